<%@ Page Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Desktop" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <script type="text/javascript" src="../Scripts/daldara.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <ext:ResourceManager runat="server" />
        <ext:Viewport runat="server" Layout="border">
            <Items>
                <ext:Panel ID="Panel2" runat="server" Region="north" Border="false">
                    <TopBar>
                        <ext:Toolbar ID="Toolbar2" runat="server">
                            <Items>
                                <ext:ToolbarTextItem ID="tItemWelcome" runat="server" />
                                <ext:Button ID="Button2" runat="server" Text="Shared Calendar" Icon="Calendar">
                                    <DirectEvents>
                                        <Click OnEvent="OpenCalendar" />
                                    </DirectEvents>
                                </ext:Button>
                                <ext:ToolbarSeparator ID="ToolbarSeparator3" runat="server" />
                                <ext:Button ID="Button3" runat="server" Text="Refresh Tasks" Icon="ArrowRefresh">
                                    <Listeners>
                                        <Click Handler="reloadTaskList();" />
                                    </Listeners>
                                </ext:Button>
                                <ext:ToolbarSeparator ID="ToolbarSeparator5" runat="server" />
                                <ext:Button ID="Button5" runat="server" Text="About" Icon="Information">
                                    <Listeners>
                                        <Click Handler="Ext.Msg.alert('About', #{tItemVersion}.text);" />
                                    </Listeners>
                                </ext:Button>
                                <ext:ToolbarSeparator ID="ToolbarSeparator4" runat="server" />
                                <ext:Button ID="Button4" runat="server" Text="Logout" Icon="DoorOut">
                                    <Listeners>
                                        <Click Handler="window.location = '../Default.aspx';" />
                                    </Listeners>
                                </ext:Button>
                            </Items>
                        </ext:Toolbar>
                    </TopBar>
                    <BottomBar>
                        <ext:Toolbar ID="Toolbar1" runat="server">
                            <Items>
                                <ext:SplitButton ID="SplitButton1" runat="server" Text="Calendar" Icon="Calendar">
                                    <Menu>
                                        <ext:Menu ID="Menu1" runat="server">
                                            <Items>
                                                <ext:MenuItem ID="MenuItem1" runat="server" Text="View Shared Calendar" Icon="Calendar">
                                                    <DirectEvents>
                                                        <Click OnEvent="OpenCalendar" />
                                                    </DirectEvents>
                                                </ext:MenuItem>
                                            </Items>
                                        </ext:Menu>
                                    </Menu>
                                </ext:SplitButton>
                                <ext:SplitButton ID="btnPastel" runat="server" Text="Pastel" Icon="DatabaseGo">
                                    <Menu>
                                        <ext:Menu ID="mnuPastel" runat="server">
                                            <Items>
                                                <ext:MenuItem ID="miPastelPayExport" runat="server" Text="Payment Export" Icon="DatabaseGo">
                                                    <Listeners>
                                                        <Click Handler="loadTaskWindow(#{taskWin}, 'Pastel Export/Import', 1000, 550, 'Workflow/PaymentRequestPastel.aspx');" />
                                                    </Listeners>
                                                </ext:MenuItem>
                                            </Items>
                                        </ext:Menu>
                                    </Menu>
                                </ext:SplitButton>
                            </Items>
                        </ext:Toolbar>
                    </BottomBar>
                </ext:Panel>
                <ext:Panel ID="Panel4" runat="server" Region="west" Title="Filter" Width="320" Collapsible="true" Split="true" Layout="fit">
                    <Items>
                        <ext:UserControlLoader ID="PaymentFilter" runat="server" Path="~/Forms/Filters/PaymentRequestTaskFilter.ascx" />
                    </Items>
                </ext:Panel>
                <ext:TabPanel ID="tabPanel" runat="server" Region="center">
                    <Items>
                        <ext:Panel ID="Panel5" runat="server" Title="Tasks" Layout="fit">
                            <Items>
                                <ext:UserControlLoader ID="TaskList" runat="server" Path="~/Forms/BaseUserControls/TaskList.ascx" />
                            </Items>
                        </ext:Panel>
                    </Items>
                </ext:TabPanel>
                <ext:Panel ID="Panel6" runat="server" Region="south" Border="false">
                    <BottomBar>
                        <ext:StatusBar ID="StatusBar4" runat="server">
                            <Items>
                                <ext:ToolbarFill ID="ToolbarFill1" runat="server" />
                                <ext:ToolbarTextItem ID="tItemVersion" runat="server" />
                                <ext:ToolbarSeparator ID="ToolbarSeparator1" runat="server" />
                                <ext:ToolbarTextItem ID="tItemCompany" runat="server" Text="DALDARA Payments" />
                            </Items>
                        </ext:StatusBar>
                    </BottomBar>
                </ext:Panel>
            </Items>
        </ext:Viewport>
        <ext:Window ID="taskWin" runat="server" Hidden="true" Modal="true" Maximizable="true" Width="1000" Height="550" CloseAction="hide" Layout="fit">
            <Listeners>
                <Close Handler="onTaskWindowClose();" />
            </Listeners>
        </ext:Window>
        <ext:TaskManager ID="TaskManager1" runat="server" />
    </form>
</body>
</html>
