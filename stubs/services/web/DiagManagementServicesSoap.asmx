<%@ WebService Class="StandIns.DiagManagementServicesSoap" %>
