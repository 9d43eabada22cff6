<%@ WebService Class="Mimosa.DiagServices.TrackManagementServices" %>
