<%@ WebService Class="StandIns.TechCDEDocument" %>
