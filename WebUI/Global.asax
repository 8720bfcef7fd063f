<%@ Application Inherits="HighlightingDemo.global_asax" %>
