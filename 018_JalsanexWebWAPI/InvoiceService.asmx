<%@ WebService Language="C#" Class="Jalsanex.Web.WAPI.InvoiceService" %>
