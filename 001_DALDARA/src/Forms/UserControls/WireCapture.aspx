<%@ Page Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.WireCapture" %>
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
                <ext:Panel ID="pnlContainer" runat="server" Border="false" Layout="border">
                    <Items>
                        <ext:Panel ID="pnlPayeeInfo" runat="server" Region="west" Width="330" Split="true" Title="Payee" Layout="fit">
                            <Items>
                                <ext:UserControlLoader ID="PayeeInfo" runat="server" Path="~/Forms/UserControls/ExtPayeeInfo.ascx" />
                            </Items>
                        </ext:Panel>
                        <ext:Panel ID="pnlPayeePaymentList" runat="server" Region="center" Title="Payments to this Payee" Layout="fit">
                            <Items>
                                <ext:GridPanel ID="grdData" runat="server" Border="false">
                                    <Store>
                                        <ext:Store ID="storeItems" runat="server" OnReadData="ItemList_Refresh">
                                            <Model>
                                                <ext:Model ID="modelItems" runat="server" IDProperty="Oid">
                                                    <Fields>
                                                        <ext:ModelField Name="Oid" Type="Int" />
                                                        <ext:ModelField Name="TaskId" Type="Int" />
                                                        <ext:ModelField Name="Description" />
                                                        <ext:ModelField Name="Programme" />
                                                        <ext:ModelField Name="Project" />
                                                        <ext:ModelField Name="Amount" Type="Float" />
                                                        <ext:ModelField Name="RequestDate" Type="Date" />
                                                        <ext:ModelField Name="AuthDate" Type="Date" />
                                                        <ext:ModelField Name="Style" />
                                                    </Fields>
                                                </ext:Model>
                                            </Model>
                                        </ext:Store>
                                    </Store>
                                    <ColumnModel>
                                        <Columns>
                                            <ext:Column ID="colID" runat="server" DataIndex="Oid" Text="Ref" Width="60" />
                                            <ext:Column runat="server" DataIndex="Description" Text="Description" Flex="1" />
                                            <ext:DateColumn ID="colRequestDate" runat="server" DataIndex="RequestDate" Text="Requested" Width="90" Format="Y-m-d" />
                                            <ext:Column ID="colAmount" runat="server" DataIndex="Amount" Text="Amount (USD)" Width="110" Align="Right" />
                                            <ext:DateColumn ID="colAuthDate" runat="server" DataIndex="AuthDate" Text="Authorised" Width="90" Format="Y-m-d" />
                                            <ext:Column ID="colProgramme" runat="server" DataIndex="Programme" Text="Programme" Width="130" />
                                            <ext:Column ID="colProject" runat="server" DataIndex="Project" Text="Project" Width="130" />
                                        </Columns>
                                    </ColumnModel>
                                    <View>
                                        <ext:GridView runat="server">
                                            <CustomConfig>
                                                <ext:ConfigItem Name="getRowClass" Value="function (record) { return record.data.Style; }" Mode="Raw" />
                                            </CustomConfig>
                                        </ext:GridView>
                                    </View>
                                    <Features>
                                        <ext:Summary ID="Summary1" runat="server" />
                                    </Features>
                                    <SelectionModel>
                                        <ext:CheckboxSelectionModel runat="server" Mode="Multi" />
                                    </SelectionModel>
                                </ext:GridPanel>
                            </Items>
                        </ext:Panel>
                        <ext:Panel ID="pnlPayeeFooterInstruct" runat="server" Region="south" Height="90" BodyPadding="6" Visible="false" Layout="anchor">
                            <Items>
                                <ext:DisplayField ID="txtPaymentTotal" runat="server" Text="Select the payments that make up the wire instruction." />
                                <ext:Container ID="Container1" runat="server" Layout="hbox">
                                    <Items>
                                        <ext:DisplayField ID="txtTotal" runat="server" FieldLabel="This Request" Flex="1" />
                                        <ext:DisplayField ID="txtPayeeTotal" runat="server" FieldLabel="All Listed" Flex="1" />
                                    </Items>
                                </ext:Container>
                            </Items>
                        </ext:Panel>
                        <ext:Panel ID="pnlPayeeFooterConfirm" runat="server" Region="south" Height="140" BodyPadding="6" Visible="false" Layout="anchor" Defaults="{anchor:'60%'}">
                            <Items>
                                <ext:DisplayField ID="txtPaymentTotalIns" runat="server" FieldLabel="Wire Total" />
                                <ext:TextField ID="txtReference" runat="server" Name="WireReference" FieldLabel="Wire Reference" AllowBlank="false" />
                                <ext:DateField ID="dteWireDate" runat="server" Name="WireDate" FieldLabel="Wire Date" Format="Y-m-d" AllowBlank="false" />
                                <ext:FileUploadField ID="WireUploadField" runat="server" Name="WireFile" FieldLabel="Wire Confirmation" ButtonText="Browse..." AllowBlank="false" />
                            </Items>
                        </ext:Panel>
                        <ext:Panel ID="pnlPayeeFooterFinal" runat="server" Region="south" Height="60" BodyPadding="6" Layout="anchor">
                            <Items>
                                <ext:Container ID="Container2" runat="server" Layout="hbox">
                                    <Items>
                                        <ext:DisplayField ID="txtPaymentTotalFinal" runat="server" FieldLabel="Wire Total" Flex="1" />
                                        <ext:HyperLink ID="hyperReference" runat="server" Target="_blank" Flex="1" />
                                    </Items>
                                </ext:Container>
                            </Items>
                        </ext:Panel>
                    </Items>
                </ext:Panel>
            </Items>
        </ext:Viewport>
    </form>
</body>
</html>
