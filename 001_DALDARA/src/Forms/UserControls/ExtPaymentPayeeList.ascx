<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.ExtPaymentPayeeList" %>
<ext:DropDownField ID="dropPayee" runat="server" Name="dropPayee" FieldLabel="Payee" Editable="false" AllowBlank="false" Anchor="100%">
    <Component>
        <ext:Panel ID="pnlPayeeInfo" runat="server" Width="760" Height="360" Layout="border">
            <Items>
                <ext:Panel ID="pnlPayeeList" runat="server" Region="center" Layout="fit">
                    <TopBar>
                        <ext:Toolbar runat="server">
                            <Items>
                                <ext:TextField ID="txtPayeeSearch" runat="server" EmptyText="Name or e-mail" Width="220">
                                    <Listeners>
                                        <SpecialKey Handler="if (e.getKey() == e.ENTER) { #{btnPayeeSearch}.fireEvent('click'); }" />
                                    </Listeners>
                                </ext:TextField>
                                <ext:Button ID="btnPayeeSearch" runat="server" Text="Search" Icon="Magnifier">
                                    <DirectEvents>
                                        <Click OnEvent="btnPayeeSearch_Click">
                                            <EventMask ShowMask="true" />
                                            <ExtraParams>
                                                <ext:Parameter Name="name" Value="Ext.encode(#{txtPayeeSearch}.getValue() || '')" Mode="Raw" />
                                                <ext:Parameter Name="type" Value="null" Mode="Value" />
                                            </ExtraParams>
                                        </Click>
                                    </DirectEvents>
                                </ext:Button>
                            </Items>
                        </ext:Toolbar>
                    </TopBar>
                    <Items>
                        <ext:GridPanel ID="grdPayee" runat="server" Border="false">
                            <TopBar>
                                <ext:Toolbar ID="toolPayee" runat="server">
                                    <Items>
                                        <ext:Button ID="btnAddPayee" runat="server" Text="New Payee" Icon="Add">
                                            <DirectEvents>
                                                <Click OnEvent="AddPayeeDetail" />
                                            </DirectEvents>
                                        </ext:Button>
                                    </Items>
                                </ext:Toolbar>
                            </TopBar>
                            <Store>
                                <ext:Store ID="StorePayee" runat="server">
                                    <Model>
                                        <ext:Model ID="modelPayee" runat="server" IDProperty="ComboId">
                                            <Fields>
                                                <ext:ModelField Name="ComboId" />
                                                <ext:ModelField Name="Id" Type="Int" />
                                                <ext:ModelField Name="Name" />
                                                <ext:ModelField Name="DisplayInfo" />
                                                <ext:ModelField Name="TypeString" />
                                            </Fields>
                                        </ext:Model>
                                    </Model>
                                </ext:Store>
                            </Store>
                            <ColumnModel>
                                <Columns>
                                    <ext:ImageCommandColumn ID="ImageCommandColumn1" runat="server" Width="30">
                                        <Commands>
                                            <ext:ImageCommand CommandName="Edit" Icon="NoteEdit" ToolTip="Edit Payee" />
                                        </Commands>
                                        <DirectEvents>
                                            <Command OnEvent="ManagePayeeDetail">
                                                <ExtraParams>
                                                    <ext:Parameter Name="Selected" Value="Ext.encode([{ Id: record.data.Id }])" Mode="Raw" />
                                                </ExtraParams>
                                            </Command>
                                        </DirectEvents>
                                    </ext:ImageCommandColumn>
                                    <ext:Column ID="colPayeeName" runat="server" DataIndex="Name" Text="Name" Flex="1" />
                                    <ext:Column ID="colPayeeInfo" runat="server" DataIndex="DisplayInfo" Text="Information" Width="180" />
                                    <ext:Column runat="server" DataIndex="TypeString" Text="Type" Width="80" />
                                </Columns>
                            </ColumnModel>
                            <View>
                                <ext:GridView ID="grdView" runat="server" StripeRows="true" />
                            </View>
                            <SelectionModel>
                                <ext:RowSelectionModel ID="rsmPayee" runat="server" Mode="Single">
                                    <DirectEvents>
                                        <Select OnEvent="LoadPayeeDetail">
                                            <ExtraParams>
                                                <ext:Parameter Name="PayeeId" Value="record.data.ComboId" Mode="Raw" />
                                            </ExtraParams>
                                        </Select>
                                    </DirectEvents>
                                </ext:RowSelectionModel>
                            </SelectionModel>
                        </ext:GridPanel>
                    </Items>
                </ext:Panel>
                <ext:Panel ID="PayeeDetailsPanel" runat="server" Region="east" Width="320" Split="true" Disabled="true" Layout="fit">
                    <TopBar>
                        <ext:Toolbar ID="toolEdit" runat="server">
                            <Items>
                                <ext:Button ID="btnAcceptPayee" runat="server" Text="Select" Icon="Accept" Disabled="true">
                                    <Listeners>
                                        <Click Handler="var r = #{grdPayee}.getSelectionModel().getSelection()[0]; if (r) { #{dropPayee}.setValue(r.data.ComboId, '(' + r.data.Id + ') ' + r.data.Name); #{dropPayee}.collapse(); if (App.BankAccountStore) { App.BankAccountStore.load(); } }" />
                                    </Listeners>
                                </ext:Button>
                                <ext:Button ID="btnEditPayee" runat="server" Text="Edit" Icon="NoteEdit" Disabled="true">
                                    <DirectEvents>
                                        <Click OnEvent="ManagePayeeDetail">
                                            <ExtraParams>
                                                <ext:Parameter Name="Selected" Value="Ext.encode(Ext.Array.map(#{grdPayee}.getSelectionModel().getSelection(), function (r) { return { Id: r.data.Id }; }))" Mode="Raw" />
                                            </ExtraParams>
                                        </Click>
                                    </DirectEvents>
                                </ext:Button>
                            </Items>
                        </ext:Toolbar>
                    </TopBar>
                    <Items>
                        <ext:UserControlLoader ID="pnlPayeeDetailInfo" runat="server" Path="~/Forms/UserControls/ExtPayeeInfo.ascx" />
                    </Items>
                </ext:Panel>
            </Items>
        </ext:Panel>
    </Component>
    <Listeners>
        <Expand Handler="" />
    </Listeners>
</ext:DropDownField>
<ext:Window ID="detailsWin" runat="server" Title="Payee" Icon="User" Hidden="true" Modal="true" Width="860" Height="520" CloseAction="hide" Layout="fit">
    <Listeners>
        <Close Handler="#{btnPayeeSearch}.fireEvent('click');" />
    </Listeners>
</ext:Window>
