<%@ Control Language="C#" CodeBehind="InputGrade.ascx.cs" Inherits="IXTERIA.SchoolGrades.InputGrade" %>
<%@ Register TagPrefix="dnn" Namespace="DotNetNuke.UI.UserControls" Assembly="DotNetNuke" %>
<dnn:LabelControl ID="lblSubjectName" runat="server" Text="Subject" />
<asp:DropDownList ID="ddlSubjectName" runat="server" />
<dnn:LabelControl ID="lblSubjectGrade" runat="server" Text="Grade" />
<asp:TextBox ID="txtSubjectGrade" runat="server" />
<dnn:LabelControl ID="lblSubjectComment" runat="server" Text="Comment" />
<asp:TextBox ID="txtSubjectComment" runat="server" TextMode="MultiLine" />
<dnn:LabelControl ID="lblStudentId" runat="server" Text="Student" />
<asp:DropDownList ID="ddlStudentId" runat="server" />
<asp:LinkButton ID="btnSubmit" runat="server" Text="Save" OnClick="btnSubmit_Click" />
<asp:LinkButton ID="btnCancel" runat="server" Text="Cancel" OnClick="btnCancel_Click" />
