<%@ WebService Class="Mimosa.DynServices.DynManagementServices" %>
