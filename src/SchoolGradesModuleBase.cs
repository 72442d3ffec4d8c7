using System;
using DotNetNuke.Entities.Modules;

namespace IXTERIA.SchoolGrades
{
	public class SchoolGradesModuleBase : PortalModuleBase
	{
		// 0 when the query names none: a new grade.
		public int SubjectId
		{
			get { return Convert.ToInt32(Request.QueryString["SubjectId"]); }
		}
	}
}
