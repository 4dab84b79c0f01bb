<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="GarsaVelDynamicButton.WebForm1" %>
<%@ Register Assembly="GarsaVel.WebForms" Namespace="GarsaVel" TagPrefix="ext" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title>Dynamic buttons</title>
    <ext:ResourceManager ID="ResourceManager1" runat="server" />
    <ext:ResourcePlaceHolder ID="ResourcePlaceHolder1" runat="server" />
    <script type="text/javascript">
        // Called by the status buttons of Toolbar_Status: switches the grid to that status and
        // shows the child buttons the user may use in it.
        function ToolBarButtonList(id, type) {
            App.direct.ToolBar_ButtonListOnClick(id, type, {
                success: function (result) {
                    ShowButtons(result);
                    App.Store1.loadPage(1);
                }
            });
        }

        // Puts the returned child buttons after the status buttons; GroupCommand buttons act on a
        // selected row, so they are enabled only while one is selected.
        function ShowButtons(result) {
            var data = Ext.decode(result), bar = App.Toolbar_Status, grid = App.GridPanel1;
            Ext.each(bar.query('[childButton]'), function (b) { bar.remove(b); });
            bar.add({ xtype: 'tbseparator', childButton: true });
            Ext.each(data.CommandButtons, function (b) {
                bar.add({ text: b.Name, commandName: b.ButtonAction, childButton: true });
            });
            Ext.each(data.GroupCommandButtons, function (b) {
                bar.add({ text: b.Name, commandName: b.ButtonAction, childButton: true, groupCommand: true,
                          disabled: !grid.getSelectionModel().hasSelection() });
            });
            grid.setTitle('Plants: ' + data.status);
        }

        function SelectionChanged(sm) {
            Ext.each(App.Toolbar_Status.query('[groupCommand]'), function (b) { b.setDisabled(!sm.hasSelection()); });
        }
    </script>
</head>
<body>
    <form id="form1" runat="server">
        <ext:Store ID="Store1" runat="server" OnRefreshData="MyRefreshData" PageSize="5">
            <Model>
                <ext:Model runat="server" IDProperty="Id">
                    <Fields>
                        <ext:ModelField Name="Id" />
                        <ext:ModelField Name="Common" />
                        <ext:ModelField Name="Botanical" />
                        <ext:ModelField Name="Zone" />
                        <ext:ModelField Name="ColorCode" />
                        <ext:ModelField Name="Light" />
                        <ext:ModelField Name="Price" Type="Float" />
                        <ext:ModelField Name="Availability" Type="Date" />
                        <ext:ModelField Name="Indoor" Type="Boolean" />
                        <ext:ModelField Name="Status" />
                    </Fields>
                </ext:Model>
            </Model>
        </ext:Store>
        <ext:GridPanel ID="GridPanel1" runat="server" StoreID="Store1" Title="Plants" Height="400">
            <TopBar>
                <ext:Toolbar ID="Toolbar_Status" runat="server" />
            </TopBar>
            <ColumnModel>
                <Columns>
                    <ext:Column runat="server" DataIndex="Id" Text="Id" Width="40" />
                    <ext:Column runat="server" DataIndex="Common" Text="Common name" Flex="1" />
                    <ext:Column runat="server" DataIndex="Botanical" Text="Botanical" Width="180" />
                    <ext:Column runat="server" DataIndex="Zone" Text="Zone" Width="50" />
                    <ext:Column runat="server" DataIndex="Light" Text="Light" Width="110" />
                    <ext:Column runat="server" DataIndex="Price" Text="Price" Width="70" />
                    <ext:DateColumn runat="server" DataIndex="Availability" Text="Available" Width="110" Format="m/d/Y" />
                    <ext:Column runat="server" DataIndex="Indoor" Text="Indoor" Width="60" />
                    <ext:Column runat="server" DataIndex="Status" Text="Status" Width="90" />
                </Columns>
            </ColumnModel>
            <SelectionModel>
                <ext:RowSelectionModel ID="RowSelectionModel1" runat="server">
                    <Listeners>
                        <SelectionChange Handler="SelectionChanged(this);" />
                    </Listeners>
                </ext:RowSelectionModel>
            </SelectionModel>
            <View>
                <ext:GroupingView ID="GroupingView1" runat="server" />
            </View>
            <BottomBar>
                <ext:PagingToolbar ID="PagingToolbar1" runat="server" PageSize="5" />
            </BottomBar>
            <Listeners>
                <AfterRender Handler="App.direct.GetUserButtons({ success: ShowButtons });" />
            </Listeners>
        </ext:GridPanel>
    </form>
</body>
</html>
