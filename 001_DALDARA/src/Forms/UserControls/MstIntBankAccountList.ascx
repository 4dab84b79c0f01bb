<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.MstIntBankAccountList" %>
<ext:GridPanel ID="grdBankList" runat="server" Border="false">
    <TopBar>
        <ext:Toolbar ID="Toolbar2" runat="server">
            <Items>
                <ext:Button ID="btnAdd" runat="server" Text="Add Bank Account" Icon="Add">
                    <DirectEvents>
                        <Click OnEvent="AddBank_Click" />
                    </DirectEvents>
                </ext:Button>
            </Items>
        </ext:Toolbar>
    </TopBar>
    <Store>
        <ext:Store ID="Store1" runat="server" OnReadData="BankList_Refresh">
            <Model>
                <ext:Model ID="Model1" runat="server" IDProperty="Id">
                    <Fields>
                        <ext:ModelField Name="Id" />
                        <ext:ModelField Name="AccountNumber" />
                        <ext:ModelField Name="AccountName" />
                        <ext:ModelField Name="BankName" />
                        <ext:ModelField Name="BankSwift" />
                        <ext:ModelField Name="LoadDate" Type="Date" />
                        <ext:ModelField Name="LoadUser" />
                        <ext:ModelField Name="Status" Type="Int" />
                    </Fields>
                </ext:Model>
            </Model>
        </ext:Store>
    </Store>
    <ColumnModel>
        <Columns>
            <ext:RowNumbererColumn ID="RowNumbererColumn1" runat="server" />
            <ext:ImageCommandColumn ID="ImageCommandColumn1" runat="server" Width="50">
                <Commands>
                    <ext:ImageCommand CommandName="Edit" Icon="NoteEdit" ToolTip="Edit" />
                    <ext:ImageCommand CommandName="Delete" Icon="Delete" ToolTip="Delete" />
                </Commands>
                <DirectEvents>
                    <Command OnEvent="Command" Success="#{Store1}.reload();">
                        <ExtraParams>
                            <ext:Parameter Name="command" Value="command" Mode="Raw" />
                            <ext:Parameter Name="id" Value="record.data.Id" Mode="Raw" />
                        </ExtraParams>
                    </Command>
                </DirectEvents>
            </ext:ImageCommandColumn>
            <ext:Column ID="colAccountNumber" runat="server" DataIndex="AccountNumber" Text="Account Number" Width="130" />
            <ext:Column ID="colAccountName" runat="server" DataIndex="AccountName" Text="Account Name" Flex="1" />
            <ext:Column ID="colBankName" runat="server" DataIndex="BankName" Text="Bank" Width="130" />
            <ext:Column ID="colBankSwift" runat="server" DataIndex="BankSwift" Text="SWIFT" Width="90" />
            <ext:DateColumn ID="DateColumn1" runat="server" DataIndex="LoadDate" Text="Loaded" Width="90" Format="Y-m-d" />
            <ext:Column ID="colBankUser" runat="server" DataIndex="LoadUser" Text="Loaded By" Width="110" />
        </Columns>
    </ColumnModel>
    <SelectionModel>
        <ext:RowSelectionModel ID="RowSelectionModel1" runat="server" Mode="Single" />
    </SelectionModel>
</ext:GridPanel>
<ext:Window ID="BankForm2" runat="server" Title="Bank Account" Icon="Money" Hidden="true" Modal="true" Width="620" Height="470" CloseAction="hide" Layout="fit">
    <Items>
        <ext:UserControlLoader ID="BankControl" runat="server" Path="~/Forms/UserControls/MstIntBankAccountCapture.ascx" />
    </Items>
    <BottomBar>
        <ext:Toolbar ID="toolEdit" runat="server">
            <Items>
                <ext:ToolbarFill runat="server" />
                <ext:Button ID="btnSave" runat="server" Text="Save" Icon="Accept">
                    <DirectEvents>
                        <Click OnEvent="SaveBank" Before="return #{BankCapturePanel}.getForm().isValid();" Success="#{BankForm2}.hide(); #{Store1}.reload();">
                            <ExtraParams>
                                <ext:Parameter Name="values" Value="#{BankCapturePanel}.getForm().getValues()" Mode="Raw" Encode="true" />
                            </ExtraParams>
                        </Click>
                    </DirectEvents>
                </ext:Button>
            </Items>
        </ext:Toolbar>
    </BottomBar>
</ext:Window>
