<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Workflow.EventsViewer" %>
<ext:Window ID="EventsWindow" runat="server" Title="Submitted Events" Hidden="true" Width="600" Height="300" Layout="fit">
    <Items>
        <ext:GridPanel ID="EventsGrid" runat="server" Border="false">
            <Store>
                <ext:Store ID="EventsStore" runat="server">
                    <Model>
                        <ext:Model ID="EventsModel" runat="server" IDProperty="EventId">
                            <Fields>
                                <ext:ModelField Name="EventId" Type="Int" />
                                <ext:ModelField Name="Title" />
                                <ext:ModelField Name="StartDate" Type="Date" />
                                <ext:ModelField Name="EndDate" Type="Date" />
                                <ext:ModelField Name="IsAllDay" Type="Boolean" />
                            </Fields>
                        </ext:Model>
                    </Model>
                </ext:Store>
            </Store>
            <ColumnModel>
                <Columns>
                    <ext:Column runat="server" DataIndex="Title" Text="Title" Flex="1" />
                    <ext:DateColumn runat="server" DataIndex="StartDate" Text="Start" Width="120" Format="Y-m-d H:i" />
                    <ext:DateColumn runat="server" DataIndex="EndDate" Text="End" Width="120" Format="Y-m-d H:i" />
                </Columns>
            </ColumnModel>
        </ext:GridPanel>
    </Items>
</ext:Window>
