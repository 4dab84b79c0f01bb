<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.BaseUserControls.TaskList" %>
<ext:GridPanel ID="TaskPanel" runat="server" Border="false">
    <CustomConfig>
        <ext:ConfigItem Name="taskList" Value="true" Mode="Raw" />
    </CustomConfig>
    <TopBar>
        <ext:Toolbar ID="Toolbar2" runat="server">
            <Items>
                <ext:SplitButton ID="SplitButton1" runat="server" Text="New" Icon="Add">
                    <Menu>
                        <ext:Menu ID="Menu1" runat="server">
                            <Items>
                                <ext:MenuItem ID="MenuItem1" runat="server" Text="New External Payment Request" Icon="Add">
                                    <DirectEvents>
                                        <Click OnEvent="OpenWorkflow">
                                            <EventMask ShowMask="true" />
                                            <ExtraParams>
                                                <ext:Parameter Name="ProcessId" Value="1" Mode="Raw" />
                                                <ext:Parameter Name="TaskId" Value="0" Mode="Raw" />
                                                <ext:Parameter Name="ClassName" Value="NewExternalPaymentRequest" Mode="Value" />
                                            </ExtraParams>
                                        </Click>
                                    </DirectEvents>
                                </ext:MenuItem>
                                <ext:MenuItem ID="MenuItem2" runat="server" Text="Import Payment Requests" Icon="PageExcel">
                                    <DirectEvents>
                                        <Click OnEvent="OpenWorkflow">
                                            <ExtraParams>
                                                <ext:Parameter Name="ProcessId" Value="1" Mode="Raw" />
                                                <ext:Parameter Name="TaskId" Value="0" Mode="Raw" />
                                                <ext:Parameter Name="ClassName" Value="ImportPaymentRequest" Mode="Value" />
                                            </ExtraParams>
                                        </Click>
                                    </DirectEvents>
                                </ext:MenuItem>
                                <ext:MenuItem ID="MenuItem3" runat="server" Text="Refresh List" Icon="ArrowRefresh">
                                    <Listeners>
                                        <Click Handler="#{Store1}.reload();" />
                                    </Listeners>
                                </ext:MenuItem>
                            </Items>
                        </ext:Menu>
                    </Menu>
                </ext:SplitButton>
                <ext:Button ID="btnOutstanding" runat="server" Text="Outstanding Tasks" Icon="Clock">
                    <DirectEvents>
                        <Click OnEvent="btnOutstanding_Click" Success="#{Store1}.reload();" />
                    </DirectEvents>
                </ext:Button>
            </Items>
        </ext:Toolbar>
    </TopBar>
    <Store>
        <ext:Store ID="Store1" runat="server" OnReadData="TaskList_Refresh">
            <Model>
                <ext:Model runat="server" IDProperty="Oid">
                    <Fields>
                        <ext:ModelField Name="Oid" Type="Int" />
                        <ext:ModelField Name="DocumentId" Type="Int" />
                        <ext:ModelField Name="ProcessId" Type="Int" />
                        <ext:ModelField Name="StepNo" Type="Int" />
                        <ext:ModelField Name="StepDescription" />
                        <ext:ModelField Name="ProcessDescription" />
                        <ext:ModelField Name="CurrentUser" />
                        <ext:ModelField Name="LastUser" />
                        <ext:ModelField Name="StatusInt" Type="Int" />
                        <ext:ModelField Name="Status" />
                        <ext:ModelField Name="AssignedDate" Type="Date" />
                        <ext:ModelField Name="LastUpdated" Type="Date" />
                        <ext:ModelField Name="Information" />
                        <ext:ModelField Name="ToolTip" />
                        <ext:ModelField Name="ClassName" />
                    </Fields>
                </ext:Model>
            </Model>
        </ext:Store>
    </Store>
    <ColumnModel>
        <Columns>
            <ext:Column runat="server" DataIndex="DocumentId" Text="Ref" Width="60" />
            <ext:Column runat="server" DataIndex="ProcessDescription" Text="Process" Width="170" />
            <ext:Column runat="server" DataIndex="StepDescription" Text="Step" Width="170" />
            <ext:Column ID="Column2" runat="server" DataIndex="Information" Text="Information" Flex="1" />
            <ext:Column runat="server" DataIndex="CurrentUser" Text="Responsible" Width="130" />
            <ext:Column runat="server" DataIndex="Status" Text="Status" Width="90" />
            <ext:DateColumn runat="server" DataIndex="AssignedDate" Text="Assigned" Width="120" Format="Y-m-d H:i" />
            <ext:DateColumn runat="server" DataIndex="LastUpdated" Text="Last Update" Width="120" Format="Y-m-d H:i" />
        </Columns>
    </ColumnModel>
    <View>
        <ext:GridView ID="grdView" runat="server" StripeRows="true" />
    </View>
    <SelectionModel>
        <ext:RowSelectionModel runat="server" Mode="Single" />
    </SelectionModel>
    <DirectEvents>
        <ItemDblClick OnEvent="OpenWorkflow">
            <EventMask ShowMask="true" Msg="Opening..." />
            <ExtraParams>
                <ext:Parameter Name="ProcessId" Value="record.data.ProcessId" Mode="Raw" />
                <ext:Parameter Name="TaskId" Value="record.data.Oid" Mode="Raw" />
                <ext:Parameter Name="ClassName" Value="record.data.ClassName" Mode="Raw" />
            </ExtraParams>
        </ItemDblClick>
    </DirectEvents>
</ext:GridPanel>
<ext:ToolTip ID="ToolTip" runat="server" Target="TaskPanel" Delegate=".x-grid-item" TrackMouse="true">
    <Listeners>
        <BeforeShow Handler="var r = #{TaskPanel}.getView().getRecord(this.triggerElement); if (!r || !r.data.ToolTip) { return false; } this.update(r.data.ToolTip);" />
    </Listeners>
</ext:ToolTip>
