<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.BaseUserControls.AuditHistory" %>
<ext:Panel ID="pnlAudit" runat="server" Border="false" Layout="border">
    <Items>
        <ext:GridPanel ID="grdData" runat="server" Region="center">
            <Store>
                <ext:Store ID="storeAudit" runat="server">
                    <Model>
                        <ext:Model ID="modelAudit" runat="server" IDProperty="Oid">
                            <Fields>
                                <ext:ModelField Name="Oid" Type="Int" />
                                <ext:ModelField Name="UserName" />
                                <ext:ModelField Name="AuditDate" Type="Date" />
                                <ext:ModelField Name="Step" />
                                <ext:ModelField Name="AssignedDate" Type="Date" />
                                <ext:ModelField Name="CompletedDate" Type="Date" />
                                <ext:ModelField Name="TimeTaken" />
                            </Fields>
                        </ext:Model>
                    </Model>
                </ext:Store>
            </Store>
            <ColumnModel>
                <Columns>
                    <ext:DateColumn runat="server" DataIndex="AuditDate" Text="Date" Width="120" Format="Y-m-d H:i" />
                    <ext:Column runat="server" DataIndex="Step" Text="Step" Flex="1" />
                    <ext:Column runat="server" DataIndex="UserName" Text="User" Width="140" />
                    <ext:DateColumn runat="server" DataIndex="AssignedDate" Text="Assigned" Width="120" Format="Y-m-d H:i" />
                    <ext:DateColumn runat="server" DataIndex="CompletedDate" Text="Completed" Width="120" Format="Y-m-d H:i" />
                    <ext:Column runat="server" DataIndex="TimeTaken" Text="Time Taken" Width="120" />
                </Columns>
            </ColumnModel>
            <SelectionModel>
                <ext:RowSelectionModel runat="server" Mode="Single" />
            </SelectionModel>
            <DirectEvents>
                <Select OnEvent="LoadAuditDetail">
                    <ExtraParams>
                        <ext:Parameter Name="AuditId" Value="record.data.Oid" Mode="Raw" />
                    </ExtraParams>
                </Select>
            </DirectEvents>
        </ext:GridPanel>
        <ext:FormPanel ID="pnlAuditDetail" runat="server" Region="south" Height="170" Split="true" BodyPadding="4" Defaults="{anchor:'100%'}">
            <Items>
                <ext:DisplayField ID="txtAuditDate" runat="server" FieldLabel="Date" />
                <ext:DisplayField ID="txtAuditUser" runat="server" FieldLabel="User" />
                <ext:DisplayField ID="txtAuditStep" runat="server" FieldLabel="Step" />
                <ext:TextArea ID="txtAuditNotes" runat="server" FieldLabel="Notes" ReadOnly="true" Height="40" />
                <ext:TextArea ID="txtAuditExtNotes" runat="server" FieldLabel="External Notes" ReadOnly="true" Height="40" />
            </Items>
        </ext:FormPanel>
    </Items>
</ext:Panel>
