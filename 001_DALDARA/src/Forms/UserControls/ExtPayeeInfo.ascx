<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.ExtPayeeInfo" %>
<ext:Panel ID="PayeeInfo" runat="server" Border="false" AutoScroll="true" Layout="anchor">
    <Items>
        <ext:FormPanel ID="FormPayeeHeader" runat="server" Title="Payee" Border="false" BodyPadding="4" Defaults="{anchor:'100%'}">
            <Items>
                <ext:DisplayField ID="txtPayeeName" runat="server" FieldLabel="Name" />
                <ext:DisplayField ID="txtPayeeEmail" runat="server" FieldLabel="E-mail" />
                <ext:DisplayField ID="txtPayeeNumber" runat="server" FieldLabel="Phone" />
                <ext:DisplayField ID="txtPayeeAddress" runat="server" FieldLabel="Address" />
            </Items>
        </ext:FormPanel>
        <ext:FormPanel ID="FormPayeeBanking" runat="server" Title="Bank Account" Border="false" BodyPadding="4" Defaults="{anchor:'100%'}">
            <Items>
                <ext:DisplayField ID="txtPayeeAccName" runat="server" FieldLabel="Account Name" />
                <ext:DisplayField ID="txtPayeeAccNum" runat="server" FieldLabel="Account Number" />
                <ext:Container ID="Container1" runat="server" Layout="anchor">
                    <Items>
                        <ext:DisplayField ID="txtPayeeBankName" runat="server" FieldLabel="Bank" />
                        <ext:DisplayField ID="txtPayeeBankSwift" runat="server" FieldLabel="SWIFT" />
                    </Items>
                </ext:Container>
                <ext:DisplayField ID="txtPayeeAccAddress" runat="server" FieldLabel="Account Address" />
            </Items>
        </ext:FormPanel>
    </Items>
</ext:Panel>
