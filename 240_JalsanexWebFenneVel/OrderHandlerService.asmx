<%@ WebService Language="C#" Class="Jalsanex.Web.FenneVel.OrderHandlerService" %>
