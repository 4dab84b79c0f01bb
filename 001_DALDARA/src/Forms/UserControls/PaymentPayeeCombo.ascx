<%@ Control Language="C#" AutoEventWireup="true" Inherits="DALDARA.Forms.UserControls.PaymentPayeeCombo" %>
