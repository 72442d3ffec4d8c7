/*
 * Lists all Students rows, opening a fresh connection from SubjectController for each call.
 */
using System.Collections.Generic;
using Dapper;

namespace IXTERIA.SchoolGrades.Components
{
	public class StudentController
	{
		public IEnumerable<Student> GetStudents()
		{
			using (var db = SubjectController.Open()) return db.Query<Student>("SELECT * FROM Students");
		}
	}
}
