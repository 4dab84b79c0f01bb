<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.CurrencyInfo" %>
<ext:DisplayField ID="numAmount" runat="server" FieldLabel="Amount" />
<ext:Container ID="currencyContainer" runat="server" Layout="hbox">
    <Items>
        <ext:DisplayField ID="lblCurrency" runat="server" FieldLabel="Currency" />
        <ext:Label ID="lblCurrencyIcon" runat="server" />
        <ext:DisplayField ID="cmbCurrency" runat="server" />
    </Items>
</ext:Container>
<ext:DisplayField ID="numRate" runat="server" FieldLabel="Rate" />
<ext:DisplayField ID="dteRate" runat="server" FieldLabel="Rate Date" />
<ext:DisplayField ID="txtUrlRate" runat="server" FieldLabel="Rate Source" />
<ext:DisplayField ID="numUSD" runat="server" FieldLabel="USD Amount" />
