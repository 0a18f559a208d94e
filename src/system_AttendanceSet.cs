/*
 * Maps one row of the dbo.system_AttendanceSet table to an object for LINQ to SQL: an identity
 * key, a HumanId string, a nullable YearMonth date, ninety-three nullable bit columns named Day1_1
 * through Day31_3, and twelve Time and Range columns. Every property reads its private backing
 * field. Every setter follows the same sequence: compare with the stored value, raise
 * PropertyChanging, assign, then raise PropertyChanged with the property name. A DataContext
 * tracking the object listens to PropertyChanging so it can snapshot the original values before
 * the first edit, which is why that notification must come before the assignment. No member
 * validates anything, so ranges, lengths and the meaning of the columns are left to the database
 * and to callers.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;
using System;
using System.Data;

namespace Web
{
	/// <summary>
	/// LINQ to SQL uses this attribute to bind the class to the table. Only members that carry a
	/// ColumnAttribute below become columns, so a field added without one is neither loaded nor
	/// saved. Queries through DataContext.GetTable&lt;system_AttendanceSet&gt;() return instances
	/// of this class.
	/// </summary>
	[Table(Name="dbo.system_AttendanceSet")]
	public class system_AttendanceSet : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is reused for every PropertyChanging raised by every object of this
		/// class, so no allocation happens per change. Its empty property name tells listeners only
		/// that something on the object is about to change, not which member. The LINQ to SQL
		/// change tracker does not need the name, because it snapshots the whole object on the
		/// first notification.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new object until an insert completes
		/// and LINQ to SQL writes the database-generated value back, as set up on the Id mapping.
		/// </summary>
		private int _Id;

		/// <summary>
		/// Null on a new object. The setter accepts any string, including null, and does not check
		/// its length against the NVarChar(250) declared on the property.
		/// </summary>
		private string _HumanId;
		
		/// <summary>
		/// Nullable, so a row whose YearMonth column is NULL loads as null rather than as a default
		/// date; the constructor leaves it null as well.
		/// </summary>
		private System.Nullable<System.DateTime> _YearMonth;
		
		/// <summary>
		/// First of ninety-three bool? fields, one for each DayN_M property with N from 1 to 31 and
		/// M from 1 to 3. Each holds one of three states (null, false or true), matching a nullable
		/// Bit column, and all start as null.
		/// </summary>
		private System.Nullable<bool> _Day1_1;
		
		private System.Nullable<bool> _Day1_2;
		
		private System.Nullable<bool> _Day1_3;
		
		private System.Nullable<bool> _Day2_1;
		
		private System.Nullable<bool> _Day2_2;
		
		private System.Nullable<bool> _Day2_3;
		
		private System.Nullable<bool> _Day3_1;
		
		private System.Nullable<bool> _Day3_2;
		
		private System.Nullable<bool> _Day3_3;
		
		private System.Nullable<bool> _Day4_1;
		
		private System.Nullable<bool> _Day4_2;
		
		private System.Nullable<bool> _Day4_3;
		
		private System.Nullable<bool> _Day5_1;
		
		private System.Nullable<bool> _Day5_2;
		
		private System.Nullable<bool> _Day5_3;
		
		private System.Nullable<bool> _Day6_1;
		
		private System.Nullable<bool> _Day6_2;
		
		private System.Nullable<bool> _Day6_3;
		
		private System.Nullable<bool> _Day7_1;
		
		private System.Nullable<bool> _Day7_2;
		
		private System.Nullable<bool> _Day7_3;
		
		private System.Nullable<bool> _Day8_1;
		
		private System.Nullable<bool> _Day8_2;
		
		private System.Nullable<bool> _Day8_3;
		
		private System.Nullable<bool> _Day9_1;
		
		private System.Nullable<bool> _Day9_2;
		
		private System.Nullable<bool> _Day9_3;
		
		private System.Nullable<bool> _Day10_1;
		
		private System.Nullable<bool> _Day10_2;
		
		private System.Nullable<bool> _Day10_3;
		
		private System.Nullable<bool> _Day11_1;
		
		private System.Nullable<bool> _Day11_2;
		
		private System.Nullable<bool> _Day11_3;
		
		private System.Nullable<bool> _Day12_1;
		
		private System.Nullable<bool> _Day12_2;
		
		private System.Nullable<bool> _Day12_3;
		
		private System.Nullable<bool> _Day13_1;
		
		private System.Nullable<bool> _Day13_2;
		
		private System.Nullable<bool> _Day13_3;
		
		private System.Nullable<bool> _Day14_1;
		
		private System.Nullable<bool> _Day14_2;
		
		private System.Nullable<bool> _Day14_3;
		
		private System.Nullable<bool> _Day15_1;
		
		private System.Nullable<bool> _Day15_2;
		
		private System.Nullable<bool> _Day15_3;
		
		private System.Nullable<bool> _Day16_1;
		
		private System.Nullable<bool> _Day16_2;
		
		private System.Nullable<bool> _Day16_3;
		
		private System.Nullable<bool> _Day17_1;
		
		private System.Nullable<bool> _Day17_2;
		
		private System.Nullable<bool> _Day17_3;
		
		private System.Nullable<bool> _Day18_1;
		
		private System.Nullable<bool> _Day18_2;
		
		private System.Nullable<bool> _Day18_3;
		
		private System.Nullable<bool> _Day19_1;
		
		private System.Nullable<bool> _Day19_2;
		
		private System.Nullable<bool> _Day19_3;
		
		private System.Nullable<bool> _Day20_1;
		
		private System.Nullable<bool> _Day20_2;
		
		private System.Nullable<bool> _Day20_3;
		
		private System.Nullable<bool> _Day21_1;
		
		private System.Nullable<bool> _Day21_2;
		
		private System.Nullable<bool> _Day21_3;
		
		private System.Nullable<bool> _Day22_1;
		
		private System.Nullable<bool> _Day22_2;
		
		private System.Nullable<bool> _Day22_3;
		
		private System.Nullable<bool> _Day23_1;
		
		private System.Nullable<bool> _Day23_2;
		
		private System.Nullable<bool> _Day23_3;
		
		private System.Nullable<bool> _Day24_1;
		
		private System.Nullable<bool> _Day24_2;
		
		private System.Nullable<bool> _Day24_3;
		
		private System.Nullable<bool> _Day25_1;
		
		private System.Nullable<bool> _Day25_2;
		
		private System.Nullable<bool> _Day25_3;
		
		private System.Nullable<bool> _Day26_1;
		
		private System.Nullable<bool> _Day26_2;
		
		private System.Nullable<bool> _Day26_3;
		
		private System.Nullable<bool> _Day27_1;
		
		private System.Nullable<bool> _Day27_2;
		
		private System.Nullable<bool> _Day27_3;
		
		private System.Nullable<bool> _Day28_1;
		
		private System.Nullable<bool> _Day28_2;
		
		private System.Nullable<bool> _Day28_3;
		
		private System.Nullable<bool> _Day29_1;
		
		private System.Nullable<bool> _Day29_2;
		
		private System.Nullable<bool> _Day29_3;
		
		private System.Nullable<bool> _Day30_1;
		
		private System.Nullable<bool> _Day30_2;
		
		private System.Nullable<bool> _Day30_3;
		
		private System.Nullable<bool> _Day31_1;
		
		private System.Nullable<bool> _Day31_2;
		
		private System.Nullable<bool> _Day31_3;
		
		/// <summary>
		/// Twelve fields follow in three groups numbered 1, 2 and 3. Each group has two strings
		/// (TimeN1, TimeN0) and two nullable ints (RangeN1, RangeN0), declared in the same order as
		/// their properties further down.
		/// </summary>
		private string _Time11;
		
		private string _Time10;
		
		private System.Nullable<int> _Range11;
		
		private System.Nullable<int> _Range10;
		
		private string _Time21;
		
		private string _Time20;
		
		private System.Nullable<int> _Range21;
		
		private System.Nullable<int> _Range20;
		
		private string _Time31;
		
		private string _Time30;
		
		private System.Nullable<int> _Range31;
		
		private System.Nullable<int> _Range30;
		
    /// <summary>
    /// Raised before a field changes, always with the shared empty-name arguments. A DataContext
    /// that attaches or loads this object subscribes here so it can record the original values
    /// before they are overwritten.
    /// </summary>
    public event PropertyChangingEventHandler PropertyChanging;
		
    /// <summary>
    /// Raised after a field changes and carries the property's name, so a listener such as
    /// data-binding code can refresh the one affected member instead of the whole object.
    /// </summary>
    public event PropertyChangedEventHandler PropertyChanged;
    
		/// <summary>
		/// Parameterless constructor that leaves every field at its default: Id is 0 and all other
		/// members are null. LINQ to SQL needs a parameterless constructor to create objects when
		/// it materializes query results. It fills the fields through the Storage names rather than
		/// the setters, so loading a row raises no change events.
		/// </summary>
		public system_AttendanceSet()
		{
		}
		
		/// <summary>
		/// Primary key generated by the database. IsDbGenerated keeps LINQ to SQL from sending a
		/// value on insert, and AutoSync.OnInsert makes it read the new identity back afterwards.
		/// Example: a new object has Id 0; once SubmitChanges inserts it and the database assigns
		/// 42, _Id holds 42 without this setter running.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				// Equal values skip both events. Example: if Id is 7 and 7 is assigned, the
				// comparison is false and nothing is raised; assigning 8 raises PropertyChanging,
				// stores 8, then raises PropertyChanged with "Id".
				if ((this._Id != value))
				{
					// Must run before the assignment. The change tracker copies the object's
					// current values on this notification, so raising it afterwards would record
					// the new value as the original, and the edit would not be detected as a
					// change on submit.
					this.SendPropertyChanging();
					this._Id = value;
					// The literal must equal the property name exactly. Listeners match on this
					// string, so renaming the property without updating it leaves them watching a
					// name that is never raised.
					this.SendPropertyChanged("Id");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(250) maps to a Unicode string column that allows NULL, because the DbType does
		/// not say NOT NULL. The 250 limit is declared only here and is not checked by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HumanId", DbType="NVarChar(250)")]
		public string HumanId
		{
			get
			{
				return this._HumanId;
			}
			set
			{
				// String != compares contents, not references. If HumanId holds "A1" and a
				// different string instance with the same characters is assigned, no events fire;
				// replacing "A1" with null, or null with "A1", raises both.
				if ((this._HumanId != value))
				{
					this.SendPropertyChanging();
					this._HumanId = value;
					this.SendPropertyChanged("HumanId");
				}
			}
		}
		
		/// <summary>
		/// DbType DateTime is the SQL Server datetime type, whose range is narrower than .NET
		/// DateTime and excludes DateTime.MinValue, although this setter accepts any value. A null
		/// is written to the column as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearMonth", DbType="DateTime")]
		public System.Nullable<System.DateTime> YearMonth
		{
			get
			{
				return this._YearMonth;
			}
			set
			{
				// Lifted comparison on DateTime?. Two values on the same calendar day that differ
				// by a single tick are unequal and raise both events, and null versus any date is
				// unequal; only null against null, or identical Ticks, is skipped, since DateTime
				// equality ignores Kind.
				if ((this._YearMonth != value))
				{
					this.SendPropertyChanging();
					this._YearMonth = value;
					this.SendPropertyChanged("YearMonth");
				}
			}
		}
		
		/// <summary>
		/// Bit with no NOT NULL, so each DayN_M column stores NULL, 0 or 1: null here is written as
		/// NULL, false as 0 and true as 1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day1_1", DbType="Bit")]
		public System.Nullable<bool> Day1_1
		{
			get
			{
				return this._Day1_1;
			}
			set
			{
				// Nullable comparison follows C# lifted rules. With _Day1_1 null, assigning false
				// gives null != false, which is true, so both events fire even though false is the
				// default bool. Assigning null again gives null != null, which is false, so
				// nothing fires.
				if ((this._Day1_1 != value))
				{
					this.SendPropertyChanging();
					this._Day1_1 = value;
					this.SendPropertyChanged("Day1_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day1_2", DbType="Bit")]
		public System.Nullable<bool> Day1_2
		{
			get
			{
				return this._Day1_2;
			}
			set
			{
				// Assigning true when true is already stored does nothing: no PropertyChanging is
				// raised, so a tracked object that was unmodified stays unmodified and no snapshot
				// is taken.
				if ((this._Day1_2 != value))
				{
					this.SendPropertyChanging();
					this._Day1_2 = value;
					this.SendPropertyChanged("Day1_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day1_3", DbType="Bit")]
		public System.Nullable<bool> Day1_3
		{
			get
			{
				return this._Day1_3;
			}
			set
			{
				if ((this._Day1_3 != value))
				{
					// If a PropertyChanging handler throws, the exception leaves the setter here,
					// before the assignment. _Day1_3 keeps its old value and PropertyChanged is
					// not raised.
					this.SendPropertyChanging();
					this._Day1_3 = value;
					this.SendPropertyChanged("Day1_3");
				}
			}
		}
		
		/// <summary>
		/// Day2_1 through Day31_3 repeat the Day1 pattern exactly. The only differences between
		/// properties are the Storage field name and the name passed to SendPropertyChanged, and
		/// both must be kept in step with the property name when editing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day2_1", DbType="Bit")]
		public System.Nullable<bool> Day2_1
		{
			get
			{
				return this._Day2_1;
			}
			set
			{
				if ((this._Day2_1 != value))
				{
					this.SendPropertyChanging();
					this._Day2_1 = value;
					this.SendPropertyChanged("Day2_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day2_2", DbType="Bit")]
		public System.Nullable<bool> Day2_2
		{
			get
			{
				return this._Day2_2;
			}
			set
			{
				if ((this._Day2_2 != value))
				{
					this.SendPropertyChanging();
					this._Day2_2 = value;
					// If a PropertyChanged handler throws instead, the field already holds the new
					// value, so the object is changed even though the setter did not return
					// normally.
					this.SendPropertyChanged("Day2_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day2_3", DbType="Bit")]
		public System.Nullable<bool> Day2_3
		{
			get
			{
				return this._Day2_3;
			}
			set
			{
				if ((this._Day2_3 != value))
				{
					this.SendPropertyChanging();
					this._Day2_3 = value;
					this.SendPropertyChanged("Day2_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day3_1", DbType="Bit")]
		public System.Nullable<bool> Day3_1
		{
			get
			{
				return this._Day3_1;
			}
			set
			{
				// Trace with _Day3_1 true and false assigned: true != false holds, handlers see
				// PropertyChanging, the field becomes false, then PropertyChanged arrives with
				// "Day3_1". A second assignment of false is then skipped.
				if ((this._Day3_1 != value))
				{
					this.SendPropertyChanging();
					this._Day3_1 = value;
					this.SendPropertyChanged("Day3_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day3_2", DbType="Bit")]
		public System.Nullable<bool> Day3_2
		{
			get
			{
				return this._Day3_2;
			}
			set
			{
				if ((this._Day3_2 != value))
				{
					this.SendPropertyChanging();
					this._Day3_2 = value;
					this.SendPropertyChanged("Day3_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day3_3", DbType="Bit")]
		public System.Nullable<bool> Day3_3
		{
			get
			{
				return this._Day3_3;
			}
			set
			{
				if ((this._Day3_3 != value))
				{
					this.SendPropertyChanging();
					this._Day3_3 = value;
					this.SendPropertyChanged("Day3_3");
				}
			}
		}
		
		/// <summary>
		/// Callers get bool?, and reading .Value on a null column throws InvalidOperationException.
		/// Code that wants null treated as false can call GetValueOrDefault(), which returns false
		/// for null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day4_1", DbType="Bit")]
		public System.Nullable<bool> Day4_1
		{
			get
			{
				return this._Day4_1;
			}
			set
			{
				if ((this._Day4_1 != value))
				{
					this.SendPropertyChanging();
					this._Day4_1 = value;
					this.SendPropertyChanged("Day4_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day4_2", DbType="Bit")]
		public System.Nullable<bool> Day4_2
		{
			get
			{
				return this._Day4_2;
			}
			set
			{
				if ((this._Day4_2 != value))
				{
					this.SendPropertyChanging();
					this._Day4_2 = value;
					this.SendPropertyChanged("Day4_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day4_3", DbType="Bit")]
		public System.Nullable<bool> Day4_3
		{
			get
			{
				return this._Day4_3;
			}
			set
			{
				if ((this._Day4_3 != value))
				{
					this.SendPropertyChanging();
					this._Day4_3 = value;
					this.SendPropertyChanged("Day4_3");
				}
			}
		}
		
		/// <summary>
		/// No column in this class is marked IsVersion and none sets UpdateCheck, so LINQ to SQL's
		/// default of UpdateCheck.Always applies. On update, the original values go into the WHERE
		/// clause, and a row changed elsewhere since loading makes SubmitChanges throw
		/// ChangeConflictException.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day5_1", DbType="Bit")]
		public System.Nullable<bool> Day5_1
		{
			get
			{
				return this._Day5_1;
			}
			set
			{
				if ((this._Day5_1 != value))
				{
					this.SendPropertyChanging();
					this._Day5_1 = value;
					this.SendPropertyChanged("Day5_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day5_2", DbType="Bit")]
		public System.Nullable<bool> Day5_2
		{
			get
			{
				return this._Day5_2;
			}
			set
			{
				if ((this._Day5_2 != value))
				{
					this.SendPropertyChanging();
					this._Day5_2 = value;
					this.SendPropertyChanged("Day5_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day5_3", DbType="Bit")]
		public System.Nullable<bool> Day5_3
		{
			get
			{
				return this._Day5_3;
			}
			set
			{
				if ((this._Day5_3 != value))
				{
					this.SendPropertyChanging();
					this._Day5_3 = value;
					this.SendPropertyChanged("Day5_3");
				}
			}
		}
		
		/// <summary>
		/// The UPDATE that LINQ to SQL sends lists only columns whose current value differs from
		/// the snapshot. Toggling Day6_1 from true to false and back to true before submitting
		/// leaves that column out, even though both assignments raised events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day6_1", DbType="Bit")]
		public System.Nullable<bool> Day6_1
		{
			get
			{
				return this._Day6_1;
			}
			set
			{
				if ((this._Day6_1 != value))
				{
					this.SendPropertyChanging();
					this._Day6_1 = value;
					this.SendPropertyChanged("Day6_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day6_2", DbType="Bit")]
		public System.Nullable<bool> Day6_2
		{
			get
			{
				return this._Day6_2;
			}
			set
			{
				if ((this._Day6_2 != value))
				{
					this.SendPropertyChanging();
					this._Day6_2 = value;
					this.SendPropertyChanged("Day6_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day6_3", DbType="Bit")]
		public System.Nullable<bool> Day6_3
		{
			get
			{
				return this._Day6_3;
			}
			set
			{
				if ((this._Day6_3 != value))
				{
					this.SendPropertyChanging();
					this._Day6_3 = value;
					this.SendPropertyChanged("Day6_3");
				}
			}
		}
		
		/// <summary>
		/// The snapshot is taken on the first PropertyChanging for a given object. Later changes to
		/// other DayN_M properties before SubmitChanges are compared against that same snapshot,
		/// not against the previous edit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day7_1", DbType="Bit")]
		public System.Nullable<bool> Day7_1
		{
			get
			{
				return this._Day7_1;
			}
			set
			{
				if ((this._Day7_1 != value))
				{
					this.SendPropertyChanging();
					this._Day7_1 = value;
					this.SendPropertyChanged("Day7_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day7_2", DbType="Bit")]
		public System.Nullable<bool> Day7_2
		{
			get
			{
				return this._Day7_2;
			}
			set
			{
				if ((this._Day7_2 != value))
				{
					this.SendPropertyChanging();
					this._Day7_2 = value;
					this.SendPropertyChanged("Day7_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day7_3", DbType="Bit")]
		public System.Nullable<bool> Day7_3
		{
			get
			{
				return this._Day7_3;
			}
			set
			{
				if ((this._Day7_3 != value))
				{
					this.SendPropertyChanging();
					this._Day7_3 = value;
					this.SendPropertyChanged("Day7_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day8_1", DbType="Bit")]
		public System.Nullable<bool> Day8_1
		{
			get
			{
				return this._Day8_1;
			}
			set
			{
				// Events fire for each effective change, not once per batch. Setting Day8_1,
				// Day8_2 and Day8_3 from null to true in turn raises three PropertyChanging and
				// three PropertyChanged notifications.
				if ((this._Day8_1 != value))
				{
					this.SendPropertyChanging();
					this._Day8_1 = value;
					this.SendPropertyChanged("Day8_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day8_2", DbType="Bit")]
		public System.Nullable<bool> Day8_2
		{
			get
			{
				return this._Day8_2;
			}
			set
			{
				if ((this._Day8_2 != value))
				{
					this.SendPropertyChanging();
					this._Day8_2 = value;
					this.SendPropertyChanged("Day8_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day8_3", DbType="Bit")]
		public System.Nullable<bool> Day8_3
		{
			get
			{
				return this._Day8_3;
			}
			set
			{
				if ((this._Day8_3 != value))
				{
					this.SendPropertyChanging();
					this._Day8_3 = value;
					this.SendPropertyChanged("Day8_3");
				}
			}
		}
		
		/// <summary>
		/// On an object created with new and never attached to a DataContext, these setters raise
		/// events only to whatever handlers are subscribed. With none, the null checks in
		/// SendPropertyChanging and SendPropertyChanged make each setter a plain assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day9_1", DbType="Bit")]
		public System.Nullable<bool> Day9_1
		{
			get
			{
				return this._Day9_1;
			}
			set
			{
				if ((this._Day9_1 != value))
				{
					this.SendPropertyChanging();
					this._Day9_1 = value;
					this.SendPropertyChanged("Day9_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day9_2", DbType="Bit")]
		public System.Nullable<bool> Day9_2
		{
			get
			{
				return this._Day9_2;
			}
			set
			{
				if ((this._Day9_2 != value))
				{
					this.SendPropertyChanging();
					this._Day9_2 = value;
					this.SendPropertyChanged("Day9_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day9_3", DbType="Bit")]
		public System.Nullable<bool> Day9_3
		{
			get
			{
				return this._Day9_3;
			}
			set
			{
				if ((this._Day9_3 != value))
				{
					this.SendPropertyChanging();
					this._Day9_3 = value;
					this.SendPropertyChanged("Day9_3");
				}
			}
		}
		
		/// <summary>
		/// LINQ to SQL looks up the Storage field by this name through reflection when it builds
		/// the mapping. A typo in the Storage string therefore makes the mapping fail at run time
		/// rather than at compile time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day10_1", DbType="Bit")]
		public System.Nullable<bool> Day10_1
		{
			get
			{
				return this._Day10_1;
			}
			set
			{
				if ((this._Day10_1 != value))
				{
					this.SendPropertyChanging();
					this._Day10_1 = value;
					this.SendPropertyChanged("Day10_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day10_2", DbType="Bit")]
		public System.Nullable<bool> Day10_2
		{
			get
			{
				return this._Day10_2;
			}
			set
			{
				if ((this._Day10_2 != value))
				{
					this.SendPropertyChanging();
					this._Day10_2 = value;
					this.SendPropertyChanged("Day10_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day10_3", DbType="Bit")]
		public System.Nullable<bool> Day10_3
		{
			get
			{
				return this._Day10_3;
			}
			set
			{
				if ((this._Day10_3 != value))
				{
					this.SendPropertyChanging();
					this._Day10_3 = value;
					this.SendPropertyChanged("Day10_3");
				}
			}
		}
		
		/// <summary>
		/// DbType Bit is what DataContext.CreateDatabase would use to create this column; it adds
		/// no check to the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day11_1", DbType="Bit")]
		public System.Nullable<bool> Day11_1
		{
			get
			{
				return this._Day11_1;
			}
			set
			{
				if ((this._Day11_1 != value))
				{
					this.SendPropertyChanging();
					this._Day11_1 = value;
					this.SendPropertyChanged("Day11_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day11_2", DbType="Bit")]
		public System.Nullable<bool> Day11_2
		{
			get
			{
				return this._Day11_2;
			}
			set
			{
				if ((this._Day11_2 != value))
				{
					this.SendPropertyChanging();
					this._Day11_2 = value;
					this.SendPropertyChanged("Day11_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day11_3", DbType="Bit")]
		public System.Nullable<bool> Day11_3
		{
			get
			{
				return this._Day11_3;
			}
			set
			{
				if ((this._Day11_3 != value))
				{
					this.SendPropertyChanging();
					this._Day11_3 = value;
					this.SendPropertyChanged("Day11_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day12_1", DbType="Bit")]
		public System.Nullable<bool> Day12_1
		{
			get
			{
				return this._Day12_1;
			}
			set
			{
				// The comparison reads the field directly, so an override of SendPropertyChanging
				// or SendPropertyChanged cannot affect whether an assignment counts as a change.
				if ((this._Day12_1 != value))
				{
					this.SendPropertyChanging();
					this._Day12_1 = value;
					this.SendPropertyChanged("Day12_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day12_2", DbType="Bit")]
		public System.Nullable<bool> Day12_2
		{
			get
			{
				return this._Day12_2;
			}
			set
			{
				if ((this._Day12_2 != value))
				{
					this.SendPropertyChanging();
					this._Day12_2 = value;
					this.SendPropertyChanged("Day12_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day12_3", DbType="Bit")]
		public System.Nullable<bool> Day12_3
		{
			get
			{
				return this._Day12_3;
			}
			set
			{
				if ((this._Day12_3 != value))
				{
					this.SendPropertyChanging();
					this._Day12_3 = value;
					this.SendPropertyChanged("Day12_3");
				}
			}
		}
		
		/// <summary>
		/// This class has no link between a day number and YearMonth: Day13_1 can be set whatever
		/// YearMonth holds, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day13_1", DbType="Bit")]
		public System.Nullable<bool> Day13_1
		{
			get
			{
				return this._Day13_1;
			}
			set
			{
				if ((this._Day13_1 != value))
				{
					this.SendPropertyChanging();
					this._Day13_1 = value;
					this.SendPropertyChanged("Day13_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day13_2", DbType="Bit")]
		public System.Nullable<bool> Day13_2
		{
			get
			{
				return this._Day13_2;
			}
			set
			{
				if ((this._Day13_2 != value))
				{
					this.SendPropertyChanging();
					this._Day13_2 = value;
					this.SendPropertyChanged("Day13_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day13_3", DbType="Bit")]
		public System.Nullable<bool> Day13_3
		{
			get
			{
				return this._Day13_3;
			}
			set
			{
				if ((this._Day13_3 != value))
				{
					this.SendPropertyChanging();
					this._Day13_3 = value;
					this.SendPropertyChanged("Day13_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day14_1", DbType="Bit")]
		public System.Nullable<bool> Day14_1
		{
			get
			{
				return this._Day14_1;
			}
			set
			{
				if ((this._Day14_1 != value))
				{
					// PropertyChanging is raised with the shared empty-name arguments, so a
					// handler cannot tell from it that Day14_1, rather than another member, is
					// about to change. Only the PropertyChanged that follows names it.
					this.SendPropertyChanging();
					this._Day14_1 = value;
					this.SendPropertyChanged("Day14_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day14_2", DbType="Bit")]
		public System.Nullable<bool> Day14_2
		{
			get
			{
				return this._Day14_2;
			}
			set
			{
				if ((this._Day14_2 != value))
				{
					this.SendPropertyChanging();
					this._Day14_2 = value;
					this.SendPropertyChanged("Day14_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day14_3", DbType="Bit")]
		public System.Nullable<bool> Day14_3
		{
			get
			{
				return this._Day14_3;
			}
			set
			{
				if ((this._Day14_3 != value))
				{
					this.SendPropertyChanging();
					this._Day14_3 = value;
					this.SendPropertyChanged("Day14_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day15_1", DbType="Bit")]
		public System.Nullable<bool> Day15_1
		{
			get
			{
				return this._Day15_1;
			}
			set
			{
				if ((this._Day15_1 != value))
				{
					this.SendPropertyChanging();
					this._Day15_1 = value;
					this.SendPropertyChanged("Day15_1");
				}
			}
		}
		
		/// <summary>
		/// The _1, _2 and _3 columns of a day are independent. Changing Day15_2 neither reads nor
		/// resets Day15_1 or Day15_3, and any mix of null, false and true across the three is
		/// accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day15_2", DbType="Bit")]
		public System.Nullable<bool> Day15_2
		{
			get
			{
				return this._Day15_2;
			}
			set
			{
				if ((this._Day15_2 != value))
				{
					this.SendPropertyChanging();
					this._Day15_2 = value;
					this.SendPropertyChanged("Day15_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day15_3", DbType="Bit")]
		public System.Nullable<bool> Day15_3
		{
			get
			{
				return this._Day15_3;
			}
			set
			{
				if ((this._Day15_3 != value))
				{
					this.SendPropertyChanging();
					this._Day15_3 = value;
					this.SendPropertyChanged("Day15_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day16_1", DbType="Bit")]
		public System.Nullable<bool> Day16_1
		{
			get
			{
				return this._Day16_1;
			}
			set
			{
				if ((this._Day16_1 != value))
				{
					this.SendPropertyChanging();
					this._Day16_1 = value;
					// Handlers run synchronously on the thread that calls the setter, and the
					// setter returns only after every PropertyChanged handler has finished.
					this.SendPropertyChanged("Day16_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day16_2", DbType="Bit")]
		public System.Nullable<bool> Day16_2
		{
			get
			{
				return this._Day16_2;
			}
			set
			{
				if ((this._Day16_2 != value))
				{
					this.SendPropertyChanging();
					this._Day16_2 = value;
					this.SendPropertyChanged("Day16_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day16_3", DbType="Bit")]
		public System.Nullable<bool> Day16_3
		{
			get
			{
				return this._Day16_3;
			}
			set
			{
				if ((this._Day16_3 != value))
				{
					this.SendPropertyChanging();
					this._Day16_3 = value;
					this.SendPropertyChanged("Day16_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day17_1", DbType="Bit")]
		public System.Nullable<bool> Day17_1
		{
			get
			{
				return this._Day17_1;
			}
			set
			{
				// A handler that assigns the same property again from inside PropertyChanged
				// re-enters this setter. Assigning the value just stored is stopped by this
				// equality check, so that case does not recurse without end.
				if ((this._Day17_1 != value))
				{
					this.SendPropertyChanging();
					this._Day17_1 = value;
					this.SendPropertyChanged("Day17_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day17_2", DbType="Bit")]
		public System.Nullable<bool> Day17_2
		{
			get
			{
				return this._Day17_2;
			}
			set
			{
				if ((this._Day17_2 != value))
				{
					this.SendPropertyChanging();
					this._Day17_2 = value;
					this.SendPropertyChanged("Day17_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day17_3", DbType="Bit")]
		public System.Nullable<bool> Day17_3
		{
			get
			{
				return this._Day17_3;
			}
			set
			{
				if ((this._Day17_3 != value))
				{
					this.SendPropertyChanging();
					this._Day17_3 = value;
					this.SendPropertyChanged("Day17_3");
				}
			}
		}
		
		/// <summary>
		/// A DataContext created with ObjectTrackingEnabled set to false does not track the objects
		/// it loads. These setters still raise events, but no snapshot is kept and that context
		/// cannot submit changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day18_1", DbType="Bit")]
		public System.Nullable<bool> Day18_1
		{
			get
			{
				return this._Day18_1;
			}
			set
			{
				if ((this._Day18_1 != value))
				{
					this.SendPropertyChanging();
					this._Day18_1 = value;
					this.SendPropertyChanged("Day18_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day18_2", DbType="Bit")]
		public System.Nullable<bool> Day18_2
		{
			get
			{
				return this._Day18_2;
			}
			set
			{
				if ((this._Day18_2 != value))
				{
					this.SendPropertyChanging();
					this._Day18_2 = value;
					this.SendPropertyChanged("Day18_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day18_3", DbType="Bit")]
		public System.Nullable<bool> Day18_3
		{
			get
			{
				return this._Day18_3;
			}
			set
			{
				if ((this._Day18_3 != value))
				{
					this.SendPropertyChanging();
					this._Day18_3 = value;
					this.SendPropertyChanged("Day18_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day19_1", DbType="Bit")]
		public System.Nullable<bool> Day19_1
		{
			get
			{
				return this._Day19_1;
			}
			set
			{
				// Trace null to true: null != true is true, so PropertyChanging fires, _Day19_1
				// becomes true and PropertyChanged("Day19_1") fires. True to null is also unequal,
				// so clearing a column back to NULL is treated as a change like any other.
				if ((this._Day19_1 != value))
				{
					this.SendPropertyChanging();
					this._Day19_1 = value;
					this.SendPropertyChanged("Day19_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day19_2", DbType="Bit")]
		public System.Nullable<bool> Day19_2
		{
			get
			{
				return this._Day19_2;
			}
			set
			{
				if ((this._Day19_2 != value))
				{
					this.SendPropertyChanging();
					this._Day19_2 = value;
					this.SendPropertyChanged("Day19_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day19_3", DbType="Bit")]
		public System.Nullable<bool> Day19_3
		{
			get
			{
				return this._Day19_3;
			}
			set
			{
				if ((this._Day19_3 != value))
				{
					this.SendPropertyChanging();
					this._Day19_3 = value;
					this.SendPropertyChanged("Day19_3");
				}
			}
		}
		
		/// <summary>
		/// The order in which setters are called does not shape the UPDATE. LINQ to SQL builds it
		/// at SubmitChanges from the snapshot and the current field values, not from the sequence
		/// of events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day20_1", DbType="Bit")]
		public System.Nullable<bool> Day20_1
		{
			get
			{
				return this._Day20_1;
			}
			set
			{
				if ((this._Day20_1 != value))
				{
					this.SendPropertyChanging();
					this._Day20_1 = value;
					this.SendPropertyChanged("Day20_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day20_2", DbType="Bit")]
		public System.Nullable<bool> Day20_2
		{
			get
			{
				return this._Day20_2;
			}
			set
			{
				if ((this._Day20_2 != value))
				{
					this.SendPropertyChanging();
					this._Day20_2 = value;
					this.SendPropertyChanged("Day20_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day20_3", DbType="Bit")]
		public System.Nullable<bool> Day20_3
		{
			get
			{
				return this._Day20_3;
			}
			set
			{
				if ((this._Day20_3 != value))
				{
					this.SendPropertyChanging();
					this._Day20_3 = value;
					this.SendPropertyChanged("Day20_3");
				}
			}
		}
		
		/// <summary>
		/// The class has no indexer or method that maps a day number to a property; each of the 93
		/// day columns is reached by its own name.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day21_1", DbType="Bit")]
		public System.Nullable<bool> Day21_1
		{
			get
			{
				return this._Day21_1;
			}
			set
			{
				if ((this._Day21_1 != value))
				{
					this.SendPropertyChanging();
					this._Day21_1 = value;
					this.SendPropertyChanged("Day21_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day21_2", DbType="Bit")]
		public System.Nullable<bool> Day21_2
		{
			get
			{
				return this._Day21_2;
			}
			set
			{
				if ((this._Day21_2 != value))
				{
					this.SendPropertyChanging();
					this._Day21_2 = value;
					this.SendPropertyChanged("Day21_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day21_3", DbType="Bit")]
		public System.Nullable<bool> Day21_3
		{
			get
			{
				return this._Day21_3;
			}
			set
			{
				if ((this._Day21_3 != value))
				{
					this.SendPropertyChanging();
					this._Day21_3 = value;
					this.SendPropertyChanged("Day21_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day22_1", DbType="Bit")]
		public System.Nullable<bool> Day22_1
		{
			get
			{
				return this._Day22_1;
			}
			set
			{
				// Example for one day's three columns, starting from null, null, null: assigning
				// true to Day22_1 and false to Day22_3 fires two pairs of events and leaves
				// Day22_2 null, which is stored as NULL on submit.
				if ((this._Day22_1 != value))
				{
					this.SendPropertyChanging();
					this._Day22_1 = value;
					this.SendPropertyChanged("Day22_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day22_2", DbType="Bit")]
		public System.Nullable<bool> Day22_2
		{
			get
			{
				return this._Day22_2;
			}
			set
			{
				if ((this._Day22_2 != value))
				{
					this.SendPropertyChanging();
					this._Day22_2 = value;
					this.SendPropertyChanged("Day22_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day22_3", DbType="Bit")]
		public System.Nullable<bool> Day22_3
		{
			get
			{
				return this._Day22_3;
			}
			set
			{
				if ((this._Day22_3 != value))
				{
					this.SendPropertyChanging();
					this._Day22_3 = value;
					this.SendPropertyChanged("Day22_3");
				}
			}
		}
		
		/// <summary>
		/// When a query returns a row whose object is already tracked, LINQ to SQL hands back the
		/// existing instance and by default does not overwrite its fields, so unsaved local edits
		/// to Day23_1 survive a requery.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day23_1", DbType="Bit")]
		public System.Nullable<bool> Day23_1
		{
			get
			{
				return this._Day23_1;
			}
			set
			{
				if ((this._Day23_1 != value))
				{
					this.SendPropertyChanging();
					this._Day23_1 = value;
					this.SendPropertyChanged("Day23_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day23_2", DbType="Bit")]
		public System.Nullable<bool> Day23_2
		{
			get
			{
				return this._Day23_2;
			}
			set
			{
				if ((this._Day23_2 != value))
				{
					this.SendPropertyChanging();
					this._Day23_2 = value;
					this.SendPropertyChanged("Day23_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day23_3", DbType="Bit")]
		public System.Nullable<bool> Day23_3
		{
			get
			{
				return this._Day23_3;
			}
			set
			{
				if ((this._Day23_3 != value))
				{
					this.SendPropertyChanging();
					this._Day23_3 = value;
					this.SendPropertyChanged("Day23_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day24_1", DbType="Bit")]
		public System.Nullable<bool> Day24_1
		{
			get
			{
				return this._Day24_1;
			}
			// The value parameter is a bool?, so assigning a plain bool converts implicitly and is
			// compared as a non-null value.
			set
			{
				if ((this._Day24_1 != value))
				{
					this.SendPropertyChanging();
					this._Day24_1 = value;
					this.SendPropertyChanged("Day24_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day24_2", DbType="Bit")]
		public System.Nullable<bool> Day24_2
		{
			get
			{
				return this._Day24_2;
			}
			set
			{
				if ((this._Day24_2 != value))
				{
					this.SendPropertyChanging();
					this._Day24_2 = value;
					this.SendPropertyChanged("Day24_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day24_3", DbType="Bit")]
		public System.Nullable<bool> Day24_3
		{
			get
			{
				return this._Day24_3;
			}
			set
			{
				if ((this._Day24_3 != value))
				{
					this.SendPropertyChanging();
					this._Day24_3 = value;
					this.SendPropertyChanged("Day24_3");
				}
			}
		}
		
		/// <summary>
		/// A Bit column read back from the database yields exactly null, false or true, so every
		/// value this property can hold survives a round trip unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day25_1", DbType="Bit")]
		public System.Nullable<bool> Day25_1
		{
			get
			{
				return this._Day25_1;
			}
			set
			{
				if ((this._Day25_1 != value))
				{
					this.SendPropertyChanging();
					this._Day25_1 = value;
					this.SendPropertyChanged("Day25_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day25_2", DbType="Bit")]
		public System.Nullable<bool> Day25_2
		{
			get
			{
				return this._Day25_2;
			}
			set
			{
				if ((this._Day25_2 != value))
				{
					this.SendPropertyChanging();
					this._Day25_2 = value;
					this.SendPropertyChanged("Day25_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day25_3", DbType="Bit")]
		public System.Nullable<bool> Day25_3
		{
			get
			{
				return this._Day25_3;
			}
			set
			{
				if ((this._Day25_3 != value))
				{
					this.SendPropertyChanging();
					this._Day25_3 = value;
					this.SendPropertyChanged("Day25_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day26_1", DbType="Bit")]
		public System.Nullable<bool> Day26_1
		{
			get
			{
				return this._Day26_1;
			}
			set
			{
				// Only a difference in HasValue, or in the bool when both have a value, counts as
				// a change here.
				if ((this._Day26_1 != value))
				{
					this.SendPropertyChanging();
					this._Day26_1 = value;
					this.SendPropertyChanged("Day26_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day26_2", DbType="Bit")]
		public System.Nullable<bool> Day26_2
		{
			get
			{
				return this._Day26_2;
			}
			set
			{
				if ((this._Day26_2 != value))
				{
					this.SendPropertyChanging();
					this._Day26_2 = value;
					this.SendPropertyChanged("Day26_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day26_3", DbType="Bit")]
		public System.Nullable<bool> Day26_3
		{
			get
			{
				return this._Day26_3;
			}
			set
			{
				if ((this._Day26_3 != value))
				{
					this.SendPropertyChanging();
					this._Day26_3 = value;
					this.SendPropertyChanged("Day26_3");
				}
			}
		}
		
		/// <summary>
		/// Attaching an object built outside the context with Table.Attach(entity, false) treats
		/// its current values as original. DayN_M edits made before attaching are not sent; only
		/// later changes raise the PropertyChanging the tracker sees.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day27_1", DbType="Bit")]
		public System.Nullable<bool> Day27_1
		{
			get
			{
				return this._Day27_1;
			}
			set
			{
				if ((this._Day27_1 != value))
				{
					this.SendPropertyChanging();
					this._Day27_1 = value;
					this.SendPropertyChanged("Day27_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day27_2", DbType="Bit")]
		public System.Nullable<bool> Day27_2
		{
			get
			{
				return this._Day27_2;
			}
			set
			{
				if ((this._Day27_2 != value))
				{
					this.SendPropertyChanging();
					this._Day27_2 = value;
					this.SendPropertyChanged("Day27_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day27_3", DbType="Bit")]
		public System.Nullable<bool> Day27_3
		{
			get
			{
				return this._Day27_3;
			}
			set
			{
				if ((this._Day27_3 != value))
				{
					this.SendPropertyChanging();
					this._Day27_3 = value;
					this.SendPropertyChanged("Day27_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day28_1", DbType="Bit")]
		public System.Nullable<bool> Day28_1
		{
			get
			{
				return this._Day28_1;
			}
			set
			{
				if ((this._Day28_1 != value))
				{
					this.SendPropertyChanging();
					this._Day28_1 = value;
					this.SendPropertyChanged("Day28_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day28_2", DbType="Bit")]
		public System.Nullable<bool> Day28_2
		{
			get
			{
				return this._Day28_2;
			}
			set
			{
				if ((this._Day28_2 != value))
				{
					this.SendPropertyChanging();
					this._Day28_2 = value;
					this.SendPropertyChanged("Day28_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day28_3", DbType="Bit")]
		public System.Nullable<bool> Day28_3
		{
			get
			{
				return this._Day28_3;
			}
			set
			{
				if ((this._Day28_3 != value))
				{
					this.SendPropertyChanging();
					this._Day28_3 = value;
					this.SendPropertyChanged("Day28_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day29_1", DbType="Bit")]
		public System.Nullable<bool> Day29_1
		{
			// A getter never calls the notification methods, so reading any of these properties,
			// even in a loop over all 93, raises no events and leaves a tracked object unmodified.
			get
			{
				return this._Day29_1;
			}
			set
			{
				if ((this._Day29_1 != value))
				{
					this.SendPropertyChanging();
					this._Day29_1 = value;
					this.SendPropertyChanged("Day29_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day29_2", DbType="Bit")]
		public System.Nullable<bool> Day29_2
		{
			get
			{
				return this._Day29_2;
			}
			set
			{
				if ((this._Day29_2 != value))
				{
					this.SendPropertyChanging();
					this._Day29_2 = value;
					this.SendPropertyChanged("Day29_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day29_3", DbType="Bit")]
		public System.Nullable<bool> Day29_3
		{
			get
			{
				return this._Day29_3;
			}
			set
			{
				if ((this._Day29_3 != value))
				{
					this.SendPropertyChanging();
					this._Day29_3 = value;
					this.SendPropertyChanged("Day29_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day30_1", DbType="Bit")]
		public System.Nullable<bool> Day30_1
		{
			get
			{
				return this._Day30_1;
			}
			set
			{
				// False to false is skipped. Repeatedly writing false costs no notifications after
				// the first write that actually changed the value.
				if ((this._Day30_1 != value))
				{
					this.SendPropertyChanging();
					this._Day30_1 = value;
					this.SendPropertyChanged("Day30_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day30_2", DbType="Bit")]
		public System.Nullable<bool> Day30_2
		{
			get
			{
				return this._Day30_2;
			}
			set
			{
				if ((this._Day30_2 != value))
				{
					this.SendPropertyChanging();
					this._Day30_2 = value;
					this.SendPropertyChanged("Day30_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day30_3", DbType="Bit")]
		public System.Nullable<bool> Day30_3
		{
			get
			{
				return this._Day30_3;
			}
			set
			{
				if ((this._Day30_3 != value))
				{
					this.SendPropertyChanging();
					this._Day30_3 = value;
					this.SendPropertyChanged("Day30_3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day31_1", DbType="Bit")]
		public System.Nullable<bool> Day31_1
		{
			get
			{
				return this._Day31_1;
			}
			set
			{
				if ((this._Day31_1 != value))
				{
					this.SendPropertyChanging();
					this._Day31_1 = value;
					this.SendPropertyChanged("Day31_1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day31_2", DbType="Bit")]
		public System.Nullable<bool> Day31_2
		{
			get
			{
				return this._Day31_2;
			}
			set
			{
				if ((this._Day31_2 != value))
				{
					this.SendPropertyChanging();
					this._Day31_2 = value;
					this.SendPropertyChanged("Day31_2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Day31_3", DbType="Bit")]
		public System.Nullable<bool> Day31_3
		{
			get
			{
				return this._Day31_3;
			}
			set
			{
				if ((this._Day31_3 != value))
				{
					this.SendPropertyChanging();
					this._Day31_3 = value;
					this.SendPropertyChanged("Day31_3");
				}
			}
		}
		
		/// <summary>
		/// VarChar(8) is a non-Unicode column of at most 8 characters. The setter stores any string
		/// unchanged, so trimming, length and format are left to callers and the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time11", DbType="VarChar(8)")]
		public string Time11
		{
			get
			{
				return this._Time11;
			}
			set
			{
				// Compared by value: assigning the text already stored raises nothing, while
				// replacing it with null, or null with text, raises both events.
				if ((this._Time11 != value))
				{
					this.SendPropertyChanging();
					this._Time11 = value;
					this.SendPropertyChanged("Time11");
				}
			}
		}
		
		/// <summary>
		/// Time10 pairs with Time11 only through its name; nothing here ties their values together
		/// or orders one before the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time10", DbType="VarChar(8)")]
		public string Time10
		{
			get
			{
				return this._Time10;
			}
			set
			{
				if ((this._Time10 != value))
				{
					this.SendPropertyChanging();
					this._Time10 = value;
					this.SendPropertyChanged("Time10");
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column, where null is stored as NULL. Any int is accepted, including zero
		/// and negatives, with no range check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Range11", DbType="Int")]
		public System.Nullable<int> Range11
		{
			get
			{
				return this._Range11;
			}
			set
			{
				// Int? comparison: 0 versus null is unequal, so setting 0 on a new object fires
				// both events, while setting 5 when 5 is stored fires none.
				if ((this._Range11 != value))
				{
					this.SendPropertyChanging();
					this._Range11 = value;
					this.SendPropertyChanged("Range11");
				}
			}
		}
		
		/// <summary>
		/// Same mapping and setter rules as Range11, on its own column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Range10", DbType="Int")]
		public System.Nullable<int> Range10
		{
			get
			{
				return this._Range10;
			}
			set
			{
				if ((this._Range10 != value))
				{
					this.SendPropertyChanging();
					this._Range10 = value;
					this.SendPropertyChanged("Range10");
				}
			}
		}
		
		/// <summary>
		/// Second group, mapped the same way as Time11 and Time10: VarChar(8), nullable and
		/// unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time21", DbType="VarChar(8)")]
		public string Time21
		{
			get
			{
				return this._Time21;
			}
			set
			{
				if ((this._Time21 != value))
				{
					this.SendPropertyChanging();
					this._Time21 = value;
					this.SendPropertyChanged("Time21");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time20", DbType="VarChar(8)")]
		public string Time20
		{
			get
			{
				return this._Time20;
			}
			set
			{
				if ((this._Time20 != value))
				{
					this.SendPropertyChanging();
					this._Time20 = value;
					this.SendPropertyChanged("Time20");
				}
			}
		}
		
		/// <summary>
		/// Int column of the second group; as with Range11, null and every int value are accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Range21", DbType="Int")]
		public System.Nullable<int> Range21
		{
			get
			{
				return this._Range21;
			}
			set
			{
				if ((this._Range21 != value))
				{
					this.SendPropertyChanging();
					this._Range21 = value;
					this.SendPropertyChanged("Range21");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Range20", DbType="Int")]
		public System.Nullable<int> Range20
		{
			get
			{
				return this._Range20;
			}
			set
			{
				if ((this._Range20 != value))
				{
					this.SendPropertyChanging();
					this._Range20 = value;
					this.SendPropertyChanged("Range20");
				}
			}
		}
		
		/// <summary>
		/// Third group of strings, again VarChar(8) with no check in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time31", DbType="VarChar(8)")]
		public string Time31
		{
			get
			{
				return this._Time31;
			}
			set
			{
				if ((this._Time31 != value))
				{
					this.SendPropertyChanging();
					this._Time31 = value;
					this.SendPropertyChanged("Time31");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time30", DbType="VarChar(8)")]
		public string Time30
		{
			get
			{
				return this._Time30;
			}
			set
			{
				if ((this._Time30 != value))
				{
					this.SendPropertyChanging();
					this._Time30 = value;
					this.SendPropertyChanged("Time30");
				}
			}
		}
		
		/// <summary>
		/// Int column of the third group, with the same lifted-comparison rules as the other Range
		/// properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Range31", DbType="Int")]
		public System.Nullable<int> Range31
		{
			get
			{
				return this._Range31;
			}
			set
			{
				if ((this._Range31 != value))
				{
					this.SendPropertyChanging();
					this._Range31 = value;
					this.SendPropertyChanged("Range31");
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; its setter follows the same notify order as every other property.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Range30", DbType="Int")]
		public System.Nullable<int> Range30
		{
			get
			{
				return this._Range30;
			}
			set
			{
				if ((this._Range30 != value))
				{
					this.SendPropertyChanging();
					this._Range30 = value;
					this.SendPropertyChanged("Range30");
				}
			}
		}
		
		/// <summary>
		/// Raises PropertyChanging with the shared empty-name arguments when anyone is subscribed,
		/// and does nothing otherwise. Because it is protected virtual, a derived class can
		/// override it; an override that does not raise the event would keep the change tracker
		/// from taking its snapshot.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// A null event field means no handler is subscribed; invoking it then would throw
			// NullReferenceException, so the call is skipped.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises PropertyChanged naming the member that just changed. Unlike SendPropertyChanging,
		/// it allocates new arguments on each call because the name differs per property. It is
		/// called only after the backing field holds the new value, so handlers that read the
		/// property see the updated value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
