<%@ WebService Language="C#" Class="Jalsanex.Web.FenneVel.TransactionLogService" %>
