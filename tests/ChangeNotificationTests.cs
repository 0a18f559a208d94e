/*
 * Uses reflection over every mapped column of both entity types to check change notification. Each
 * setter must raise PropertyChanging while the old value is still held, then PropertyChanged with
 * its own name, and nothing when given the value it already has. The second test stores rows, then
 * assigns each column its own value in a new context and expects no events and no pending updates.
 */
namespace Web.Tests
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data.Linq.Mapping;
	using System.Linq;
	using System.Reflection;
	using Xunit;

	public class ChangeNotificationTests
	{
		private static readonly Type[] Entities = { typeof(system_Flux), typeof(system_AttendanceSet) };

		private static IEnumerable<PropertyInfo> Columns(Type type)
		{
			// Mapped columns are found by ColumnAttribute, so unmapped properties are skipped and
			// Id is included.
			return type.GetProperties().Where(p => p.GetCustomAttribute<ColumnAttribute>() != null);
		}

		private static object Sample(PropertyInfo property)
		{
			// Nullable types are unwrapped, so int and int? both get 7. Any type other than int,
			// bool or DateTime gets the string "08:30:00".
			Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
			if (type == typeof(int))
			{
				return 7;
			}
			if (type == typeof(bool))
			{
				return true;
			}
			if (type == typeof(DateTime))
			{
				return new DateTime(2026, 12, 1);
			}
			return "08:30:00";
		}

		[Fact]
		public void EachSetterTellsListenersBeforeAndAfterWithItsOwnName()
		{
			foreach (Type type in Entities)
			{
				foreach (PropertyInfo property in Columns(type))
				{
					// A fresh instance per property makes before the default value and keeps
					// earlier handlers off this property.
					object entity = Activator.CreateInstance(type);
					object before = property.GetValue(entity);
					List<string> seen = new List<string>();
					((INotifyPropertyChanging)entity).PropertyChanging += (sender, e) =>
					{
						Assert.Same(entity, sender);
						// Holds only if the event fires before the field is written.
						Assert.Equal(before, property.GetValue(entity));
						seen.Add("changing");
					};
					((INotifyPropertyChanged)entity).PropertyChanged += (sender, e) =>
					{
						Assert.Same(entity, sender);
						Assert.Equal(Sample(property), property.GetValue(entity));
						seen.Add("changed " + e.PropertyName);
					};

					property.SetValue(entity, Sample(property));
					Assert.Equal(new[] { "changing", "changed " + property.Name }, seen);

					seen.Clear();
					// The same value again must raise neither event.
					property.SetValue(entity, Sample(property));
					Assert.Empty(seen);
				}
			}
		}

		[Fact]
		public void AssigningTheValueARowHoldsIsNoEdit()
		{
			using (TestDatabase database = new TestDatabase())
			{
				using (var context = database.NewContext())
				{
					foreach (Type type in Entities)
					{
						object entity = Activator.CreateInstance(type);
						// Id is left unset so the insert assigns it.
						foreach (PropertyInfo property in Columns(type).Where(p => p.Name != "Id"))
						{
							property.SetValue(entity, Sample(property));
						}
						context.GetTable(type).InsertOnSubmit(entity);
					}
					context.SubmitChanges();
				}

				using (var context = database.NewContext())
				{
					int raised = 0;
					foreach (Type type in Entities)
					{
						object row = ((IEnumerable)context.GetTable(type)).Cast<object>().Single();
						((INotifyPropertyChanging)row).PropertyChanging += (sender, e) => raised++;
						((INotifyPropertyChanged)row).PropertyChanged += (sender, e) => raised++;
						foreach (PropertyInfo property in Columns(type))
						{
							// Each value read from the row is written back unchanged. No event may
							// fire, so the change set records no update.
							property.SetValue(row, property.GetValue(row));
						}
					}
					Assert.Equal(0, raised);
					Assert.Empty(context.GetChangeSet().Updates);
				}
			}
		}
	}
}
