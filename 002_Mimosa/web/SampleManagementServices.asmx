<%@ WebService Class="Mimosa.SampleServices.SampleManagementServices" %>
