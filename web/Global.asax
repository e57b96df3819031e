<%@ Application Codebehind="Global.asax.cs" Inherits="Kanban.Api.MvcApplication" Language="C#" %>
