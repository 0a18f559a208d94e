/*
 * Stores two people's rows for the same month in one submit, then reads one back in a fresh
 * context. It checks columns that were set true, set false and left null, flips one flag, and
 * confirms only that row changed. Each phase uses its own context, so the values come from the
 * database.
 */
namespace Web.Tests
{
	using System;
	using System.Linq;
	using Xunit;

	public class AttendanceTests
	{
		[Fact]
		public void KeepsAPersonsMonth()
		{
			DateTime month = new DateTime(2026, 12, 1);
			using (TestDatabase database = new TestDatabase())
			{
				using (var context = database.NewContext())
				{
					context.GetTable<system_AttendanceSet>().InsertOnSubmit(new system_AttendanceSet { HumanId = "H0001", YearMonth = month, Day1_1 = true, Day1_2 = false, Day31_3 = true, Time11 = "08:30:00", Time10 = "17:30:00", Range11 = 10, Range10 = 15, Time30 = "22:00:00", Range30 = 5 });
					// This row shares the month and differs only in HumanId. Its Day1_2 is left
					// unset, so it stays null.
					context.GetTable<system_AttendanceSet>().InsertOnSubmit(new system_AttendanceSet { HumanId = "H0002", YearMonth = month, Day1_1 = false, Day1_3 = true, Time11 = "09:00:00" });
					context.SubmitChanges();
				}

				using (var context = database.NewContext())
				{
					system_AttendanceSet read = context.GetTable<system_AttendanceSet>().Single(x => x.HumanId == "H0001" && x.YearMonth == month);
					Assert.True(read.Day1_1);
					Assert.False(read.Day1_2);
					// Day1_3 was never set for H0001, so it reads null, not false: the day columns
					// hold three states.
					Assert.Null(read.Day1_3);
					Assert.True(read.Day31_3);
					Assert.Equal("08:30:00", read.Time11);
					Assert.Equal("17:30:00", read.Time10);
					Assert.Equal(10, read.Range11);
					Assert.Equal(15, read.Range10);
					Assert.Equal("22:00:00", read.Time30);
					Assert.Equal(5, read.Range30);
					Assert.Null(read.Time20);
					read.Day1_2 = true;
					context.SubmitChanges();
				}

				using (var context = database.NewContext())
				{
					// Single also proves there is still exactly one H0001 row, so the edit updated
					// the row rather than adding one.
					Assert.True(context.GetTable<system_AttendanceSet>().Single(x => x.HumanId == "H0001").Day1_2);
					system_AttendanceSet other = context.GetTable<system_AttendanceSet>().Single(x => x.HumanId == "H0002");
					Assert.False(other.Day1_1);
					Assert.Null(other.Day1_2);
					Assert.True(other.Day1_3);
				}
			}
		}
	}
}
