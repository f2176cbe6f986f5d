/*
 * Wraps a user control in a web part, loading it from a fixed virtual path when the part builds
 * its child controls.
 */
using System.ComponentModel;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace MegaDropdown.MegaDropdownVisualWebPart1
{
    [ToolboxItemAttribute(false)]
    public class MegaDropdownVisualWebPart1 : WebPart
    {
        private const string _ascxPath = @"~/_CONTROLTEMPLATES/MegaDropdown/MegaDropdownVisualWebPart1/MegaDropdownVisualWebPart1UserControl.ascx";

        protected override void CreateChildControls()
        {
            // The ~ prefix makes the path relative to the application root rather than to this web
            // part.
            Control control = Page.LoadControl(_ascxPath);
            Controls.Add(control);
        }
    }
}
