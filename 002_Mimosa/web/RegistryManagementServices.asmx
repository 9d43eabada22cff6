<%@ WebService Class="Mimosa.RegistryServices.RegistryManagementServices" %>
