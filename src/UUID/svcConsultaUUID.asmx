<%@ WebService Language="C#" CodeBehind="svcConsultaUUID.asmx.cs" Class="UUID.svcConsultaUUID" %>
