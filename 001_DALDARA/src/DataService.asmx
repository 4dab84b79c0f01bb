<%@ WebService Language="C#" Class="DALDARA.DataService" %>
