<%@ WebService Class="StandIns.TechCDELite" %>
