<%@ WebService Class="Mimosa.OSAEAIManagement.OSAEAIManagementServices" %>
