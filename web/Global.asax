<%@ Application Inherits="DorleNor.Global" Language="C#" %>
