<%@ Page Language="C#" AutoEventWireup="true" CodeBehind="Default.aspx.cs" Inherits="EF.Default" %>
<%@ Register Assembly="GarsaVel.WebForms" Namespace="GarsaVel" TagPrefix="ext" %>

<!DOCTYPE html>
<html>
<head runat="server">
    <title>Usuário</title>
</head>
<body>
    <form id="form1" runat="server">
        <ext:ResourceManager ID="ResourceManager1" runat="server" />
        <ext:FormPanel ID="FormPanel1" runat="server" Title="Usuário" Width="420" BodyPadding="10">
            <Items>
                <ext:TextField ID="txtID" runat="server" FieldLabel="Id" />
                <ext:TextField ID="txtNome" runat="server" FieldLabel="Nome" />
                <ext:TextField ID="txtSobrenome" runat="server" FieldLabel="Sobrenome" />
                <ext:TextField ID="txtDataNascimento" runat="server" FieldLabel="Data de nascimento" />
                <ext:TextField ID="txtCPF" runat="server" FieldLabel="CPF" />
                <ext:Checkbox ID="ckAtivo" runat="server" FieldLabel="Ativo" />
            </Items>
            <Buttons>
                <ext:Button ID="btnGravar" runat="server" Text="Gravar">
                    <Listeners>
                        <Click Handler="App.direct.Gravar();" />
                    </Listeners>
                </ext:Button>
                <ext:Button ID="btnExcluir" runat="server" Text="Excluir" />
            </Buttons>
        </ext:FormPanel>
    </form>
</body>
</html>
