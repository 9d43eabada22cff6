<%@ WebService Class="Mimosa.BlobServices.BlobManagementServices" %>
