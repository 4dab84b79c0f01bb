<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="AIMaintenance.aspx.cs" Inherits="DALVIREN.DALVIREN.AIMaintenance" ValidateRequest="false" %>
<%@ Register Assembly="GarsaVel.WebForms" Namespace="GarsaVel" TagPrefix="ext" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>AI Maintenance</title>
    <ext:XScript ID="XScript1" runat="server">
        <script type="text/javascript">
            // Each save answers true or false (false: not saved, the reason is in the server log). Each answer
            // also brings the barcode types as the page read them before the change: the change is shown on them.
            var saved = function (ok, win, change) {
                if (!ok) { Ext.Msg.alert('AI Maintenance', 'The change was not saved.'); return; }
                change();
                if (win) win.hide();
            };

            var selectedBarcode = function () { return #{gridBarcodeMetadataList}.getSelection()[0]; };
            var selectedGroup = function () { return #{gridGroupsMetadataList}.getSelection()[0]; };

            var showGroups = function () {
                var b = selectedBarcode();
                #{GroupsMetadataStore}.loadData(b ? b.get('GroupsMetadata') || [] : []);
            };

            var showBarcode = function (type) {
                var b = #{BarcodeMetadata}.getById(type);
                if (b) #{gridBarcodeMetadataList}.getSelectionModel().select(b);
                showGroups();
            };

            var changeGroups = function (type, change) {
                var b = #{BarcodeMetadata}.getById(type);
                if (b) b.data.GroupsMetadata = change(b.get('GroupsMetadata') || []);
                showBarcode(type);
            };

            var filterGroups = function () {
                var name = (#{TextFieldA}.getValue() || '').toLowerCase(), optional = (#{TextFieldB}.getValue() || '').toLowerCase();
                #{GroupsMetadataStore}.filterBy(function (r) {
                    return (r.get('Name') || '').toLowerCase().indexOf(name) >= 0 && (r.get('Optional') || '').toLowerCase().indexOf(optional) >= 0;
                });
            };

            var newBarcode = function () { #{InsertBarcodeWindowPanel}.getForm().reset(); #{InsertBarcodeWindow}.show(); };

            var createBarcode = function () {
                // an incomplete form sends no data: the page refuses it (and logs it)
                var data = #{InsertBarcodeWindowPanel}.getForm().isValid() ? { BarcodeType: #{NewBarcodeType}.getValue(), BarcodePattern: #{NewBarcodePattern}.getValue() } : null;
                App.direct.CreateBarcodeMetadata(data, { success: function (ok) {
                    saved(ok, #{InsertBarcodeWindow}, function () { data.GroupsMetadata = []; #{BarcodeMetadata}.add(data); showBarcode(data.BarcodeType); });
                } });
            };

            var editBarcode = function () {
                var b = selectedBarcode();
                if (!b) return;
                #{EditBarcodeType}.setValue(b.get('BarcodeType'));
                #{EditBarcodePattern}.setValue(b.get('BarcodePattern'));
                #{EditBarcodeWindow}.show();
            };

            var updateBarcode = function () {
                var data = { BarcodeType: #{EditBarcodeType}.getValue(), BarcodePattern: #{EditBarcodePattern}.getValue() };
                App.direct.UpdateBarcodeMetadata(data, { success: function (ok) {
                    saved(ok, #{EditBarcodeWindow}, function () {
                        var b = #{BarcodeMetadata}.getById(data.BarcodeType);
                        b.set('BarcodePattern', data.BarcodePattern);
                        b.commit();
                        showBarcode(data.BarcodeType);
                    });
                } });
            };

            var deleteBarcode = function () {
                var b = selectedBarcode();
                if (!b) return;
                var data = { BarcodeType: b.get('BarcodeType'), BarcodePattern: b.get('BarcodePattern') };
                App.direct.DeleteBarcodeMetadata(data, { success: function (ok) {
                    saved(ok, null, function () { #{BarcodeMetadata}.remove(#{BarcodeMetadata}.getById(data.BarcodeType)); showGroups(); });
                } });
            };

            var newGroup = function () { #{InsertGroupWindowPanel}.getForm().reset(); #{InsertGroupWindow}.show(); };

            var createGroup = function () {
                var b = selectedBarcode();
                var data = #{InsertGroupWindowPanel}.getForm().isValid() ? { Name: #{InsertGroupName}.getValue(), Optional: #{InsertGroupOptional}.getValue(), BarcodeType: b ? b.get('BarcodeType') : null } : null;
                App.direct.CreateGroupMetadata(data, { success: function (ok) {
                    saved(ok, #{InsertGroupWindow}, function () { changeGroups(data.BarcodeType, function (groups) { return groups.concat([data]); }); });
                } });
            };

            var editGroup = function () {
                var g = selectedGroup();
                if (!g) return;
                #{EditGroupName}.setValue(g.get('Name'));
                #{EditGroupOptional}.setValue(g.get('Optional'));
                #{EditGroupWindow}.show();
            };

            var updateGroup = function () {
                var g = selectedGroup(), data = { Name: g.get('Name'), BarcodeType: g.get('BarcodeType'), Optional: #{EditGroupOptional}.getValue() };
                App.direct.UpdateGroupMetadata(data, { success: function (ok) {
                    saved(ok, #{EditGroupWindow}, function () {
                        changeGroups(data.BarcodeType, function (groups) { return Ext.Array.map(groups, function (x) { return x.Name === data.Name ? data : x; }); });
                    });
                } });
            };

            var deleteGroup = function () {
                var g = selectedGroup();
                if (!g) return;
                var data = { Name: g.get('Name'), BarcodeType: g.get('BarcodeType'), Optional: g.get('Optional') };
                App.direct.DeleteGroupMetadata(data, { success: function (ok) {
                    saved(ok, null, function () {
                        changeGroups(data.BarcodeType, function (groups) { return Ext.Array.filter(groups, function (x) { return x.Name !== data.Name; }); });
                    });
                } });
            };
        </script>
    </ext:XScript>
</head>
<body>
    <form id="MainForm" runat="server">
        <ext:Panel ID="panelBarcodeMetadata" runat="server" Title="Barcode types" Layout="fit" Height="320">
            <Items>
                <ext:GridPanel ID="gridBarcodeMetadataList" runat="server">
                    <TopBar>
                        <ext:Toolbar ID="ToolbarBarcodeMetadata" runat="server">
                            <Items>
                                <ext:Button ID="btnBarcodeMetadataNew" runat="server" Text="New" Icon="Add">
                                    <Listeners><Click Handler="newBarcode();" /></Listeners>
                                </ext:Button>
                                <ext:Button ID="btnBarcodeMetadataEdit" runat="server" Text="Edit" Icon="Pencil">
                                    <Listeners><Click Handler="editBarcode();" /></Listeners>
                                </ext:Button>
                                <ext:Button ID="btnBarcodeMetadataDelete" runat="server" Text="Delete" Icon="Delete">
                                    <Listeners><Click Handler="deleteBarcode();" /></Listeners>
                                </ext:Button>
                                <ext:Button ID="btnBarcodeMetadataSearch" runat="server" Text="Search" Icon="Magnifier" />
                            </Items>
                        </ext:Toolbar>
                    </TopBar>
                    <Store>
                        <ext:Store ID="BarcodeMetadata" runat="server" OnLoad="BarcodeMetadata_OnLoad">
                            <Model>
                                <ext:Model ID="BarcodeMetadataModel" runat="server" IDProperty="BarcodeType">
                                    <Fields>
                                        <ext:ModelField Name="BarcodeType" />
                                        <ext:ModelField Name="BarcodePattern" />
                                        <ext:ModelField Name="GroupsMetadata" />
                                    </Fields>
                                </ext:Model>
                            </Model>
                        </ext:Store>
                    </Store>
                    <ColumnModel>
                        <Columns>
                            <ext:Column ID="BarcodeTypeColumn" runat="server" DataIndex="BarcodeType" Text="Barcode type" Flex="1" />
                            <ext:Column ID="BarcodePatternColumn" runat="server" DataIndex="BarcodePattern" Text="Pattern" Flex="3">
                                <Renderer Fn="Ext.util.Format.htmlEncode" />
                            </ext:Column>
                        </Columns>
                    </ColumnModel>
                    <Plugins>
                        <ext:FilterHeader ID="FilterHeader1" runat="server" />
                    </Plugins>
                    <Listeners>
                        <SelectionChange Handler="showGroups();" />
                    </Listeners>
                </ext:GridPanel>
            </Items>
        </ext:Panel>

        <ext:Panel ID="PanelGroups" runat="server" Title="Groups of the selected barcode type" Layout="fit" Height="280">
            <Items>
                <ext:GridPanel ID="gridGroupsMetadataList" runat="server">
                    <TopBar>
                        <ext:Toolbar ID="Toolbar2" runat="server">
                            <Items>
                                <ext:Button ID="Button2" runat="server" Text="New" Icon="Add">
                                    <Listeners><Click Handler="newGroup();" /></Listeners>
                                </ext:Button>
                                <ext:Button ID="Button3" runat="server" Text="Edit" Icon="Pencil">
                                    <Listeners><Click Handler="editGroup();" /></Listeners>
                                </ext:Button>
                                <ext:Button ID="GroupDelete" runat="server" Text="Delete" Icon="Delete">
                                    <Listeners><Click Handler="deleteGroup();" /></Listeners>
                                </ext:Button>
                            </Items>
                        </ext:Toolbar>
                    </TopBar>
                    <Store>
                        <ext:Store ID="GroupsMetadataStore" runat="server">
                            <Model>
                                <ext:Model runat="server" IDProperty="Name">
                                    <Fields>
                                        <ext:ModelField Name="Name" />
                                        <ext:ModelField Name="BarcodeType" />
                                        <ext:ModelField Name="Optional" />
                                    </Fields>
                                </ext:Model>
                            </Model>
                        </ext:Store>
                    </Store>
                    <ColumnModel>
                        <Columns>
                            <ext:Column ID="NameColumn" runat="server" DataIndex="Name" Text="Name" Flex="1">
                                <Items>
                                    <ext:TextField ID="TextFieldA" runat="server">
                                        <Listeners><Change Handler="filterGroups();" /></Listeners>
                                    </ext:TextField>
                                </Items>
                            </ext:Column>
                            <ext:Column ID="OptionalColumn" runat="server" DataIndex="Optional" Text="Optional" Flex="1">
                                <Items>
                                    <ext:TextField ID="TextFieldB" runat="server">
                                        <Listeners><Change Handler="filterGroups();" /></Listeners>
                                    </ext:TextField>
                                </Items>
                            </ext:Column>
                        </Columns>
                    </ColumnModel>
                    <Plugins>
                        <ext:FilterHeader ID="FilterHeader2" runat="server" />
                    </Plugins>
                </ext:GridPanel>
            </Items>
        </ext:Panel>

        <ext:Window ID="InsertBarcodeWindow" runat="server" Title="New barcode type" Width="500" Hidden="true" Modal="true">
            <Items>
                <ext:FormPanel ID="InsertBarcodeWindowPanel" runat="server" BodyPadding="10">
                    <Items>
                        <ext:TextField ID="NewBarcodeType" runat="server" FieldLabel="Barcode type" AllowBlank="false" Anchor="100%" />
                        <ext:TextArea ID="NewBarcodePattern" runat="server" FieldLabel="Pattern" AllowBlank="false" Anchor="100%" />
                    </Items>
                    <Buttons>
                        <ext:Button ID="ButtonAdd" runat="server" Text="Add" Icon="Accept">
                            <Listeners><Click Handler="createBarcode();" /></Listeners>
                        </ext:Button>
                    </Buttons>
                </ext:FormPanel>
            </Items>
        </ext:Window>

        <ext:Window ID="EditBarcodeWindow" runat="server" Title="Edit barcode type" Width="500" Hidden="true" Modal="true">
            <Items>
                <ext:FormPanel ID="EditBarcodeWindowPanel" runat="server" BodyPadding="10">
                    <Items>
                        <ext:TextField ID="EditBarcodeType" runat="server" FieldLabel="Barcode type" ReadOnly="true" Anchor="100%" />
                        <ext:TextArea ID="EditBarcodePattern" runat="server" FieldLabel="Pattern" Anchor="100%" />
                    </Items>
                    <Buttons>
                        <ext:Button ID="EditAcceptButton" runat="server" Text="Accept" Icon="Accept">
                            <Listeners><Click Handler="updateBarcode();" /></Listeners>
                        </ext:Button>
                    </Buttons>
                </ext:FormPanel>
            </Items>
        </ext:Window>

        <ext:Window ID="InsertGroupWindow" runat="server" Title="New group" Width="400" Hidden="true" Modal="true">
            <Items>
                <ext:FormPanel ID="InsertGroupWindowPanel" runat="server" BodyPadding="10">
                    <Items>
                        <ext:TextField ID="InsertGroupName" runat="server" FieldLabel="Name" AllowBlank="false" Anchor="100%" />
                        <ext:TextField ID="InsertGroupOptional" runat="server" FieldLabel="Optional" Anchor="100%" />
                    </Items>
                    <Buttons>
                        <ext:Button ID="InsertGroupAdd" runat="server" Text="Add" Icon="Accept">
                            <Listeners><Click Handler="createGroup();" /></Listeners>
                        </ext:Button>
                    </Buttons>
                </ext:FormPanel>
            </Items>
        </ext:Window>

        <ext:Window ID="EditGroupWindow" runat="server" Title="Edit group" Width="400" Hidden="true" Modal="true">
            <Items>
                <ext:FormPanel ID="EditGroupWindowPanel" runat="server" BodyPadding="10">
                    <Items>
                        <ext:TextField ID="EditGroupName" runat="server" FieldLabel="Name" ReadOnly="true" Anchor="100%" />
                        <ext:TextField ID="EditGroupOptional" runat="server" FieldLabel="Optional" Anchor="100%" />
                    </Items>
                    <Buttons>
                        <ext:Button ID="EditGroupAccept" runat="server" Text="Accept" Icon="Accept">
                            <Listeners><Click Handler="updateGroup();" /></Listeners>
                        </ext:Button>
                    </Buttons>
                </ext:FormPanel>
            </Items>
        </ext:Window>
    </form>
</body>
</html>
