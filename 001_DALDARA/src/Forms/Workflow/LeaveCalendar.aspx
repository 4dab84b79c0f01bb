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
        <ext:Viewport runat="server" Layout="BorderLayout">
            <Items>
                <ext:Panel ID="Panel1" runat="server" Region="West" Width="220" Border="false" BodyPadding="4" Layout="VBoxLayout">
                    <Items>
                        <ext:DatePicker ID="DatePicker1" runat="server">
                            <Listeners>
                                <Select Handler="#{CalendarPanel1}.setStartDate(date);" />
                            </Listeners>
                        </ext:DatePicker>
                        <ext:Button ID="Button1" runat="server" Text="Today" Icon="Calendar">
                            <Listeners>
                                <Click Handler="#{CalendarPanel1}.setStartDate(new Date()); CompanyX.ShowMsg('Showing today');" />
                            </Listeners>
                        </ext:Button>
                    </Items>
                </ext:Panel>
                <ext:CalendarPanel ID="CalendarPanel1" runat="server" Region="Center" Title="Shared Calendar" />
            </Items>
        </ext:Viewport>
        <ext:EventWindow ID="EventEditWindow1" runat="server" Hidden="true" />
    </form>
</body>
</html>
