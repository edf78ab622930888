<%@ WebService Language="C#" Class="DorleNor.EtalonService" %>
