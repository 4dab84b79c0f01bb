<%@ Page Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Workflow.LeaveCalendar" %>
<!DOCTYPE html>
<html>
<head id="Head1" runat="server">
    <title>Shared Calendar</title>
    <script type="text/javascript" src="../../Scripts/daldara.js"></script>
</head>
<body>
    <form id="Form1" runat="server">
        <ext:ResourceManager runat="server" />
        <ext:Viewport runat="server" Layout="border">
            <Items>
                <ext:Panel ID="Panel1" runat="server" Region="west" Border="false" BodyPadding="4" Layout="vbox">
                    <Items>
                        <ext:DatePicker ID="DatePicker1" runat="server">
                            <Listeners>
                                <Select Handler="CompanyX.ShowMsg('Selected ' + Ext.Date.format(record, 'Y-m-d'));" />
                            </Listeners>
                        </ext:DatePicker>
                        <ext:Button ID="Button1" runat="server" Text="Today" Icon="Calendar">
                            <Listeners>
                                <Click Handler="#{DatePicker1}.setValue(new Date()); CompanyX.ShowMsg('Today is ' + Ext.Date.format(new Date(), 'Y-m-d'));" />
                            </Listeners>
                        </ext:Button>
                    </Items>
                </ext:Panel>
                <ext:CalendarPanel ID="CalendarPanel1" runat="server" Region="center" Title="Shared Calendar" />
            </Items>
        </ext:Viewport>
        <ext:EventWindow ID="EventEditWindow1" runat="server" Hidden="true" />
    </form>
</body>
</html>
