<%@ Application Inherits="Ixteza.Global" %>
