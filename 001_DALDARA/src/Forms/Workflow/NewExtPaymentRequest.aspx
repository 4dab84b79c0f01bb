<%@ Page Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Workflow.NewExtPaymentRequest" %>
<%@ Register Src="~/Forms/PaymentReqAttachList.ascx" TagName="PaymentReqAttachList" TagPrefix="uc" %>
<%@ Register Src="~/Forms/Workflow/AddPaymentReqAttach.ascx" TagName="AddPaymentReqAttach" TagPrefix="uc" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <script type="text/javascript" src="../../Scripts/daldara.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <ext:ResourceManager ID="ResourceManager" runat="server" />
        <%-- user controls declared here are moved into their tabs when those render --%>
        <uc:PaymentReqAttachList ID="AttachList" runat="server" />
        <ext:Viewport ID="Viewport1" runat="server" Layout="fit">
            <Items>
                <ext:Panel ID="pnlContainer" runat="server" Border="false" Layout="border">
                    <Items>
                        <ext:Panel ID="pnlNorth" runat="server" Region="north" BodyPadding="6" Border="false" Layout="anchor" Defaults="{anchor:'100%'}">
                            <Items>
                                <ext:UserControlLoader ID="WorkflowInfo" runat="server" Path="~/Forms/BaseUserControls/WorkflowInfo.ascx" Visible="false" />
                                <ext:UserControlLoader ID="PayeeDrop" runat="server" Path="~/Forms/UserControls/ExtPaymentPayeeList.ascx" />
                                <ext:ComboBox ID="cmbBankAccount" runat="server" Name="BankAccount" FieldLabel="Bank Account" DisplayField="Description" ValueField="Value" QueryMode="Remote" QueryCaching="false" TriggerAction="All" AllowBlank="false" Editable="false">
                                    <Store>
                                        <ext:Store ID="BankAccountStore" runat="server" OnReadData="BankAccountRefresh" AutoLoad="false">
                                            <Model>
                                                <ext:Model ID="BankAccountModel" runat="server" IDProperty="Value">
                                                    <Fields>
                                                        <ext:ModelField Name="Value" />
                                                        <ext:ModelField Name="Description" />
                                                    </Fields>
                                                </ext:Model>
                                            </Model>
                                        </ext:Store>
                                    </Store>
                                </ext:ComboBox>
                                <ext:TextArea ID="txtNotes" runat="server" Name="Notes" FieldLabel="Notes" Height="50" />
                            </Items>
                        </ext:Panel>
                        <ext:Panel ID="pnlItems" runat="server" Region="center" Title="Line Items" Layout="border">
                            <Items>
                                <ext:GridPanel ID="grdItems" runat="server" Region="center">
                                    <TopBar>
                                        <ext:Toolbar ID="toolItems" runat="server">
                                            <Items>
                                                <ext:Button ID="btnAddItem" runat="server" Text="Add Line" Icon="Add">
                                                    <DirectEvents>
                                                        <Click OnEvent="AddDetail" />
                                                    </DirectEvents>
                                                </ext:Button>
                                                <ext:Button ID="btnReloadItems" runat="server" Text="Refresh" Icon="ArrowRefresh">
                                                    <Listeners>
                                                        <Click Handler="#{storeItems}.reload();" />
                                                    </Listeners>
                                                </ext:Button>
                                            </Items>
                                        </ext:Toolbar>
                                    </TopBar>
                                    <Store>
                                        <ext:Store ID="storeItems" runat="server" OnReadData="ItemList_Refresh">
                                            <Model>
                                                <ext:Model ID="modelItems" runat="server" IDProperty="Oid">
                                                    <Fields>
                                                        <ext:ModelField Name="Oid" Type="Int" />
                                                        <ext:ModelField Name="Description" />
                                                        <ext:ModelField Name="InvoiceNum" />
                                                        <ext:ModelField Name="InvoiceDate" Type="Date" />
                                                        <ext:ModelField Name="Currency" />
                                                        <ext:ModelField Name="Amount" Type="Float" />
                                                        <ext:ModelField Name="USDAmount" Type="Float" />
                                                        <ext:ModelField Name="ProgrammeDesc" />
                                                        <ext:ModelField Name="ProjectDesc" />
                                                        <ext:ModelField Name="ActivityDesc" />
                                                        <ext:ModelField Name="AccountId" />
                                                        <ext:ModelField Name="AccountDesc" />
                                                        <ext:ModelField Name="AttachCount" Type="Int" />
                                                    </Fields>
                                                </ext:Model>
                                            </Model>
                                        </ext:Store>
                                    </Store>
                                    <ColumnModel>
                                        <Columns>
                                            <ext:RowNumbererColumn ID="rnumItems" runat="server" />
                                            <ext:Column ID="colDescription" runat="server" DataIndex="Description" Text="Description" Flex="1" />
                                            <ext:SummaryColumn ID="colAmount" runat="server" DataIndex="Amount" Text="Amount" Width="100" Align="Right" SummaryType="Sum" />
                                            <ext:SummaryColumn ID="colUSDAmount" runat="server" DataIndex="USDAmount" Text="USD" Width="100" Align="Right" SummaryType="Sum" />
                                            <ext:Column ID="colCurrency" runat="server" DataIndex="Currency" Text="Currency" Width="70" />
                                            <ext:Column ID="colAccount" runat="server" DataIndex="AccountDesc" Text="Account" Width="150" />
                                            <ext:Column ID="colInvoice" runat="server" DataIndex="InvoiceNum" Text="Invoice" Width="90" />
                                            <ext:DateColumn ID="colInvoiceDate" runat="server" DataIndex="InvoiceDate" Text="Invoice Date" Width="90" Format="Y-m-d" />
                                        </Columns>
                                    </ColumnModel>
                                    <View>
                                        <ext:GridView ID="GridView1" runat="server" StripeRows="true" />
                                    </View>
                                    <Features>
                                        <ext:Summary ID="Summary1" runat="server" />
                                    </Features>
                                    <SelectionModel>
                                        <ext:RowSelectionModel ID="rsmItems" runat="server" Mode="Single">
                                            <DirectEvents>
                                                <Select OnEvent="LoadDetail">
                                                    <EventMask ShowMask="true" />
                                                    <ExtraParams>
                                                        <ext:Parameter Name="LineId" Value="record.data.Oid" Mode="Raw" />
                                                    </ExtraParams>
                                                </Select>
                                            </DirectEvents>
                                        </ext:RowSelectionModel>
                                    </SelectionModel>
                                </ext:GridPanel>
                                <ext:Panel ID="DetailsPanel" runat="server" Region="east" Width="470" Split="true" Layout="fit">
                                    <Items>
                                        <ext:TabPanel ID="tabLineInfo" runat="server">
                                            <Items>
                                                <ext:Panel ID="pnlLineInfo" runat="server" Title="Line Item" Layout="fit">
                                                    <Items>
                                                        <ext:UserControlLoader ID="EditForm2" runat="server" Path="~/Forms/Workflow/ExtPaymentRequestLineEdit.ascx" />
                                                    </Items>
                                                </ext:Panel>
                                                <ext:Panel ID="pnlLineAttach" runat="server" Title="Attachments" Layout="fit">
                                                    <Listeners>
                                                        <AfterRender Handler="this.add(App.AttachList_grdAttach);" />
                                                    </Listeners>
                                                </ext:Panel>
                                            </Items>
                                        </ext:TabPanel>
                                    </Items>
                                </ext:Panel>
                            </Items>
                        </ext:Panel>
                    </Items>
                </ext:Panel>
            </Items>
        </ext:Viewport>
        <uc:AddPaymentReqAttach ID="AddAttach" runat="server" />
    </form>
</body>
</html>
