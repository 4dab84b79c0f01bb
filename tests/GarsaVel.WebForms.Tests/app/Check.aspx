<%@ Page Language="C#" AutoEventWireup="true" Inherits="GarsaVel.WebForms.Tests.CheckPage" %>
<%@ Register Assembly="GarsaVel.WebForms" Namespace="GarsaVel" TagPrefix="ext" %>
<!DOCTYPE html>
<html><head runat="server"><title>check</title></head>
<body><form id="form1" runat="server">
  <ext:ResourceManager runat="server" />
  <ext:Window ID="win" runat="server" Title="Check" Hidden="true">
    <Items>
      <ext:FormPanel ID="FormPanel1" runat="server">
        <Items><ext:TextField ID="txtName" runat="server" FieldLabel="Name" />
          <ext:DropDownField ID="drop" runat="server"><Component><ext:Panel runat="server" Width="500" /></Component></ext:DropDownField></Items>
        <Buttons>
          <ext:Button ID="btnSave" runat="server" Text="Save" Icon="Accept">
            <DirectEvents>
              <Click OnEvent="Save_Click">
                <ExtraParams><ext:Parameter Name="values" Value="#{FormPanel1}.getForm().getValues()" Mode="Raw" Encode="true" /></ExtraParams>
              </Click>
            </DirectEvents>
          </ext:Button>
        </Buttons>
      </ext:FormPanel>
      <ext:GridPanel ID="grid" runat="server">
        <Store>
          <ext:Store ID="RowStore" runat="server" OnReadData="RowStore_Read" PageSize="5">
            <Model><ext:Model runat="server" IDProperty="Id"><Fields><ext:ModelField Name="Id" /><ext:ModelField Name="Name" /></Fields></ext:Model></Model>
          </ext:Store>
        </Store>
        <ColumnModel><Columns><ext:Column runat="server" DataIndex="Name" Text="Name" /></Columns></ColumnModel>
        <BottomBar><ext:PagingToolbar ID="pager" runat="server" PageSize="5" /></BottomBar>
      </ext:GridPanel>
    </Items>
  </ext:Window>
</form></body></html>
