<%-- SharePoint page stand-in --%>
<%@ Page LinePragmas="false" %>
<%@ Register TagPrefix="mega" Namespace="MegaDropdown.MegaDropdownVisualWebPart1" Assembly="MegaDropdown" %>
<mega:MegaDropdownVisualWebPart1 ID="Part" runat="server" />
<script runat="server">
// Mono's WebPart.Direction throws.
protected override void Render(HtmlTextWriter writer)
{
    foreach (Control child in Part.Controls)
    {
        child.RenderControl(writer);
    }
}
</script>
