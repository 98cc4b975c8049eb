<%@ Application Codebehind="Global.asax.cs" Inherits="ZenvoNo.WebUI.Global" Language="C#" %>
