<%@ Application Language="C#" Inherits="DALDARA.Global" %>
