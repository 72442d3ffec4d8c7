/*
 * Holds one student row, filled by Dapper matching column names.
 */
namespace IXTERIA.SchoolGrades.Components
{
	public class Student
	{
		public int StudentId { get; set; }
		public string StudentName { get; set; }
	}
}
