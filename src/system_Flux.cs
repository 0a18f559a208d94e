#pragma warning disable 1591

namespace Web
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.system_Flux")]
	public partial class system_Flux : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// event, so raising it allocates nothing; a listener cannot tell from these arguments
		/// which property is about to change, only that one is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Together these fields hold one value per mapped column, 53 in all, and the class keeps
		/// no other state besides the two event delegates. This one is the identity key and holds 0
		/// on a new object until an insert is submitted and the generated value is read back into
		/// it.
		/// </summary>
		private int _Id;
		/// <summary>
		/// Every nullable field starts as null, so an unsaved object maps to NULL in each column
		/// except Id until a setter assigns something.
		/// </summary>
		private System.Nullable<System.DateTime> _CountDate;
		/// <summary>
		/// Only the TodayVisit setter writes this field; no setter in this class recomputes it from
		/// the numbered visit slots.
		/// </summary>
		private System.Nullable<int> _TodayVisit;
		private System.Nullable<int> _TodayBrowse;
		/// <summary>
		/// First of 24 separate visit fields indexed 0 to 23; there is no array, so code that walks
		/// the slots must name each property or use reflection.
		/// </summary>
		private System.Nullable<int> _Visit_0;
		private System.Nullable<int> _Visit_1;
		private System.Nullable<int> _Visit_2;
		private System.Nullable<int> _Visit_3;
		private System.Nullable<int> _Visit_4;
		private System.Nullable<int> _Visit_5;
		private System.Nullable<int> _Visit_6;
		private System.Nullable<int> _Visit_7;
		private System.Nullable<int> _Visit_8;
		private System.Nullable<int> _Visit_9;
		private System.Nullable<int> _Visit_10;
		private System.Nullable<int> _Visit_11;
		private System.Nullable<int> _Visit_12;
		private System.Nullable<int> _Visit_13;
		private System.Nullable<int> _Visit_14;
		private System.Nullable<int> _Visit_15;
		private System.Nullable<int> _Visit_16;
		private System.Nullable<int> _Visit_17;
		private System.Nullable<int> _Visit_18;
		private System.Nullable<int> _Visit_19;
		private System.Nullable<int> _Visit_20;
		private System.Nullable<int> _Visit_21;
		private System.Nullable<int> _Visit_22;
		private System.Nullable<int> _Visit_23;
		/// <summary>
		/// Backing field for CreateTime; nothing in this class fills it, so it stays null unless a
		/// caller assigns it.
		/// </summary>
		private System.Nullable<System.DateTime> _CreateTime;
		/// <summary>
		/// The one numbered slot held as a string rather than a nullable int, matching the
		/// NChar(10) mapping on Browse_0; its default is null, not an empty string.
		/// </summary>
		private string _Browse_0;
		/// <summary>
		/// Browse_1 to Browse_23 go back to nullable int, so they accept null and any Int32 value;
		/// nothing here checks for negative counts.
		/// </summary>
		private System.Nullable<int> _Browse_1;
		private System.Nullable<int> _Browse_2;
		private System.Nullable<int> _Browse_3;
		private System.Nullable<int> _Browse_4;
		private System.Nullable<int> _Browse_5;
		private System.Nullable<int> _Browse_6;
		private System.Nullable<int> _Browse_7;
		private System.Nullable<int> _Browse_8;
		private System.Nullable<int> _Browse_9;
		private System.Nullable<int> _Browse_10;
		private System.Nullable<int> _Browse_11;
		private System.Nullable<int> _Browse_12;
		private System.Nullable<int> _Browse_13;
		private System.Nullable<int> _Browse_14;
		private System.Nullable<int> _Browse_15;
		private System.Nullable<int> _Browse_16;
		private System.Nullable<int> _Browse_17;
		private System.Nullable<int> _Browse_18;
		private System.Nullable<int> _Browse_19;
		private System.Nullable<int> _Browse_20;
		private System.Nullable<int> _Browse_21;
		private System.Nullable<int> _Browse_22;
		private System.Nullable<int> _Browse_23;

		#region Extensibility Method Definitions
		/// <summary>
		/// Each hook pair may be implemented in another part of this partial class; if no part
		/// implements it, the language drops the call together with the evaluation of its argument,
		/// so a setter then costs only the comparison, the events and the store.
		/// </summary>
		partial void OnIdChanging(int value);
		partial void OnIdChanged();
		/// <summary>
		/// The Changing hooks receive the incoming value while the field still holds the old one,
		/// so an implementation can compare the two or throw to stop the assignment; a throw leaves
		/// the field untouched and neither event is raised.
		/// </summary>
		partial void OnCountDateChanging(System.Nullable<System.DateTime> value);
		partial void OnCountDateChanged();
		partial void OnTodayVisitChanging(System.Nullable<int> value);
		partial void OnTodayVisitChanged();
		partial void OnTodayBrowseChanging(System.Nullable<int> value);
		partial void OnTodayBrowseChanged();
		partial void OnVisit_0Changing(System.Nullable<int> value);
		partial void OnVisit_0Changed();
		partial void OnVisit_1Changing(System.Nullable<int> value);
		partial void OnVisit_1Changed();
		partial void OnVisit_2Changing(System.Nullable<int> value);
		partial void OnVisit_2Changed();
		partial void OnVisit_3Changing(System.Nullable<int> value);
		partial void OnVisit_3Changed();
		partial void OnVisit_4Changing(System.Nullable<int> value);
		partial void OnVisit_4Changed();
		partial void OnVisit_5Changing(System.Nullable<int> value);
		partial void OnVisit_5Changed();
		partial void OnVisit_6Changing(System.Nullable<int> value);
		partial void OnVisit_6Changed();
		partial void OnVisit_7Changing(System.Nullable<int> value);
		partial void OnVisit_7Changed();
		partial void OnVisit_8Changing(System.Nullable<int> value);
		partial void OnVisit_8Changed();
		partial void OnVisit_9Changing(System.Nullable<int> value);
		partial void OnVisit_9Changed();
		partial void OnVisit_10Changing(System.Nullable<int> value);
		partial void OnVisit_10Changed();
		partial void OnVisit_11Changing(System.Nullable<int> value);
		partial void OnVisit_11Changed();
		partial void OnVisit_12Changing(System.Nullable<int> value);
		partial void OnVisit_12Changed();
		partial void OnVisit_13Changing(System.Nullable<int> value);
		partial void OnVisit_13Changed();
		partial void OnVisit_14Changing(System.Nullable<int> value);
		partial void OnVisit_14Changed();
		partial void OnVisit_15Changing(System.Nullable<int> value);
		partial void OnVisit_15Changed();
		partial void OnVisit_16Changing(System.Nullable<int> value);
		partial void OnVisit_16Changed();
		partial void OnVisit_17Changing(System.Nullable<int> value);
		partial void OnVisit_17Changed();
		partial void OnVisit_18Changing(System.Nullable<int> value);
		partial void OnVisit_18Changed();
		partial void OnVisit_19Changing(System.Nullable<int> value);
		partial void OnVisit_19Changed();
		partial void OnVisit_20Changing(System.Nullable<int> value);
		partial void OnVisit_20Changed();
		partial void OnVisit_21Changing(System.Nullable<int> value);
		partial void OnVisit_21Changed();
		partial void OnVisit_22Changing(System.Nullable<int> value);
		partial void OnVisit_22Changed();
		partial void OnVisit_23Changing(System.Nullable<int> value);
		partial void OnVisit_23Changed();
		partial void OnCreateTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnCreateTimeChanged();
		/// <summary>
		/// Unlike all the other Changing hooks this one takes a string, because Browse_0 is mapped
		/// as text.
		/// </summary>
		partial void OnBrowse_0Changing(string value);
		partial void OnBrowse_0Changed();
		partial void OnBrowse_1Changing(System.Nullable<int> value);
		partial void OnBrowse_1Changed();
		partial void OnBrowse_2Changing(System.Nullable<int> value);
		partial void OnBrowse_2Changed();
		partial void OnBrowse_3Changing(System.Nullable<int> value);
		partial void OnBrowse_3Changed();
		partial void OnBrowse_4Changing(System.Nullable<int> value);
		partial void OnBrowse_4Changed();
		partial void OnBrowse_5Changing(System.Nullable<int> value);
		partial void OnBrowse_5Changed();
		partial void OnBrowse_6Changing(System.Nullable<int> value);
		partial void OnBrowse_6Changed();
		partial void OnBrowse_7Changing(System.Nullable<int> value);
		partial void OnBrowse_7Changed();
		partial void OnBrowse_8Changing(System.Nullable<int> value);
		partial void OnBrowse_8Changed();
		partial void OnBrowse_9Changing(System.Nullable<int> value);
		partial void OnBrowse_9Changed();
		partial void OnBrowse_10Changing(System.Nullable<int> value);
		partial void OnBrowse_10Changed();
		partial void OnBrowse_11Changing(System.Nullable<int> value);
		partial void OnBrowse_11Changed();
		partial void OnBrowse_12Changing(System.Nullable<int> value);
		partial void OnBrowse_12Changed();
		partial void OnBrowse_13Changing(System.Nullable<int> value);
		partial void OnBrowse_13Changed();
		partial void OnBrowse_14Changing(System.Nullable<int> value);
		partial void OnBrowse_14Changed();
		partial void OnBrowse_15Changing(System.Nullable<int> value);
		partial void OnBrowse_15Changed();
		partial void OnBrowse_16Changing(System.Nullable<int> value);
		partial void OnBrowse_16Changed();
		partial void OnBrowse_17Changing(System.Nullable<int> value);
		partial void OnBrowse_17Changed();
		partial void OnBrowse_18Changing(System.Nullable<int> value);
		partial void OnBrowse_18Changed();
		partial void OnBrowse_19Changing(System.Nullable<int> value);
		partial void OnBrowse_19Changed();
		partial void OnBrowse_20Changing(System.Nullable<int> value);
		partial void OnBrowse_20Changed();
		partial void OnBrowse_21Changing(System.Nullable<int> value);
		partial void OnBrowse_21Changed();
		partial void OnBrowse_22Changing(System.Nullable<int> value);
		partial void OnBrowse_22Changed();
		partial void OnBrowse_23Changing(System.Nullable<int> value);
		partial void OnBrowse_23Changed();
		#endregion

		/// <summary>
		/// Leaves every field at its default, so a new object has Id 0 and null in all other
		/// columns; no handlers are attached, so both events do nothing until a listener
		/// subscribes.
		/// </summary>
		public system_Flux()
		{
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL leave this column out of the
		/// INSERT and read the generated identity back afterwards; because Storage names _Id, that
		/// read-back writes the field directly instead of going through this setter, so no change
		/// events fire for it.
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
				// Assigning the current value again returns here and raises no events; the same
				// early exit guards every setter in the class.
				if ((this._Id != value))
				{
					// Runs before anything else in the setter, so a throwing hook aborts the
					// change before any listener hears of it.
					this.OnIdChanging(value);
					// Must come before the store: a listener such as the LINQ to SQL change
					// tracker uses this notice to copy the object's original values, which it
					// could no longer do once the field is overwritten.
					this.SendPropertyChanging();
					this._Id = value;
					// The string must match the property name exactly, since listeners that bind
					// by name compare against it; each setter passes its own literal, so renaming
					// a property means changing that literal too.
					this.SendPropertyChanged("Id");
					// Runs last, after listeners have seen the new value, so an implementation
					// reads the already updated field.
					this.OnIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Mapped to SQL Server datetime, whose range and precision are narrower than
		/// System.DateTime: DateTime.MinValue fails on submit, and stored times come back rounded
		/// to steps of roughly three milliseconds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountDate", DbType="DateTime")]
		public System.Nullable<System.DateTime> CountDate
		{
			get
			{
				return this._CountDate;
			}
			set
			{
				// The != here is lifted over Nullable<DateTime>: null against null counts as equal
				// and raises nothing, null against a date counts as a change, and two dates
				// compare by Ticks only, so the same instant with a different Kind is treated as
				// unchanged.
				if ((this._CountDate != value))
				{
					this.OnCountDateChanging(value);
					this.SendPropertyChanging();
					this._CountDate = value;
					this.SendPropertyChanged("CountDate");
					this.OnCountDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps a nullable Int column; nothing in this class ties it to the sum of Visit_0 through
		/// Visit_23, so keeping them in agreement is up to whoever sets them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TodayVisit", DbType="Int")]
		public System.Nullable<int> TodayVisit
		{
			get
			{
				return this._TodayVisit;
			}
			set
			{
				// Example: with _TodayVisit null, assigning null does nothing; assigning 0 fires
				// both events because null and 0 differ; assigning 0 again does nothing.
				if ((this._TodayVisit != value))
				{
					this.OnTodayVisitChanging(value);
					this.SendPropertyChanging();
					this._TodayVisit = value;
					this.SendPropertyChanged("TodayVisit");
					this.OnTodayVisitChanged();
				}
			}
		}
		
		/// <summary>
		/// Null and zero are stored differently here, NULL versus 0, and lifted arithmetic spreads
		/// the null: adding 5 to a null TodayBrowse gives null, not 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TodayBrowse", DbType="Int")]
		public System.Nullable<int> TodayBrowse
		{
			get
			{
				return this._TodayBrowse;
			}
			set
			{
				if ((this._TodayBrowse != value))
				{
					this.OnTodayBrowseChanging(value);
					this.SendPropertyChanging();
					this._TodayBrowse = value;
					this.SendPropertyChanged("TodayBrowse");
					this.OnTodayBrowseChanged();
				}
			}
		}
		
		/// <summary>
		/// First of 24 properties bound to the column of the same name through its Storage field;
		/// the index is part of the name, so choosing a slot by a number at run time needs a switch
		/// or reflection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_0", DbType="Int")]
		public System.Nullable<int> Visit_0
		{
			get
			{
				return this._Visit_0;
			}
			set
			{
				// Like every nullable setter here, changing 3 to null counts as a change, fires
				// both events, and the column is written as NULL on the next submit.
				if ((this._Visit_0 != value))
				{
					this.OnVisit_0Changing(value);
					this.SendPropertyChanging();
					this._Visit_0 = value;
					this.SendPropertyChanged("Visit_0");
					this.OnVisit_0Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_1", DbType="Int")]
		public System.Nullable<int> Visit_1
		{
			get
			{
				return this._Visit_1;
			}
			set
			{
				if ((this._Visit_1 != value))
				{
					this.OnVisit_1Changing(value);
					this.SendPropertyChanging();
					this._Visit_1 = value;
					this.SendPropertyChanged("Visit_1");
					this.OnVisit_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_2", DbType="Int")]
		public System.Nullable<int> Visit_2
		{
			get
			{
				return this._Visit_2;
			}
			set
			{
				if ((this._Visit_2 != value))
				{
					this.OnVisit_2Changing(value);
					this.SendPropertyChanging();
					this._Visit_2 = value;
					this.SendPropertyChanged("Visit_2");
					this.OnVisit_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_3", DbType="Int")]
		public System.Nullable<int> Visit_3
		{
			get
			{
				return this._Visit_3;
			}
			set
			{
				if ((this._Visit_3 != value))
				{
					this.OnVisit_3Changing(value);
					this.SendPropertyChanging();
					this._Visit_3 = value;
					this.SendPropertyChanged("Visit_3");
					this.OnVisit_3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_4", DbType="Int")]
		public System.Nullable<int> Visit_4
		{
			get
			{
				return this._Visit_4;
			}
			set
			{
				if ((this._Visit_4 != value))
				{
					this.OnVisit_4Changing(value);
					this.SendPropertyChanging();
					this._Visit_4 = value;
					this.SendPropertyChanged("Visit_4");
					this.OnVisit_4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_5", DbType="Int")]
		public System.Nullable<int> Visit_5
		{
			get
			{
				return this._Visit_5;
			}
			set
			{
				if ((this._Visit_5 != value))
				{
					this.OnVisit_5Changing(value);
					this.SendPropertyChanging();
					this._Visit_5 = value;
					this.SendPropertyChanged("Visit_5");
					this.OnVisit_5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_6", DbType="Int")]
		public System.Nullable<int> Visit_6
		{
			get
			{
				return this._Visit_6;
			}
			set
			{
				if ((this._Visit_6 != value))
				{
					this.OnVisit_6Changing(value);
					this.SendPropertyChanging();
					this._Visit_6 = value;
					this.SendPropertyChanged("Visit_6");
					this.OnVisit_6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_7", DbType="Int")]
		public System.Nullable<int> Visit_7
		{
			get
			{
				return this._Visit_7;
			}
			set
			{
				if ((this._Visit_7 != value))
				{
					this.OnVisit_7Changing(value);
					this.SendPropertyChanging();
					this._Visit_7 = value;
					this.SendPropertyChanged("Visit_7");
					this.OnVisit_7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_8", DbType="Int")]
		public System.Nullable<int> Visit_8
		{
			get
			{
				return this._Visit_8;
			}
			set
			{
				if ((this._Visit_8 != value))
				{
					this.OnVisit_8Changing(value);
					this.SendPropertyChanging();
					this._Visit_8 = value;
					this.SendPropertyChanged("Visit_8");
					this.OnVisit_8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_9", DbType="Int")]
		public System.Nullable<int> Visit_9
		{
			get
			{
				return this._Visit_9;
			}
			set
			{
				if ((this._Visit_9 != value))
				{
					this.OnVisit_9Changing(value);
					this.SendPropertyChanging();
					this._Visit_9 = value;
					this.SendPropertyChanged("Visit_9");
					this.OnVisit_9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_10", DbType="Int")]
		public System.Nullable<int> Visit_10
		{
			get
			{
				return this._Visit_10;
			}
			set
			{
				if ((this._Visit_10 != value))
				{
					this.OnVisit_10Changing(value);
					this.SendPropertyChanging();
					this._Visit_10 = value;
					this.SendPropertyChanged("Visit_10");
					this.OnVisit_10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_11", DbType="Int")]
		public System.Nullable<int> Visit_11
		{
			get
			{
				return this._Visit_11;
			}
			set
			{
				if ((this._Visit_11 != value))
				{
					this.OnVisit_11Changing(value);
					this.SendPropertyChanging();
					this._Visit_11 = value;
					this.SendPropertyChanged("Visit_11");
					this.OnVisit_11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_12", DbType="Int")]
		public System.Nullable<int> Visit_12
		{
			get
			{
				return this._Visit_12;
			}
			set
			{
				if ((this._Visit_12 != value))
				{
					this.OnVisit_12Changing(value);
					this.SendPropertyChanging();
					this._Visit_12 = value;
					this.SendPropertyChanged("Visit_12");
					this.OnVisit_12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_13", DbType="Int")]
		public System.Nullable<int> Visit_13
		{
			get
			{
				return this._Visit_13;
			}
			set
			{
				if ((this._Visit_13 != value))
				{
					this.OnVisit_13Changing(value);
					this.SendPropertyChanging();
					this._Visit_13 = value;
					this.SendPropertyChanged("Visit_13");
					this.OnVisit_13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_14", DbType="Int")]
		public System.Nullable<int> Visit_14
		{
			get
			{
				return this._Visit_14;
			}
			set
			{
				if ((this._Visit_14 != value))
				{
					this.OnVisit_14Changing(value);
					this.SendPropertyChanging();
					this._Visit_14 = value;
					this.SendPropertyChanged("Visit_14");
					this.OnVisit_14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_15", DbType="Int")]
		public System.Nullable<int> Visit_15
		{
			get
			{
				return this._Visit_15;
			}
			set
			{
				if ((this._Visit_15 != value))
				{
					this.OnVisit_15Changing(value);
					this.SendPropertyChanging();
					this._Visit_15 = value;
					this.SendPropertyChanged("Visit_15");
					this.OnVisit_15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_16", DbType="Int")]
		public System.Nullable<int> Visit_16
		{
			get
			{
				return this._Visit_16;
			}
			set
			{
				if ((this._Visit_16 != value))
				{
					this.OnVisit_16Changing(value);
					this.SendPropertyChanging();
					this._Visit_16 = value;
					this.SendPropertyChanged("Visit_16");
					this.OnVisit_16Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_17", DbType="Int")]
		public System.Nullable<int> Visit_17
		{
			get
			{
				return this._Visit_17;
			}
			set
			{
				if ((this._Visit_17 != value))
				{
					this.OnVisit_17Changing(value);
					this.SendPropertyChanging();
					this._Visit_17 = value;
					this.SendPropertyChanged("Visit_17");
					this.OnVisit_17Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_18", DbType="Int")]
		public System.Nullable<int> Visit_18
		{
			get
			{
				return this._Visit_18;
			}
			set
			{
				if ((this._Visit_18 != value))
				{
					this.OnVisit_18Changing(value);
					this.SendPropertyChanging();
					this._Visit_18 = value;
					this.SendPropertyChanged("Visit_18");
					this.OnVisit_18Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_19", DbType="Int")]
		public System.Nullable<int> Visit_19
		{
			get
			{
				return this._Visit_19;
			}
			set
			{
				if ((this._Visit_19 != value))
				{
					this.OnVisit_19Changing(value);
					this.SendPropertyChanging();
					this._Visit_19 = value;
					this.SendPropertyChanged("Visit_19");
					this.OnVisit_19Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_20", DbType="Int")]
		public System.Nullable<int> Visit_20
		{
			get
			{
				return this._Visit_20;
			}
			set
			{
				if ((this._Visit_20 != value))
				{
					this.OnVisit_20Changing(value);
					this.SendPropertyChanging();
					this._Visit_20 = value;
					this.SendPropertyChanged("Visit_20");
					this.OnVisit_20Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_21", DbType="Int")]
		public System.Nullable<int> Visit_21
		{
			get
			{
				return this._Visit_21;
			}
			set
			{
				if ((this._Visit_21 != value))
				{
					this.OnVisit_21Changing(value);
					this.SendPropertyChanging();
					this._Visit_21 = value;
					this.SendPropertyChanged("Visit_21");
					this.OnVisit_21Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_22", DbType="Int")]
		public System.Nullable<int> Visit_22
		{
			get
			{
				return this._Visit_22;
			}
			set
			{
				if ((this._Visit_22 != value))
				{
					this.OnVisit_22Changing(value);
					this.SendPropertyChanging();
					this._Visit_22 = value;
					this.SendPropertyChanged("Visit_22");
					this.OnVisit_22Changed();
				}
			}
		}
		
		/// <summary>
		/// Last visit slot; there is no Visit_24, so an index of 24 or more has no column to go to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Visit_23", DbType="Int")]
		public System.Nullable<int> Visit_23
		{
			get
			{
				return this._Visit_23;
			}
			set
			{
				if ((this._Visit_23 != value))
				{
					this.OnVisit_23Changing(value);
					this.SendPropertyChanging();
					this._Visit_23 = value;
					this.SendPropertyChanged("Visit_23");
					this.OnVisit_23Changed();
				}
			}
		}
		
		/// <summary>
		/// Like CountDate this is a nullable datetime column, but no value is set here; since it is
		/// not marked database-generated, LINQ to SQL includes it in the INSERT, so a row saved
		/// without assigning it gets NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreateTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> CreateTime
		{
			get
			{
				return this._CreateTime;
			}
			set
			{
				if ((this._CreateTime != value))
				{
					this.OnCreateTimeChanging(value);
					this.SendPropertyChanging();
					this._CreateTime = value;
					this.SendPropertyChanged("CreateTime");
					this.OnCreateTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// NChar(10) is a fixed-width text column: a stored value is padded with trailing spaces to
		/// ten characters, so setting "5" and reading the row back gives "5" followed by nine
		/// spaces, which the string comparison in the setter treats as a different value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_0", DbType="NChar(10)")]
		public string Browse_0
		{
			get
			{
				return this._Browse_0;
			}
			set
			{
				// For strings, != compares contents ordinally and case-sensitively, and null
				// differs from the empty string, so changing null to "" fires both events.
				if ((this._Browse_0 != value))
				{
					this.OnBrowse_0Changing(value);
					this.SendPropertyChanging();
					this._Browse_0 = value;
					this.SendPropertyChanged("Browse_0");
					this.OnBrowse_0Changed();
				}
			}
		}
		
		/// <summary>
		/// Back to the nullable int mapping shared by Browse_2 through Browse_23; summing Browse_0
		/// with these needs that string parsed first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_1", DbType="Int")]
		public System.Nullable<int> Browse_1
		{
			get
			{
				return this._Browse_1;
			}
			set
			{
				if ((this._Browse_1 != value))
				{
					this.OnBrowse_1Changing(value);
					this.SendPropertyChanging();
					this._Browse_1 = value;
					this.SendPropertyChanged("Browse_1");
					this.OnBrowse_1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_2", DbType="Int")]
		public System.Nullable<int> Browse_2
		{
			get
			{
				return this._Browse_2;
			}
			set
			{
				if ((this._Browse_2 != value))
				{
					this.OnBrowse_2Changing(value);
					this.SendPropertyChanging();
					this._Browse_2 = value;
					this.SendPropertyChanged("Browse_2");
					this.OnBrowse_2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_3", DbType="Int")]
		public System.Nullable<int> Browse_3
		{
			get
			{
				return this._Browse_3;
			}
			set
			{
				if ((this._Browse_3 != value))
				{
					this.OnBrowse_3Changing(value);
					this.SendPropertyChanging();
					this._Browse_3 = value;
					this.SendPropertyChanged("Browse_3");
					this.OnBrowse_3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_4", DbType="Int")]
		public System.Nullable<int> Browse_4
		{
			get
			{
				return this._Browse_4;
			}
			set
			{
				if ((this._Browse_4 != value))
				{
					this.OnBrowse_4Changing(value);
					this.SendPropertyChanging();
					this._Browse_4 = value;
					this.SendPropertyChanged("Browse_4");
					this.OnBrowse_4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_5", DbType="Int")]
		public System.Nullable<int> Browse_5
		{
			get
			{
				return this._Browse_5;
			}
			set
			{
				if ((this._Browse_5 != value))
				{
					this.OnBrowse_5Changing(value);
					this.SendPropertyChanging();
					this._Browse_5 = value;
					this.SendPropertyChanged("Browse_5");
					this.OnBrowse_5Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_6", DbType="Int")]
		public System.Nullable<int> Browse_6
		{
			get
			{
				return this._Browse_6;
			}
			set
			{
				if ((this._Browse_6 != value))
				{
					this.OnBrowse_6Changing(value);
					this.SendPropertyChanging();
					this._Browse_6 = value;
					this.SendPropertyChanged("Browse_6");
					this.OnBrowse_6Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_7", DbType="Int")]
		public System.Nullable<int> Browse_7
		{
			get
			{
				return this._Browse_7;
			}
			set
			{
				if ((this._Browse_7 != value))
				{
					this.OnBrowse_7Changing(value);
					this.SendPropertyChanging();
					this._Browse_7 = value;
					this.SendPropertyChanged("Browse_7");
					this.OnBrowse_7Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_8", DbType="Int")]
		public System.Nullable<int> Browse_8
		{
			get
			{
				return this._Browse_8;
			}
			set
			{
				if ((this._Browse_8 != value))
				{
					this.OnBrowse_8Changing(value);
					this.SendPropertyChanging();
					this._Browse_8 = value;
					this.SendPropertyChanged("Browse_8");
					this.OnBrowse_8Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_9", DbType="Int")]
		public System.Nullable<int> Browse_9
		{
			get
			{
				return this._Browse_9;
			}
			set
			{
				if ((this._Browse_9 != value))
				{
					this.OnBrowse_9Changing(value);
					this.SendPropertyChanging();
					this._Browse_9 = value;
					this.SendPropertyChanged("Browse_9");
					this.OnBrowse_9Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_10", DbType="Int")]
		public System.Nullable<int> Browse_10
		{
			get
			{
				return this._Browse_10;
			}
			set
			{
				if ((this._Browse_10 != value))
				{
					this.OnBrowse_10Changing(value);
					this.SendPropertyChanging();
					this._Browse_10 = value;
					this.SendPropertyChanged("Browse_10");
					this.OnBrowse_10Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_11", DbType="Int")]
		public System.Nullable<int> Browse_11
		{
			get
			{
				return this._Browse_11;
			}
			set
			{
				if ((this._Browse_11 != value))
				{
					this.OnBrowse_11Changing(value);
					this.SendPropertyChanging();
					this._Browse_11 = value;
					this.SendPropertyChanged("Browse_11");
					this.OnBrowse_11Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_12", DbType="Int")]
		public System.Nullable<int> Browse_12
		{
			get
			{
				return this._Browse_12;
			}
			set
			{
				if ((this._Browse_12 != value))
				{
					this.OnBrowse_12Changing(value);
					this.SendPropertyChanging();
					this._Browse_12 = value;
					this.SendPropertyChanged("Browse_12");
					this.OnBrowse_12Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_13", DbType="Int")]
		public System.Nullable<int> Browse_13
		{
			get
			{
				return this._Browse_13;
			}
			set
			{
				if ((this._Browse_13 != value))
				{
					this.OnBrowse_13Changing(value);
					this.SendPropertyChanging();
					this._Browse_13 = value;
					this.SendPropertyChanged("Browse_13");
					this.OnBrowse_13Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_14", DbType="Int")]
		public System.Nullable<int> Browse_14
		{
			get
			{
				return this._Browse_14;
			}
			set
			{
				if ((this._Browse_14 != value))
				{
					this.OnBrowse_14Changing(value);
					this.SendPropertyChanging();
					this._Browse_14 = value;
					this.SendPropertyChanged("Browse_14");
					this.OnBrowse_14Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_15", DbType="Int")]
		public System.Nullable<int> Browse_15
		{
			get
			{
				return this._Browse_15;
			}
			set
			{
				if ((this._Browse_15 != value))
				{
					this.OnBrowse_15Changing(value);
					this.SendPropertyChanging();
					this._Browse_15 = value;
					this.SendPropertyChanged("Browse_15");
					this.OnBrowse_15Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_16", DbType="Int")]
		public System.Nullable<int> Browse_16
		{
			get
			{
				return this._Browse_16;
			}
			set
			{
				if ((this._Browse_16 != value))
				{
					this.OnBrowse_16Changing(value);
					this.SendPropertyChanging();
					this._Browse_16 = value;
					this.SendPropertyChanged("Browse_16");
					this.OnBrowse_16Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_17", DbType="Int")]
		public System.Nullable<int> Browse_17
		{
			get
			{
				return this._Browse_17;
			}
			set
			{
				if ((this._Browse_17 != value))
				{
					this.OnBrowse_17Changing(value);
					this.SendPropertyChanging();
					this._Browse_17 = value;
					this.SendPropertyChanged("Browse_17");
					this.OnBrowse_17Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_18", DbType="Int")]
		public System.Nullable<int> Browse_18
		{
			get
			{
				return this._Browse_18;
			}
			set
			{
				if ((this._Browse_18 != value))
				{
					this.OnBrowse_18Changing(value);
					this.SendPropertyChanging();
					this._Browse_18 = value;
					this.SendPropertyChanged("Browse_18");
					this.OnBrowse_18Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_19", DbType="Int")]
		public System.Nullable<int> Browse_19
		{
			get
			{
				return this._Browse_19;
			}
			set
			{
				if ((this._Browse_19 != value))
				{
					this.OnBrowse_19Changing(value);
					this.SendPropertyChanging();
					this._Browse_19 = value;
					this.SendPropertyChanged("Browse_19");
					this.OnBrowse_19Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_20", DbType="Int")]
		public System.Nullable<int> Browse_20
		{
			get
			{
				return this._Browse_20;
			}
			set
			{
				if ((this._Browse_20 != value))
				{
					this.OnBrowse_20Changing(value);
					this.SendPropertyChanging();
					this._Browse_20 = value;
					this.SendPropertyChanged("Browse_20");
					this.OnBrowse_20Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_21", DbType="Int")]
		public System.Nullable<int> Browse_21
		{
			get
			{
				return this._Browse_21;
			}
			set
			{
				if ((this._Browse_21 != value))
				{
					this.OnBrowse_21Changing(value);
					this.SendPropertyChanging();
					this._Browse_21 = value;
					this.SendPropertyChanged("Browse_21");
					this.OnBrowse_21Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_22", DbType="Int")]
		public System.Nullable<int> Browse_22
		{
			get
			{
				return this._Browse_22;
			}
			set
			{
				if ((this._Browse_22 != value))
				{
					this.OnBrowse_22Changing(value);
					this.SendPropertyChanging();
					this._Browse_22 = value;
					this.SendPropertyChanged("Browse_22");
					this.OnBrowse_22Changed();
				}
			}
		}
		
		/// <summary>
		/// Last of the numbered browse columns; as in every setter, the literal "Browse_23" passed
		/// below must change if the property is renamed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Browse_23", DbType="Int")]
		public System.Nullable<int> Browse_23
		{
			get
			{
				return this._Browse_23;
			}
			set
			{
				if ((this._Browse_23 != value))
				{
					this.OnBrowse_23Changing(value);
					this.SendPropertyChanging();
					this._Browse_23 = value;
					this.SendPropertyChanged("Browse_23");
					this.OnBrowse_23Changed();
				}
			}
		}

		/// <summary>
		/// Raised before a value is overwritten, always with the shared empty-name arguments; LINQ
		/// to SQL, when the entity implements this interface, waits for it before copying an
		/// attached object's original state.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Raised after the field is written and carries the property's name, so a listener can
		/// refresh just that member.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a subclass can intercept every pre-change notice in one place; it takes no
		/// property name because every setter shares it.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// With no subscribers the delegate is null and the call is skipped, so setters on an
			// object that nothing has hooked cost only the compare and the store.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Called by every setter after the store; an override that does not raise the event leaves
		/// PropertyChanged subscribers without any updates.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh PropertyChangedEventArgs is built for each change, unlike the shared
				// changing arguments, because each one carries its own property name.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
