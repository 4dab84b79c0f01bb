<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.MstIntBankAccountCapture" %>
<ext:FormPanel ID="BankCapturePanel" runat="server" Border="false" BodyPadding="6" AutoScroll="true" Defaults="{anchor:'100%'}">
    <Items>
        <ext:FieldSet ID="fsBankDetails" runat="server" Title="Bank" Defaults="{anchor:'100%'}">
            <Items>
                <ext:FieldContainer ID="BankContainer" runat="server" Layout="hbox">
                    <Items>
                        <ext:TextField ID="txtBankName" runat="server" Name="BankName" FieldLabel="Bank Name" AllowBlank="false" Flex="1" />
                        <ext:TextField ID="txtBankSwift" runat="server" Name="BankSwift" FieldLabel="SWIFT" AllowBlank="false" Flex="1" />
                    </Items>
                </ext:FieldContainer>
                <ext:Container ID="Container1" runat="server" Layout="anchor">
                    <Items>
                        <ext:TextArea ID="txtBankAddress" runat="server" Name="BankAddress" FieldLabel="Bank Address" Anchor="100%" Height="50" />
                    </Items>
                </ext:Container>
            </Items>
        </ext:FieldSet>
        <ext:FieldSet ID="fsAccountDetails" runat="server" Title="Account" Defaults="{anchor:'100%'}">
            <Items>
                <ext:FieldContainer ID="AccountContainer" runat="server" Layout="anchor">
                    <Items>
                        <ext:Container ID="Container2" runat="server" Layout="hbox">
                            <Items>
                                <ext:TextField ID="txtAccountName" runat="server" Name="AccountName" FieldLabel="Account Name" AllowBlank="false" Flex="1" />
                                <ext:TextField ID="txtAccountNumber" runat="server" Name="AccountNumber" FieldLabel="Account Number" AllowBlank="false" Flex="1" />
                            </Items>
                        </ext:Container>
                        <ext:Container ID="Container3" runat="server" Layout="anchor">
                            <Items>
                                <ext:TextArea ID="txtAccountAddress" runat="server" Name="AccountAddress" FieldLabel="Account Address" Anchor="100%" Height="50" />
                            </Items>
                        </ext:Container>
                    </Items>
                </ext:FieldContainer>
            </Items>
        </ext:FieldSet>
        <ext:FieldSet ID="fsInterDetails" runat="server" Title="Intermediary Bank" Defaults="{anchor:'100%'}">
            <Items>
                <ext:FieldContainer ID="InterFieldContainer" runat="server" Layout="anchor">
                    <Items>
                        <ext:Container ID="Container4" runat="server" Layout="hbox">
                            <Items>
                                <ext:TextField ID="txtInterName" runat="server" Name="InterName" FieldLabel="Name" Flex="1">
                                    <RemoteValidation OnValidation="ValidateInter" />
                                </ext:TextField>
                                <ext:TextField ID="txtInterNumber" runat="server" Name="InterNumber" FieldLabel="SWIFT / Number" Flex="1">
                                    <RemoteValidation OnValidation="ValidateInter" />
                                </ext:TextField>
                            </Items>
                        </ext:Container>
                        <ext:Container ID="Container5" runat="server" Layout="anchor">
                            <Items>
                                <ext:TextArea ID="txtInterAddress" runat="server" Name="InterAddress" FieldLabel="Address" Anchor="100%" Height="50">
                                    <RemoteValidation OnValidation="ValidateInter" />
                                </ext:TextArea>
                            </Items>
                        </ext:Container>
                    </Items>
                </ext:FieldContainer>
            </Items>
        </ext:FieldSet>
    </Items>
</ext:FormPanel>
