<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.PaymentReqAttachList" %>
<ext:GridPanel ID="grdAttach" runat="server" Border="false">
    <TopBar>
        <ext:Toolbar ID="toolAttach" runat="server">
            <Items>
                <ext:Button ID="btnAdd" runat="server" Text="Add Attachment" Icon="Attach">
                    <DirectEvents>
                        <Click OnEvent="AddAttach_Click" />
                    </DirectEvents>
                </ext:Button>
            </Items>
        </ext:Toolbar>
    </TopBar>
    <Store>
        <ext:Store ID="storeAttach" runat="server" OnReadData="AttachList_Refresh">
            <Model>
                <ext:Model ID="modelAttach" runat="server" IDProperty="Oid">
                    <Fields>
                        <ext:ModelField Name="Oid" Type="Int" />
                        <ext:ModelField Name="LineId" Type="Int" />
                        <ext:ModelField Name="AttachId" Type="Int" />
                        <ext:ModelField Name="Description" />
                        <ext:ModelField Name="Url" />
                        <ext:ModelField Name="StatusInt" Type="Int" />
                        <ext:ModelField Name="UploadDate" Type="Date" />
                    </Fields>
                </ext:Model>
            </Model>
        </ext:Store>
    </Store>
    <ColumnModel>
        <Columns>
            <ext:ImageCommandColumn runat="server" Width="30">
                <Commands>
                    <ext:ImageCommand CommandName="Delete" Icon="Delete" ToolTip="Delete Attachment" />
                </Commands>
                <DirectEvents>
                    <Command OnEvent="Command" Confirmation="Delete this attachment?">
                                                <ExtraParams>
                            <ext:Parameter Name="command" Value="command" Mode="Raw" />
                            <ext:Parameter Name="id" Value="record.data.Oid" Mode="Raw" />
                        </ExtraParams>
                    </Command>
                </DirectEvents>
            </ext:ImageCommandColumn>
            <ext:Column runat="server" DataIndex="Description" Text="Description" Flex="1">
                <Renderer Handler="return record.data.Url ? '<a href=&quot;' + record.data.Url + '&quot; target=&quot;_blank&quot;>' + Ext.String.htmlEncode(value || '') + '</a>' : value;" />
            </ext:Column>
            <ext:DateColumn runat="server" DataIndex="UploadDate" Text="Uploaded" Width="110" Format="Y-m-d H:i" />
        </Columns>
    </ColumnModel>
    <Listeners>
        <AfterRender Handler="prepareAttachGrid(this);" />
    </Listeners>
</ext:GridPanel>
