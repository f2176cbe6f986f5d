/*
 * Code-behind for the user control the web part loads; its load handler is empty.
 */
using System;
using System.Web.UI;

namespace MegaDropdown.MegaDropdownVisualWebPart1
{
    public class MegaDropdownVisualWebPart1UserControl : UserControl
    {
        protected void Page_Load(object sender, EventArgs e)
        {

        }
    }
}
