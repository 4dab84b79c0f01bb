<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Workflow.ExtPaymentRequestLineInfo" %>
<ext:FormPanel ID="FormPanel" runat="server" Border="false" BodyPadding="6" AutoScroll="true" Defaults="{anchor:'100%'}">
    <Items>
        <ext:DisplayField ID="dteInvoice" runat="server" FieldLabel="Invoice Date" />
        <ext:DisplayField ID="txtInvoiceNum" runat="server" FieldLabel="Invoice Number" />
        <ext:DisplayField ID="txtDescription" runat="server" FieldLabel="Description" />
        <ext:DisplayField ID="cmbProgramme" runat="server" FieldLabel="Programme" />
        <ext:DisplayField ID="cmbProject" runat="server" FieldLabel="Project" />
        <ext:DisplayField ID="cmbActivity" runat="server" FieldLabel="Activity" />
        <ext:DisplayField ID="cmbAccount" runat="server" FieldLabel="Account" />
        <ext:UserControlLoader ID="CurrencyControl" runat="server" Path="~/Forms/UserControls/ExtPaymentLineCurrency.ascx" />
        <ext:TextArea ID="txtNotes" runat="server" FieldLabel="Notes" ReadOnly="true" Height="50" />
    </Items>
</ext:FormPanel>
