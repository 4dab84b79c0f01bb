<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Workflow.AddPaymentReqAttach" %>
<ext:Window ID="Window1" runat="server" Title="Add Attachment" Icon="Attach" Hidden="true" Modal="true" Width="460" Height="200" CloseAction="hide" Layout="fit">
    <Items>
        <ext:FormPanel ID="BasicForm" runat="server" Border="false" BodyPadding="6" Defaults="{anchor:'100%'}">
            <Items>
                <ext:ComboBox ID="cmbAttachList" runat="server" Name="AttachList" FieldLabel="Attachment" DisplayField="Description" ValueField="Value" QueryMode="Local" Editable="false" AllowBlank="false">
                    <Store>
                        <ext:Store ID="AttachStore" runat="server">
                            <Model>
                                <ext:Model ID="AttachModel" runat="server" IDProperty="Value">
                                    <Fields>
                                        <ext:ModelField Name="Value" />
                                        <ext:ModelField Name="Description" />
                                    </Fields>
                                </ext:Model>
                            </Model>
                        </ext:Store>
                    </Store>
                    <Listeners>
                        <Select Handler="var isNew = (record.data.Value == '-1'); #{txtDescription}.setDisabled(!isNew); #{FileUploadField1}.setDisabled(!isNew);" />
                    </Listeners>
                </ext:ComboBox>
                <ext:TextField ID="txtDescription" runat="server" Name="Description" FieldLabel="Description" AllowBlank="false" />
                <ext:FileUploadField ID="FileUploadField1" runat="server" Name="File" FieldLabel="File" ButtonText="Browse..." AllowBlank="false" />
            </Items>
            <Buttons>
                <ext:Button ID="SaveButton" runat="server" Text="Upload" Icon="Accept">
                    <DirectEvents>
                        <Click OnEvent="UploadClick" IsUpload="true" Before="return #{BasicForm}.getForm().isValid();" Success="#{Window1}.hide(); reloadAttachList();">
                            <EventMask ShowMask="true" Msg="Uploading..." />
                        </Click>
                    </DirectEvents>
                </ext:Button>
            </Buttons>
        </ext:FormPanel>
    </Items>
</ext:Window>
