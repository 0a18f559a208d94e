/*
 * Inserts traffic rows for two consecutive days and checks that the submit gives each a distinct
 * nonzero Id. It reads the first back by date and compares every column that was set. It then
 * edits two counters and confirms the edit landed on that row alone.
 */
namespace Web.Tests
{
	using System;
	using System.Linq;
	using Xunit;

	public class TrafficTests
	{
		[Fact]
		public void KeepsADaysTraffic()
		{
			DateTime day = new DateTime(2026, 12, 14);
			DateTime other = new DateTime(2026, 12, 15);
			using (TestDatabase database = new TestDatabase())
			{
				// A time of 23:59 checks that the time of day survives the round trip.
				system_Flux first = new system_Flux { CountDate = day, CreateTime = new DateTime(2026, 12, 14, 23, 59, 0), Visit_8 = 3, Visit_9 = 5, Browse_9 = 12, TodayVisit = 8, TodayBrowse = 12 };
				system_Flux second = new system_Flux { CountDate = other, Visit_9 = 40, TodayVisit = 40 };
				using (var context = database.NewContext())
				{
					context.GetTable<system_Flux>().InsertOnSubmit(first);
					context.GetTable<system_Flux>().InsertOnSubmit(second);
					context.SubmitChanges();
				}
				// The Ids are read from the inserted objects, so the submit must write the
				// generated keys back to them.
				Assert.NotEqual(0, first.Id);
				Assert.NotEqual(0, second.Id);
				Assert.NotEqual(first.Id, second.Id);

				using (var context = database.NewContext())
				{
					system_Flux read = context.GetTable<system_Flux>().First(x => x.CountDate == day);
					Assert.Equal(first.Id, read.Id);
					Assert.Equal(new DateTime(2026, 12, 14, 23, 59, 0), read.CreateTime);
					Assert.Equal(3, read.Visit_8);
					Assert.Equal(5, read.Visit_9);
					Assert.Equal(12, read.Browse_9);
					Assert.Equal(8, read.TodayVisit);
					Assert.Equal(12, read.TodayBrowse);
					// An hourly column that was never set reads back as null, not 0.
					Assert.Null(read.Visit_10);
					read.Visit_10 = 1;
					read.TodayVisit = 9;
					context.SubmitChanges();
				}

				using (var context = database.NewContext())
				{
					// The lookup is by Id rather than date, which checks that the Id written back
					// matches the stored key.
					system_Flux read = context.GetTable<system_Flux>().Single(x => x.Id == first.Id);
					Assert.Equal(1, read.Visit_10);
					Assert.Equal(9, read.TodayVisit);
					// Visit_9 was not touched and stays 5. The other day's row keeps its values
					// too.
					Assert.Equal(5, read.Visit_9);
					system_Flux unchanged = context.GetTable<system_Flux>().Single(x => x.CountDate == other);
					Assert.Null(unchanged.Visit_10);
					Assert.Equal(40, unchanged.Visit_9);
					Assert.Equal(40, unchanged.TodayVisit);
				}
			}
		}
	}
}
