<%@ Page Language="C#" AutoEventWireup="true" Inherits="GarsaVel.WebForms.Tests.CheckPage" %>
<%@ Register Assembly="GarsaVel.WebForms" Namespace="GarsaVel" TagPrefix="ext" %>
<!DOCTYPE html>
<html><head runat="server"><title>designer order</title><ext:ResourcePlaceHolder runat="server" /></head>
<body><form id="form1" runat="server">
  <ext:ResourceManager runat="server" />
  <ext:Window ID="win" runat="server" Title="Check">
    <Items>
      <ext:TextField ID="txtName" runat="server" />
      <ext:GridPanel ID="grid" runat="server">
        <Store><ext:Store ID="RowStore" runat="server" OnReadData="RowStore_Read" /></Store>
        <BottomBar><ext:PagingToolbar runat="server" PageSize="5" /></BottomBar>
      </ext:GridPanel>
    </Items>
    <Buttons><ext:Button ID="btnSave" runat="server"><DirectEvents><Click OnEvent="Save_Click" /></DirectEvents></ext:Button></Buttons>
  </ext:Window>
</form></body></html>
