<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.BaseUserControls.WorkflowInfo" %>
<ext:FormPanel ID="Info" runat="server" Border="false" Layout="hbox">
    <Items>
        <ext:FormPanel ID="WorkflowPanel" runat="server" Border="false" Flex="2" BodyPadding="4" Layout="column">
            <Items>
                <ext:Container runat="server" ColumnWidth="0.5" Layout="anchor" Defaults="{margin:'0 0 2 0',labelStyle:'min-height:0;padding-top:0',fieldStyle:'min-height:0;margin-top:0'}">
                    <Items>
                        <ext:DisplayField ID="txtRequestor" runat="server" FieldLabel="Requestor" />
                        <ext:DisplayField ID="txtRequestDate" runat="server" FieldLabel="Request Date" />
                        <ext:DisplayField ID="txtDocProcess" runat="server" FieldLabel="Process" />
                        <ext:DisplayField ID="txtStepStatus" runat="server" FieldLabel="Step" />
                    </Items>
                </ext:Container>
                <ext:Container runat="server" ColumnWidth="0.5" Layout="anchor" Defaults="{margin:'0 0 2 0',labelStyle:'min-height:0;padding-top:0',fieldStyle:'min-height:0;margin-top:0'}">
                    <Items>
                        <ext:DisplayField ID="txtAssignedUser" runat="server" FieldLabel="Assigned To" />
                        <ext:DisplayField ID="txtAssignedDate" runat="server" FieldLabel="Assigned On" />
                        <ext:DisplayField ID="txtLastUser" runat="server" FieldLabel="Last User" />
                        <ext:DisplayField ID="txtLastUpdate" runat="server" FieldLabel="Last Update" />
                        <ext:DisplayField ID="txtLastNotes" runat="server" FieldLabel="Last Notes" />
                    </Items>
                </ext:Container>
            </Items>
        </ext:FormPanel>
        <ext:FormPanel ID="NotesPanel" runat="server" Border="false" Flex="1" BodyPadding="4" Layout="fit">
            <Items>
                <ext:TextArea ID="txtNotes" runat="server" Name="WorkflowNotes" EmptyText="Notes (mandatory on a rejection)" Height="50" FieldStyle="min-height:0" />
            </Items>
            <TopBar>
                <ext:Toolbar ID="toolWorkflow" runat="server">
                    <Items>
                        <ext:Button ID="btnViewHistory" runat="server" Text="History" Icon="Time">
                            <Listeners>
                                <Click Handler="#{winAudit}.show();" />
                            </Listeners>
                        </ext:Button>
                        <ext:Button ID="btnViewAudit" runat="server" Text="Audit Document" Icon="PageWhiteAcrobat">
                            <DirectEvents>
                                <Click OnEvent="btnViewAudit_Click">
                                    <EventMask ShowMask="true" Msg="Building document..." />
                                </Click>
                            </DirectEvents>
                        </ext:Button>
                    </Items>
                </ext:Toolbar>
            </TopBar>
        </ext:FormPanel>
    </Items>
</ext:FormPanel>
<ext:Window ID="winAudit" runat="server" Title="Audit History" Hidden="true" Modal="true" Width="800" Height="450" CloseAction="hide" Layout="fit" />
