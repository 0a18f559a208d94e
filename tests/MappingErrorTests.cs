/*
 * Covers two ways SubmitChanges fails. Changing the key of a loaded row is refused with a message
 * naming 'Id', and the stored Id stays. When two contexts load the same traffic row, the one
 * submitting second gets ChangeConflictException and the first one's value remains.
 */
namespace Web.Tests
{
	using System;
	using System.Data.Linq;
	using System.Linq;
	using Xunit;

	public class MappingErrorTests
	{
		[Fact]
		public void TheIdOfARowReadCannotChange()
		{
			using (TestDatabase database = new TestDatabase())
			{
				system_AttendanceSet set = new system_AttendanceSet { HumanId = "H0001", YearMonth = new DateTime(2026, 12, 1) };
				using (var context = database.NewContext())
				{
					context.GetTable<system_AttendanceSet>().InsertOnSubmit(set);
					context.SubmitChanges();
				}

				using (var context = database.NewContext())
				{
					system_AttendanceSet read = context.GetTable<system_AttendanceSet>().Single(x => x.HumanId == "H0001");
					// Adding 100 guarantees the new Id differs from the stored one.
					read.Id = set.Id + 100;
					// ThrowsAny is used because only the message naming 'Id' is checked, not the
					// exception type.
					Exception refused = Assert.ThrowsAny<Exception>(() => context.SubmitChanges());
					Assert.Contains("'Id'", refused.Message);
				}

				using (var context = database.NewContext())
				{
					Assert.Equal(set.Id, context.GetTable<system_AttendanceSet>().Single(x => x.HumanId == "H0001").Id);
				}
			}
		}

		[Fact]
		public void AnEditOfARowChangedMeanwhileConflicts()
		{
			DateTime day = new DateTime(2026, 12, 14);
			using (TestDatabase database = new TestDatabase())
			{
				using (var context = database.NewContext())
				{
					context.GetTable<system_Flux>().InsertOnSubmit(new system_Flux { CountDate = day, Visit_9 = 5, TodayVisit = 5 });
					context.SubmitChanges();
				}

				using (var late = database.NewContext())
				using (var early = database.NewContext())
				{
					// late loads first but submits second. Both contexts see Visit_9 as 5.
					system_Flux stale = late.GetTable<system_Flux>().Single(x => x.CountDate == day);
					system_Flux fresh = early.GetTable<system_Flux>().Single(x => x.CountDate == day);
					fresh.Visit_9 = 6;
					early.SubmitChanges();

					stale.Visit_9 = 7;
					// The stored value is now 6, not the 5 that late loaded, so its update is
					// rejected as a conflict.
					Assert.Throws<ChangeConflictException>(() => late.SubmitChanges());
				}

				using (var context = database.NewContext())
				{
					// The earlier submit's 6 is kept, and the rejected 7 is not written.
					Assert.Equal(6, context.GetTable<system_Flux>().Single(x => x.CountDate == day).Visit_9);
				}
			}
		}
	}
}
