<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.ExtPayeeCapture" %>
<ext:Panel ID="pnlPayeeFormContainer" runat="server" Border="false" Layout="border">
    <Items>
        <ext:FormPanel ID="FormPayeePanel" runat="server" Region="north" Height="230" Border="false" BodyPadding="6" Defaults="{anchor:'100%'}">
            <Items>
                <ext:TextField ID="txtPayeeName" runat="server" Name="PayeeName" FieldLabel="Name" AllowBlank="false" />
                <ext:Container ID="Container3" runat="server" Layout="hbox">
                    <Items>
                        <ext:TextField ID="txtPayeeEmail" runat="server" Name="PayeeEmail" FieldLabel="E-mail" Vtype="email" Flex="1" />
                        <ext:TextField ID="txtPayeePhone" runat="server" Name="PayeePhone" FieldLabel="Phone" Flex="1" />
                    </Items>
                </ext:Container>
                <ext:Container ID="Container4" runat="server" Layout="hbox">
                    <Items>
                        <ext:Container ID="Container1" runat="server" Flex="1" Layout="anchor">
                            <Items>
                                <ext:TextArea ID="txtPayeeAddress" runat="server" Name="PayeeAddress" FieldLabel="Address" Anchor="100%" Height="60" />
                            </Items>
                        </ext:Container>
                        <ext:ComboBox ID="cmbPayeeProject" runat="server" Name="Project" FieldLabel="Pastel Project" DisplayField="Description" ValueField="Value" QueryMode="Local" TypeAhead="true" Flex="1">
                            <Store>
                                <ext:Store ID="ProjectStore" runat="server">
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
                    </Items>
                </ext:Container>
                <ext:Container ID="Container2" runat="server" Layout="anchor">
                    <Items>
                        <ext:TextArea ID="txtPayeeNotes" runat="server" Name="Notes" FieldLabel="Notes" Anchor="100%" Height="40" />
                    </Items>
                </ext:Container>
            </Items>
        </ext:FormPanel>
        <ext:Panel ID="pnlPayeeBankInfo" runat="server" Region="center" Title="Bank Accounts" Layout="fit">
            <Items>
                <ext:UserControlLoader ID="BankControl" runat="server" Path="~/Forms/UserControls/MstIntBankAccountList.ascx" />
            </Items>
        </ext:Panel>
    </Items>
    <Buttons>
        <ext:Button ID="btnOK" runat="server" Text="Save" Icon="Accept">
            <DirectEvents>
                <Click OnEvent="SaveRecord" Before="return #{FormPayeePanel}.getForm().isValid();" Success="parent.Ext.WindowMgr.getActive().close();">
                    <EventMask ShowMask="true" Msg="Saving..." />
                    <ExtraParams>
                        <ext:Parameter Name="values" Value="#{FormPayeePanel}.getForm().getValues()" Mode="Raw" Encode="true" />
                    </ExtraParams>
                </Click>
            </DirectEvents>
        </ext:Button>
        <ext:Button ID="btnCancel" runat="server" Text="Cancel" Icon="Cancel">
            <Listeners>
                <Click Handler="parent.Ext.WindowMgr.getActive().close();" />
            </Listeners>
        </ext:Button>
    </Buttons>
</ext:Panel>
