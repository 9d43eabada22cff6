<%@ WebService Class="Mimosa.TrendServices.TrendManagementServices" %>
