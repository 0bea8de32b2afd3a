<%@ Application Language="C#" Inherits="Jalsanex.RemotePrint.WebApp.WebApiApplication" %>
