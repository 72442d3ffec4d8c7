/*
 * Code-behind for a grade entry form that adds a new subject grade or edits an existing one. On
 * first load it fills the student and subject lists and, when SubjectId is positive, fills the
 * form from that stored record. Submit copies the form into either that loaded record or a new
 * one, saves it through SubjectController and navigates away. Cancel navigates away without
 * saving.
 */
#region Key Usings
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using DotNetNuke.Common;
using DotNetNuke.Entities.Users;
using DotNetNuke.Services.Exceptions;
using DotNetNuke.UI.Modules;
using DotNetNuke.Entities.Modules;
#endregion

#region Additional Usings


using DotNetNuke.Security;
using DotNetNuke.UI.UserControls;
using DotNetNuke.Entities.Modules.Actions;
using IXTERIA.SchoolGrades.Components;
using DotNetNuke.Security.Roles;
#endregion

namespace IXTERIA.SchoolGrades
{
	public partial class InputGrade : SchoolGradesModuleBase
	{
        
        #region Event Handlers

		protected void Page_Load(System.Object sender, EventArgs e)
		{
			try
			{
				// The lists are bound only on the first request, so postbacks keep the user's
				// choices and the form values that the submit handler reads.
				if (!Page.IsPostBack)
				{
                    ddlStudentId.DataSource = new StudentController().GetStudents();
                    ddlStudentId.DataTextField = "StudentName";
                    ddlStudentId.DataValueField = "StudentId";
                    ddlStudentId.DataBind();

                    ddlSubjectName.DataSource = new SubjectController().GetSubjects();
                    ddlSubjectName.DataTextField = "SubjectName";
                    // The subject name is both the display text and the value, so the name string
                    // is what is selected and saved.
                    ddlSubjectName.DataValueField = "SubjectName";
                    ddlSubjectName.DataBind();
					if (SubjectId > 0)
					{
						Subject subject = new SubjectController().GetSubject(SubjectId);
						// ASP.NET throws if the stored name or student id is not in the bound
						// list, and the catch below reports that as a module load error.
						ddlSubjectName.SelectedValue = subject.SubjectName;
						txtSubjectGrade.Text = subject.SubjectGrade;
						txtSubjectComment.Text = subject.SubjectComment;
						ddlStudentId.SelectedValue = subject.StudentId.ToString();
					}
				}

			}
			catch (Exception exc) //Module failed to load
			{
				Exceptions.ProcessModuleLoadException(this, exc);
			}
		}

		protected void btnSubmit_Click(object sender, System.EventArgs e)
		{

            Subject subject;

            SubjectController con = new SubjectController();

            if (SubjectId > 0)
            {
                subject = con.GetSubject(SubjectId);
                subject.SubjectName = ddlSubjectName.SelectedValue;
                subject.SubjectGrade = txtSubjectGrade.Text;
                subject.SubjectComment = txtSubjectComment.Text;
                subject.StudentId = Convert.ToInt32(ddlStudentId.SelectedValue);
            }
            else
            {
                subject = new Subject
                {
                    SubjectName = ddlSubjectName.SelectedValue,
                    SubjectGrade = txtSubjectGrade.Text,
                    SubjectComment = txtSubjectComment.Text,
                    StudentId = Convert.ToInt32(ddlStudentId.SelectedValue)
                };
            }

            // This checks the record's own id rather than SubjectId, so an edited record with a
            // positive id is updated and any other record is created.
            if (subject.SubjectId>0)
            {
                con.UpdateSubject(subject);
            }
            else
            {
                con.CreateSubject(subject);
            }

           // The browser goes back to the page's default view after either a create or an update.
           Response.Redirect(Globals.NavigateURL());
		}

		protected void btnCancel_Click(object sender, System.EventArgs e)
		{
            Response.Redirect(Globals.NavigateURL());
		}

		#endregion

    }
}
