/*
 * Holds one subject grade; StudentId ties it to a Student, SubjectId identifies the row.
 */
namespace IXTERIA.SchoolGrades.Components
{
	public class Subject
	{
		public int SubjectId { get; set; }
		public string SubjectName { get; set; }
		public string SubjectGrade { get; set; }
		public string SubjectComment { get; set; }
		public int StudentId { get; set; }
	}
}
