<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.Filters.PaymentRequestTaskFilter" %>
<ext:FormPanel ID="FormPanel" runat="server" Border="false" BodyPadding="6" AutoScroll="true" Defaults="{anchor:'100%'}">
    <Items>
        <ext:ComboBox ID="cmbStatus" runat="server" Name="Status" FieldLabel="Status" Editable="false">
            <Items>
                <ext:ComboItem Text="Outstanding" Value="1" />
                <ext:ComboItem Text="Approved" Value="2" />
                <ext:ComboItem Text="Rejected" Value="3" />
                <ext:ComboItem Text="Re-Assigned" Value="4" />
                <ext:ComboItem Text="Cancelled" Value="5" />
            </Items>
        </ext:ComboBox>
        <ext:ComboBox ID="cmbUsers" runat="server" Name="User" FieldLabel="User" DisplayField="Description" ValueField="Value" QueryMode="Local" TypeAhead="true">
            <Store>
                <ext:Store ID="UserStore" runat="server">
                    <Model>
                        <ext:Model ID="UserModel" runat="server" IDProperty="Value">
                            <Fields>
                                <ext:ModelField Name="Value" />
                                <ext:ModelField Name="Description" />
                            </Fields>
                        </ext:Model>
                    </Model>
                </ext:Store>
            </Store>
        </ext:ComboBox>
        <ext:DateField ID="dteAssignFrom" runat="server" Name="StartDate" FieldLabel="Assigned from" Format="Y-m-d">
            <Triggers>
                <ext:FieldTrigger Icon="Clear" HideTrigger="true" />
            </Triggers>
        </ext:DateField>
        <ext:DateField ID="dteAssignTo" runat="server" Name="EndDate" FieldLabel="Assigned to" Format="Y-m-d">
            <Triggers>
                <ext:FieldTrigger Icon="Clear" HideTrigger="true" />
            </Triggers>
        </ext:DateField>
        <ext:FieldSet ID="ctl53" runat="server" Title="Process" Defaults="{anchor:'100%'}">
            <Items>
                <ext:ComboBox ID="cmbProcess" runat="server" Name="Process" FieldLabel="Process" DisplayField="Description" ValueField="Value" QueryMode="Local" Editable="false">
                    <Store>
                        <ext:Store ID="ProcessStore" runat="server">
                            <Model>
                                <ext:Model ID="ProcessModel" runat="server" IDProperty="Value">
                                    <Fields>
                                        <ext:ModelField Name="Value" />
                                        <ext:ModelField Name="Description" />
                                    </Fields>
                                </ext:Model>
                            </Model>
                        </ext:Store>
                    </Store>
                    <Triggers>
                        <ext:FieldTrigger Icon="Clear" HideTrigger="true" />
                    </Triggers>
                    <Listeners>
                        <Select Handler="this.getTrigger(0).show(); #{cmbStep}.clearValue(); #{StepStore}.reload();" />
                        <TriggerClick Handler="this.clearValue(); this.getTrigger(0).hide(); #{cmbStep}.clearValue();" />
                    </Listeners>
                </ext:ComboBox>
                <ext:ComboBox ID="cmbStep" runat="server" Name="Step" FieldLabel="Step" DisplayField="Description" ValueField="Value" QueryMode="Local" Editable="false">
                    <Store>
                        <ext:Store ID="StepStore" runat="server" OnReadData="StepRefresh" AutoLoad="false">
                            <Model>
                                <ext:Model ID="StepModel" runat="server" IDProperty="Value">
                                    <Fields>
                                        <ext:ModelField Name="Value" />
                                        <ext:ModelField Name="Description" />
                                    </Fields>
                                </ext:Model>
                            </Model>
                        </ext:Store>
                    </Store>
                    <Triggers>
                        <ext:FieldTrigger Icon="Clear" HideTrigger="true" />
                    </Triggers>
                    <Listeners>
                        <Select Handler="this.getTrigger(0).show();" />
                        <TriggerClick Handler="this.clearValue(); this.getTrigger(0).hide();" />
                    </Listeners>
                </ext:ComboBox>
            </Items>
        </ext:FieldSet>
        <ext:UserControlLoader ID="PayeeDrop" runat="server" Path="~/Forms/UserControls/ExtPaymentPayeeList.ascx" />
        <ext:ComboBox ID="cmbProgramme" runat="server" Name="Programme" FieldLabel="Programme" DisplayField="Description" ValueField="Value" QueryMode="Local" TypeAhead="true">
            <Store>
                <ext:Store ID="ProgrammeStore" runat="server">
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
                <Select Handler="#{cmbProject}.clearValue(); #{ProjectStore}.reload();" />
            </Listeners>
        </ext:ComboBox>
        <ext:ComboBox ID="cmbProject" runat="server" Name="Project" FieldLabel="Project" DisplayField="Description" ValueField="Value" QueryMode="Local" TypeAhead="true">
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
        </ext:ComboBox>
        <ext:TriggerField ID="txtFilterDesc" runat="server" Name="Description" FieldLabel="Description">
            <Triggers>
                <ext:FieldTrigger Icon="Clear" HideTrigger="true" />
            </Triggers>
            <Listeners>
                <Change Handler="this.getTrigger(0).setVisible(!Ext.isEmpty(newValue));" />
                <TriggerClick Handler="this.setValue(''); this.getTrigger(0).hide();" />
            </Listeners>
        </ext:TriggerField>
    </Items>
    <Buttons>
        <ext:Button ID="btnReset" runat="server" Text="Clear" Icon="Cancel" Disabled="true">
            <DirectEvents>
                <Click OnEvent="btnClear_Click" />
            </DirectEvents>
        </ext:Button>
        <ext:Button ID="btnAccept" runat="server" Text="Apply Filter" Icon="Accept">
            <DirectEvents>
                <Click OnEvent="btnAccept_Click" Success="#{btnReset}.enable(); reloadTaskList();">
                    <ExtraParams>
                        <ext:Parameter Name="values" Value="#{FormPanel}.getForm().getValues()" Mode="Raw" Encode="true" />
                    </ExtraParams>
                </Click>
            </DirectEvents>
        </ext:Button>
    </Buttons>
</ext:FormPanel>
