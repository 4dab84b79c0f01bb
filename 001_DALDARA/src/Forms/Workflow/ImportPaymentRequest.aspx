<%@ Page Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Workflow.ImportPaymentRequest" %>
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
                <ext:FormPanel ID="UploadForm" runat="server" Border="false" BodyPadding="6" Defaults="{anchor:'100%'}">
                    <Items>
                        <ext:FileUploadField ID="fuExcel" runat="server" Name="ExcelFile" FieldLabel="Workbook" ButtonText="Browse..." AllowBlank="false" />
                        <ext:FileUploadField ID="fuAttachments" runat="server" Name="ZipFile" FieldLabel="Attachments (zip)" ButtonText="Browse..." />
                        <ext:ProgressBar ID="pbProgress" runat="server" />
                    </Items>
                    <Buttons>
                        <ext:Button ID="SaveButton" runat="server" Text="Import" Icon="Accept">
                            <DirectEvents>
                                <Click OnEvent="SaveClick" IsUpload="true" Before="return #{UploadForm}.getForm().isValid();" Success="#{SaveButton}.disable();">
                                    <EventMask ShowMask="true" Msg="Uploading..." />
                                </Click>
                            </DirectEvents>
                        </ext:Button>
                        <ext:Button ID="CancelButton" runat="server" Text="Close" Icon="Cancel">
                            <Listeners>
                                <Click Handler="parent.Ext.WindowMgr.getActive().close();" />
                            </Listeners>
                        </ext:Button>
                    </Buttons>
                </ext:FormPanel>
            </Items>
        </ext:Viewport>
        <ext:TaskManager ID="taskProgress" runat="server">
            <Tasks>
                <ext:ClientTask TaskID="longactionprogress" Interval="1000" AutoRun="false">
                    <DirectEvents>
                        <Update OnEvent="RefreshProgress">
                            <ExtraParams>
                                <ext:Parameter Name="ProgressId" Value="progressKey" Mode="Raw" />
                            </ExtraParams>
                        </Update>
                    </DirectEvents>
                </ext:ClientTask>
            </Tasks>
        </ext:TaskManager>
    </form>
</body>
</html>
