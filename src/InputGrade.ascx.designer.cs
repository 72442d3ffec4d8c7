namespace IXTERIA.SchoolGrades
{
    public partial class InputGrade
    {
        protected global::DotNetNuke.UI.UserControls.LabelControl lblSubjectName;

        protected global::System.Web.UI.WebControls.DropDownList ddlSubjectName;

        protected global::DotNetNuke.UI.UserControls.LabelControl lblSubjectGrade;

        protected global::System.Web.UI.WebControls.TextBox txtSubjectGrade;

        protected global::DotNetNuke.UI.UserControls.LabelControl lblSubjectComment;

        protected global::System.Web.UI.WebControls.TextBox txtSubjectComment;

        protected global::DotNetNuke.UI.UserControls.LabelControl lblStudentId;

        protected global::System.Web.UI.WebControls.DropDownList ddlStudentId;

        protected global::System.Web.UI.WebControls.LinkButton btnSubmit;

        protected global::System.Web.UI.WebControls.LinkButton btnCancel;
    }
}
