/*
 * Reads and writes Subjects rows with Dapper over SQLite, each call opening and disposing its own
 * connection.
 */
using System.Collections.Generic;
using Dapper;
using Mono.Data.Sqlite;

namespace IXTERIA.SchoolGrades.Components
{
	public class SubjectController
	{
		internal static SqliteConnection Open()
		{
			return new SqliteConnection("Data Source=|DataDirectory|/SchoolGrades.db");
		}

		public IEnumerable<Subject> GetSubjects()
		{
			using (var db = Open()) return db.Query<Subject>("SELECT * FROM Subjects");
		}

		public Subject GetSubject(int subjectId)
		{
			// Null when no row has that id.
			using (var db = Open()) return db.QueryFirstOrDefault<Subject>("SELECT * FROM Subjects WHERE SubjectId = @subjectId", new { subjectId });
		}

		public void CreateSubject(Subject subject)
		{
			// Dapper binds each @name to the same-named Subject property; SubjectId is left out.
			using (var db = Open()) db.Execute("INSERT INTO Subjects (SubjectName, SubjectGrade, SubjectComment, StudentId) VALUES (@SubjectName, @SubjectGrade, @SubjectComment, @StudentId)", subject);
		}

		public void UpdateSubject(Subject subject)
		{
			// Overwrites all four columns of the row matching SubjectId; an unmatched id changes
			// nothing.
			using (var db = Open()) db.Execute("UPDATE Subjects SET SubjectName = @SubjectName, SubjectGrade = @SubjectGrade, SubjectComment = @SubjectComment, StudentId = @StudentId WHERE SubjectId = @SubjectId", subject);
		}
	}
}
