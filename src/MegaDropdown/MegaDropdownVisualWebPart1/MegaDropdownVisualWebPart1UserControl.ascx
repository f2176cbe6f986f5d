<%@ Control Inherits="MegaDropdown.MegaDropdownVisualWebPart1.MegaDropdownVisualWebPart1UserControl" LinePragmas="false" %>
<div class="MegaDropdown"></div>
