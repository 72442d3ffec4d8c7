<%@ Page Language="C#" %>
<%@ Register TagPrefix="m" TagName="InputGrade" Src="~/src/InputGrade.ascx" %>
<%-- A plain stand-in for the DNN page: a server form that loads the module. --%>
<html><body><form runat="server"><m:InputGrade ID="m" runat="server" /></form></body></html>
