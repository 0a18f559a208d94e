/*
 * Runs one database file through a series of short connections, each with its own DataContext, so
 * every read shows what the previous submit stored rather than an object held in memory. It first
 * runs the schema script on a new file. It then inserts today's traffic row, finds it by date,
 * bumps two counters and prints it. The same insert, edit and read cycle follows for one person's
 * attendance row, keyed by person and month.
 */
namespace Example
{
	using System;
	using System.Data.Linq;
	using System.IO;
	using System.Linq;
	using Stubs;
	using Web;

	/// <summary>
	/// Keeps a day's traffic and a person's month of attendance through LINQ to SQL, on the SQL
	/// Server stand-in. The first argument is the database file, used as it is when it exists;
	/// without it a new one is made in the temp folder.
	/// </summary>
	public static class Program
	{
		public static void Main(string[] args)
		{
			string path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
			// Checked before any connection is made. An existing file gets no schema script, so it
			// must already hold the tables.
			bool exists = File.Exists(path);
			using (SqlServerStandIn connection = new SqlServerStandIn(path))
			{
				connection.Open();
				if (!exists)
				{
					// The script is read from the application's base directory, not the working
					// directory.
					connection.ExecuteScript(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "schema.sql")));
				}
			}
			Console.WriteLine("database: " + path);

			DateTime day = DateTime.Today;
			// The totals are kept by hand as sums of the hourly fields: TodayVisit 8 is Visit_8 3
			// plus Visit_9 5, and TodayBrowse 19 is 7 plus 12.
			system_Flux flux = new system_Flux { CountDate = day, CreateTime = DateTime.Now, Visit_8 = 3, Visit_9 = 5, Browse_8 = 7, Browse_9 = 12, TodayVisit = 8, TodayBrowse = 19 };
			using (SqlServerStandIn connection = new SqlServerStandIn(path))
			{
				DataContext context = new DataContext(connection);
				context.GetTable<system_Flux>().InsertOnSubmit(flux);
				context.SubmitChanges();
			}
			// Id is read from the object after the context is gone, so it is the value the submit
			// wrote back.
			Console.WriteLine("system_Flux inserted, Id " + flux.Id);

			using (SqlServerStandIn connection = new SqlServerStandIn(path))
			{
				DataContext context = new DataContext(connection);
				// If an existing file already holds a row for today, First returns one of them,
				// not necessarily the one just inserted.
				system_Flux found = context.GetTable<system_Flux>().First(x => x.CountDate == day);
				// Both fields are raised together so the total stays the sum: Visit_9 goes from 5
				// to 6 and TodayVisit from 8 to 9.
				found.Visit_9 = found.Visit_9 + 1;
				found.TodayVisit = found.TodayVisit + 1;
				context.SubmitChanges();
			}
			using (SqlServerStandIn connection = new SqlServerStandIn(path))
			{
				system_Flux read = new DataContext(connection).GetTable<system_Flux>().First(x => x.CountDate == day);
				Console.WriteLine("system_Flux read: Id {0}, CountDate {1:yyyy-MM-dd}, Visit_8 {2}, Visit_9 {3}, Browse_8 {4}, Browse_9 {5}, TodayVisit {6}, TodayBrowse {7}",
					read.Id, read.CountDate, read.Visit_8, read.Visit_9, read.Browse_8, read.Browse_9, read.TodayVisit, read.TodayBrowse);
			}

			// The first of the current month. Together with HumanId it is the key that both later
			// lookups repeat.
			DateTime month = new DateTime(day.Year, day.Month, 1);
			system_AttendanceSet set = new system_AttendanceSet { HumanId = "H0001", YearMonth = month, Day1_1 = true, Day1_2 = true, Day2_1 = false, Time11 = "08:30:00", Time10 = "17:30:00", Range11 = 10, Range10 = 15 };
			using (SqlServerStandIn connection = new SqlServerStandIn(path))
			{
				DataContext context = new DataContext(connection);
				context.GetTable<system_AttendanceSet>().InsertOnSubmit(set);
				context.SubmitChanges();
			}
			Console.WriteLine("system_AttendanceSet inserted, Id " + set.Id);

			using (SqlServerStandIn connection = new SqlServerStandIn(path))
			{
				DataContext context = new DataContext(connection);
				system_AttendanceSet found = context.GetTable<system_AttendanceSet>().First(x => x.HumanId == "H0001" && x.YearMonth == month);
				// False becomes true. A null would stay null, since ! on a nullable bool gives
				// null.
				found.Day2_1 = !found.Day2_1;
				context.SubmitChanges();
			}
			using (SqlServerStandIn connection = new SqlServerStandIn(path))
			{
				system_AttendanceSet read = new DataContext(connection).GetTable<system_AttendanceSet>().First(x => x.HumanId == "H0001" && x.YearMonth == month);
				// Day2_2 was never set, and a null would format as an empty string, so it is
				// printed as "null" explicitly.
				Console.WriteLine("system_AttendanceSet read: Id {0}, HumanId {1}, YearMonth {2:yyyy-MM}, Day1_1 {3}, Day1_2 {4}, Day2_1 {5}, Day2_2 {6}, Time11 {7}, Time10 {8}, Range11 {9}, Range10 {10}",
					read.Id, read.HumanId, read.YearMonth, read.Day1_1, read.Day1_2, read.Day2_1, read.Day2_2 == null ? "null" : read.Day2_2.ToString(), read.Time11, read.Time10, read.Range11, read.Range10);
			}
		}
	}
}
