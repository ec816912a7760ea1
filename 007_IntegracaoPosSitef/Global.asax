<%@ Application Codebehind="Global.asax.cs" Inherits="IntegracaoPosSitef.MvcApplication" Language="C#" %>
