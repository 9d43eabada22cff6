<%@ WebService Class="Mimosa.WorkServices.WorkManagementServices" %>
