<%@ WebService Class="Mimosa.DiagServices.DiagManagementServices" %>
