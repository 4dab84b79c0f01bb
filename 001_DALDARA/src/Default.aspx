<%@ Page Language="C#" AutoEventWireup="true" Inherits="DALDARA._Default" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <script type="text/javascript" src="Scripts/daldara.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <ext:ResourceManager ID="ResourceManager1" runat="server" />
        <ext:Window ID="Window1" runat="server" Width="360" Height="200" Closable="false" Draggable="false" Resizable="false" Icon="Lock" BodyPadding="10" Layout="anchor">
            <Items>
                <ext:TextField ID="txtUsername" runat="server" FieldLabel="User Name" AllowBlank="false" Anchor="100%" />
                <ext:TextField ID="txtPassword" runat="server" FieldLabel="Password" InputType="Password" AllowBlank="false" Anchor="100%">
                    <Listeners>
                        <SpecialKey Handler="if (e.getKey() == e.ENTER) { #{btnLogin}.fireEvent('click'); }" />
                    </Listeners>
                </ext:TextField>
            </Items>
            <Buttons>
                <ext:Button ID="btnLogin" runat="server" Text="Login" Icon="Accept">
                    <DirectEvents>
                        <Click OnEvent="btnLogin_Click">
                            <EventMask ShowMask="true" Msg="Verifying..." />
                        </Click>
                    </DirectEvents>
                </ext:Button>
            </Buttons>
        </ext:Window>
    </form>
</body>
</html>
