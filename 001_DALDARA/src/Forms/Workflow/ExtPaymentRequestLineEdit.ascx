<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Workflow.ExtPaymentRequestLineEdit" %>
<ext:FormPanel ID="FormPanel1" runat="server" Border="false" BodyPadding="6" AutoScroll="true" Defaults="{anchor:'100%'}">
    <Items>
        <ext:DateField ID="dteInvoice" runat="server" Name="InvoiceDate" FieldLabel="Invoice Date" Format="Y-m-d" AllowBlank="false" />
        <ext:TextField ID="txtInvoiceNum" runat="server" Name="InvoiceNum" FieldLabel="Invoice Number" AllowBlank="false" />
        <ext:TextField ID="txtDescription" runat="server" Name="Description" FieldLabel="Description" AllowBlank="false" />
        <ext:ComboBox ID="cmbProgramme" runat="server" Name="Programme" FieldLabel="Programme" DisplayField="Description" ValueField="Value" QueryMode="Local" TypeAhead="true" AllowBlank="false">
            <Store>
                <ext:Store ID="ProgrammeStore" runat="server" OnReadData="ProgrammeRefresh" AutoLoad="false">
                    <Model>
                        <ext:Model ID="ProgrammeModel" runat="server" IDProperty="Value">
                            <Fields>
                                <ext:ModelField Name="Value" />
                                <ext:ModelField Name="Description" />
                            </Fields>
                        </ext:Model>
                    </Model>
                </ext:Store>
            </Store>
            <Listeners>
                <Select Handler="#{cmbProject}.clearValue(); #{cmbActivity}.clearValue(); #{cmbAccount}.clearValue(); #{ProjectStore}.reload();" />
            </Listeners>
        </ext:ComboBox>
        <ext:ComboBox ID="cmbProject" runat="server" Name="Project" FieldLabel="Project" DisplayField="Description" ValueField="Value" QueryMode="Local" TypeAhead="true" AllowBlank="false">
            <Store>
                <ext:Store ID="ProjectStore" runat="server" OnReadData="ProjectRefresh" AutoLoad="false">
                    <Model>
                        <ext:Model ID="ProjectModel" runat="server" IDProperty="Value">
                            <Fields>
                                <ext:ModelField Name="Value" />
                                <ext:ModelField Name="Description" />
                            </Fields>
                        </ext:Model>
                    </Model>
                </ext:Store>
            </Store>
            <Listeners>
                <Select Handler="#{cmbActivity}.clearValue(); #{cmbAccount}.clearValue(); #{ActivityStore}.reload();" />
            </Listeners>
        </ext:ComboBox>
        <ext:ComboBox ID="cmbActivity" runat="server" Name="Activity" FieldLabel="Activity" DisplayField="Description" ValueField="Value" QueryMode="Local" TypeAhead="true" AllowBlank="false">
            <Store>
                <ext:Store ID="ActivityStore" runat="server" OnReadData="ActivityRefresh" AutoLoad="false">
                    <Model>
                        <ext:Model ID="ActivityModel" runat="server" IDProperty="Value">
                            <Fields>
                                <ext:ModelField Name="Value" />
                                <ext:ModelField Name="Description" />
                            </Fields>
                        </ext:Model>
                    </Model>
                </ext:Store>
            </Store>
            <Listeners>
                <Select Handler="#{cmbAccount}.clearValue(); #{AccountStore}.reload();" />
            </Listeners>
        </ext:ComboBox>
        <ext:ComboBox ID="cmbAccount" runat="server" Name="SubActivity" FieldLabel="Account" DisplayField="Description" ValueField="Value" QueryMode="Local" TypeAhead="true" AllowBlank="false">
            <Store>
                <ext:Store ID="AccountStore" runat="server" OnReadData="AccountRefresh" AutoLoad="false">
                    <Model>
                        <ext:Model ID="AccountModel" runat="server" IDProperty="Value">
                            <Fields>
                                <ext:ModelField Name="Value" />
                                <ext:ModelField Name="Description" />
                            </Fields>
                        </ext:Model>
                    </Model>
                </ext:Store>
            </Store>
        </ext:ComboBox>
        <ext:UserControlLoader ID="CurrencyControl" runat="server" Path="~/Forms/UserControls/CurrencyCapture.ascx" />
        <ext:TextArea ID="txtNotes" runat="server" Name="Notes" FieldLabel="Notes" Height="50" />
    </Items>
    <BottomBar>
        <ext:Toolbar ID="toolEdit" runat="server">
            <Items>
                <ext:Button ID="btnAccept" runat="server" Text="Save Line" Icon="Accept">
                    <DirectEvents>
                        <Click OnEvent="SaveRecord" Before="return #{FormPanel1}.getForm().isValid();" Success="reloadLineItems();">
                            <EventMask ShowMask="true" />
                            <ExtraParams>
                                <ext:Parameter Name="values" Value="#{FormPanel1}.getForm().getValues()" Mode="Raw" Encode="true" />
                            </ExtraParams>
                        </Click>
                    </DirectEvents>
                </ext:Button>
                <ext:Button ID="btnDelete" runat="server" Text="Delete Line" Icon="Delete">
                    <DirectEvents>
                        <Click OnEvent="DeleteRecord" Success="reloadLineItems();" Confirmation="Delete this line item?">
                                                    </Click>
                    </DirectEvents>
                </ext:Button>
            </Items>
        </ext:Toolbar>
    </BottomBar>
</ext:FormPanel>
