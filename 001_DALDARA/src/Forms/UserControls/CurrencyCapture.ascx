<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.CurrencyCapture" %>
<ext:NumberField ID="numAmount" runat="server" Name="Amount" FieldLabel="Amount" AllowBlank="false" DecimalPrecision="2">
    <Listeners>
        <Change Handler="if (#{cmbCurrency}.getValue() == 'USD') { #{numUSD}.setValue(newValue); }" />
    </Listeners>
</ext:NumberField>
<ext:ComboBox ID="cmbCurrency" runat="server" Name="Currency" FieldLabel="Currency" DisplayField="Description" ValueField="Code" QueryMode="Local" Editable="false" AllowBlank="false">
    <Store>
        <ext:Store runat="server">
            <Model>
                <ext:Model runat="server" IDProperty="Code">
                    <Fields>
                        <ext:ModelField Name="Code" />
                        <ext:ModelField Name="Description" />
                        <ext:ModelField Name="IconClass" />
                    </Fields>
                </ext:Model>
            </Model>
        </ext:Store>
    </Store>
    <Listeners>
        <Select Handler="var usd = (record.data.Code == 'USD'); Ext.each([#{numUSD}, #{numRate}, #{dteRate}, #{txtUrlRate}], function (f) { f.setDisabled(usd); if (usd) { f.setValue(null); } }); if (usd) { #{numUSD}.setValue(#{numAmount}.getValue()); }" />
    </Listeners>
</ext:ComboBox>
<ext:FieldContainer ID="containCurrency" runat="server" FieldLabel="Rate" Layout="hbox">
    <Items>
        <ext:NumberField ID="numRate" runat="server" Name="Rate" Flex="1" DecimalPrecision="6" AllowBlank="false" EmptyText="rate" />
        <ext:DateField ID="dteRate" runat="server" Name="RateDate" Flex="1" Format="Y-m-d" AllowBlank="false" EmptyText="rate date" />
    </Items>
</ext:FieldContainer>
<ext:TextField ID="txtUrlRate" runat="server" Name="RateURL" FieldLabel="Rate Source" AllowBlank="false" />
<ext:NumberField ID="numUSD" runat="server" Name="USD" FieldLabel="USD Amount" AllowBlank="false" DecimalPrecision="2" />
