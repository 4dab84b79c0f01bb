<%@ Page Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Window" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <script type="text/javascript" src="../Scripts/daldara.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <ext:ResourceManager ID="ResourceManager" runat="server" />
        <ext:Viewport ID="Viewport1" runat="server" Layout="fit" />
    </form>
</body>
</html>
