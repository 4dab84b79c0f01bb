<%@ Page Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Workflow.PaymentRequestPastel" %>
<!DOCTYPE html>
<html>
<head runat="server">
    <title></title>
    <script type="text/javascript" src="../../Scripts/daldara.js"></script>
</head>
<body>
    <form id="form1" runat="server">
        <ext:ResourceManager ID="ResourceManager" runat="server" />
        <ext:Viewport ID="Viewport1" runat="server" Layout="fit">
            <Items>
                <ext:FormPanel ID="pnlContainer" runat="server" Border="false" Layout="border">
                    <Items>
                        <ext:Panel ID="pnlPastelExportList" runat="server" Region="center" Title="Payments awaiting Pastel Export" Layout="fit">
                            <Items>
                                <ext:GridPanel ID="grdData" runat="server" Border="false">
                                    <TopBar>
                                        <ext:Toolbar ID="Toolbar2" runat="server">
                                            <Items>
                                                <ext:Button ID="btnRefresh" runat="server" Text="Refresh" Icon="ArrowRefresh">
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
                                                        <ext:ModelField Name="TaskId" Type="Int" />
                                                        <ext:ModelField Name="Type" />
                                                        <ext:ModelField Name="Information" />
                                                        <ext:ModelField Name="Programme" />
                                                        <ext:ModelField Name="Project" />
                                                        <ext:ModelField Name="Amount" Type="Float" />
                                                        <ext:ModelField Name="CompleteDate" Type="Date" />
                                                    </Fields>
                                                </ext:Model>
                                            </Model>
                                        </ext:Store>
                                    </Store>
                                    <ColumnModel>
                                        <Columns>
                                            <ext:Column ID="colID" runat="server" DataIndex="Oid" Text="Ref" Width="60" />
                                            <ext:Column ID="colInformation" runat="server" DataIndex="Information" Text="Information" Flex="1" />
                                            <ext:Column ID="colAmount" runat="server" DataIndex="Amount" Text="Amount (USD)" Width="110" Align="Right" />
                                            <ext:DateColumn ID="colCompleteDate" runat="server" DataIndex="CompleteDate" Text="Paid" Width="90" Format="Y-m-d" />
                                            <ext:Column ID="colProgramme" runat="server" DataIndex="Programme" Text="Programme" Width="130" />
                                            <ext:Column ID="colProject" runat="server" DataIndex="Project" Text="Project" Width="130" />
                                        </Columns>
                                    </ColumnModel>
                                    <Features>
                                        <ext:Summary ID="Summary1" runat="server" />
                                    </Features>
                                    <SelectionModel>
                                        <ext:CheckboxSelectionModel runat="server" Mode="Multi">
                                            <Listeners>
                                                <SelectionChange Handler="var t = 0; Ext.each(selected, function (r) { t += r.data.Amount; }); if (#{txtPaymentTotal}) { #{txtPaymentTotal}.setValue(Ext.util.Format.usMoney(t)); }" />
                                            </Listeners>
                                        </ext:CheckboxSelectionModel>
                                    </SelectionModel>
                                </ext:GridPanel>
                            </Items>
                        </ext:Panel>
                        <ext:Panel ID="pnlPastelFooterInstruct" runat="server" Region="south" Height="60" BodyPadding="6" Layout="fit">
                            <Items>
                                <ext:Container ID="Container1" runat="server" Layout="hbox">
                                    <Items>
                                        <ext:DisplayField ID="txtPaymentTotal" runat="server" FieldLabel="Selected Total" Flex="1" />
                                        <ext:DisplayField ID="txtOutstandingTotal" runat="server" FieldLabel="Outstanding Total" Flex="1" />
                                    </Items>
                                </ext:Container>
                            </Items>
                        </ext:Panel>
                    </Items>
                    <Buttons>
                        <ext:Button ID="SaveButton" runat="server" Text="Export Selected to Pastel" Icon="DatabaseGo">
                            <DirectEvents>
                                <Click OnEvent="SaveClick" Success="#{storeItems}.reload();">
                                    <EventMask ShowMask="true" Msg="Exporting..." />
                                </Click>
                            </DirectEvents>
                        </ext:Button>
                        <ext:Button runat="server" Text="Close" Icon="Cancel">
                            <Listeners>
                                <Click Handler="parent.Ext.WindowMgr.getActive().close();" />
                            </Listeners>
                        </ext:Button>
                    </Buttons>
                </ext:FormPanel>
            </Items>
        </ext:Viewport>
    </form>
</body>
</html>
