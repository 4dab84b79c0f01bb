<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.WireInfo" %>
<ext:FormPanel ID="Info" runat="server" Border="false" Defaults="{anchor:'100%'}">
    <Items>
        <ext:Container ID="Container1" runat="server" Layout="anchor">
            <Items>
                <ext:DisplayField ID="txtAuthoriser" runat="server" FieldLabel="Authorised By" />
                <ext:DisplayField ID="txtAuthoriseDate" runat="server" FieldLabel="Authorised On" />
                <ext:DisplayField ID="txtWireReference" runat="server" FieldLabel="Wire Reference" />
                <ext:DisplayField ID="txtWireDate" runat="server" FieldLabel="Wire Date" />
                <ext:HyperLink ID="hyperReference" runat="server" Text="Wire Confirmation File" Target="_blank" />
                <ext:DisplayField ID="txtPastelFile" runat="server" FieldLabel="Pastel File" />
            </Items>
        </ext:Container>
    </Items>
</ext:FormPanel>
