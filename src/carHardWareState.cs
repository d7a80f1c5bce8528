/*
 * Maps one row of the dbo.carHardWareState table to an object that LINQ to SQL can read, insert
 * and update, with one backing field and one column-mapped property per column. Every setter
 * follows the same path: it compares the new value with the stored one, and only on a difference
 * raises PropertyChanging, stores the value, then raises PropertyChanged with the property name. A
 * DataContext that tracks the object listens to these notifications to record edits, so any added
 * column should keep that order. Update conflicts are detected through the rowversion column tamp,
 * since every other mapped column opts out of update checks.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace DBAccess.Entity
{
	/// <summary>
	/// Binds the class to dbo.carHardWareState. If the table is renamed in the database, this Name
	/// must change; the class name plays no part in the mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.carHardWareState")]
	public class carHardWareState : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Allocated once and shared by every instance and every property, so raising
		/// PropertyChanging costs no allocation. Because its property name is empty, listeners
		/// learn only that some property is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key. It stays 0 on a new object until the database assigns a value
		/// during insert.
		/// </summary>
		private int _id;
		
		private string _macid;
		
		/// <summary>
		/// Each P field holds a nullable Float column. Null stands for a database NULL and is
		/// distinct from 0.0.
		/// </summary>
		private System.Nullable<double> _P1;
		
		private System.Nullable<double> _P2;
		
		private System.Nullable<double> _P3;
		
		private System.Nullable<double> _P4;
		
		private System.Nullable<double> _P5;
		
		private System.Nullable<double> _P6;
		
		private System.Nullable<double> _P7;
		
		private System.Nullable<double> _P8;
		
		private System.Nullable<double> _P9;
		
		private System.Nullable<double> _P10;
		
		private System.Nullable<double> _P11;
		
		private System.Nullable<double> _P12;
		
		private System.Nullable<double> _P13;
		
		private System.Nullable<double> _P14;
		
		private System.Nullable<double> _P15;
		
		private System.Nullable<double> _P16;
		
		private System.Nullable<double> _P17;
		
		private System.Nullable<double> _P18;
		
		/// <summary>
		/// Nullable, so a row with NULL in this DateTime column loads without error.
		/// </summary>
		private System.Nullable<System.DateTime> _StateTime;
		
		private string _CurCode;
		
		private System.Nullable<System.DateTime> _CurCodeTime;
		
		private string _HisCode;
		
		private System.Nullable<System.DateTime> _HisCodeTime;
		
		private System.Nullable<System.DateTime> _ClrCodeTime;

		private System.Nullable<System.DateTime> _updtime;
		
		/// <summary>
		/// Holds the rowversion bytes produced by the database. It is null on a new object until
		/// the insert syncs the value back.
		/// </summary>
		private System.Data.Linq.Binary _tamp;
		
		private System.Nullable<double> _P47;
		
		public carHardWareState()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database identity assigns the key, and
		/// LINQ to SQL copies it back into _id after SubmitChanges inserts the row. New rows
		/// therefore need no id from the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Equal values return early, so assigning the same key again raises no events and
				// does not mark the object as changed.
				if ((this._id != value))
				{
					// Raised before the write so a listener can still read the old value.
					// Reversing the order would show it the new value instead.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// The NVarChar(20) limit is only declared here. The setter does not check length, so an
		/// over-long string is refused only by the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string macid
		{
			get
			{
				return this._macid;
			}
			set
			{
				// String inequality compares contents, so an equal string held in a different
				// instance raises no events.
				if ((this._macid != value))
				{
					this.SendPropertyChanging();
					this._macid = value;
					this.SendPropertyChanged("macid");
				}
			}
		}
		
		/// <summary>
		/// SQL Float maps to double. UpdateCheck.Never leaves this column out of the update's
		/// conflict condition and relies on tamp instead; the same holds for every P column below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P1", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P1
		{
			get
			{
				return this._P1;
			}
			set
			{
				// Lifted nullable comparison: null against null is equal and raises nothing, while
				// null against 0.0 is different. A NaN assigned over a stored NaN also counts as
				// different every time, because NaN never equals itself.
				if ((this._P1 != value))
				{
					this.SendPropertyChanging();
					this._P1 = value;
					this.SendPropertyChanged("P1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P2", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P2
		{
			get
			{
				return this._P2;
			}
			set
			{
				if ((this._P2 != value))
				{
					this.SendPropertyChanging();
					this._P2 = value;
					this.SendPropertyChanged("P2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P3", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P3
		{
			get
			{
				return this._P3;
			}
			set
			{
				if ((this._P3 != value))
				{
					this.SendPropertyChanging();
					this._P3 = value;
					this.SendPropertyChanged("P3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P4", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P4
		{
			get
			{
				return this._P4;
			}
			set
			{
				if ((this._P4 != value))
				{
					this.SendPropertyChanging();
					this._P4 = value;
					this.SendPropertyChanged("P4");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P5", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P5
		{
			get
			{
				return this._P5;
			}
			set
			{
				if ((this._P5 != value))
				{
					this.SendPropertyChanging();
					this._P5 = value;
					this.SendPropertyChanged("P5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P6", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P6
		{
			get
			{
				return this._P6;
			}
			set
			{
				if ((this._P6 != value))
				{
					this.SendPropertyChanging();
					this._P6 = value;
					this.SendPropertyChanged("P6");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P7", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P7
		{
			get
			{
				return this._P7;
			}
			set
			{
				if ((this._P7 != value))
				{
					this.SendPropertyChanging();
					this._P7 = value;
					this.SendPropertyChanged("P7");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P8", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P8
		{
			get
			{
				return this._P8;
			}
			set
			{
				if ((this._P8 != value))
				{
					this.SendPropertyChanging();
					this._P8 = value;
					this.SendPropertyChanged("P8");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P9", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P9
		{
			get
			{
				return this._P9;
			}
			set
			{
				if ((this._P9 != value))
				{
					this.SendPropertyChanging();
					this._P9 = value;
					this.SendPropertyChanged("P9");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P10", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P10
		{
			get
			{
				return this._P10;
			}
			set
			{
				if ((this._P10 != value))
				{
					this.SendPropertyChanging();
					this._P10 = value;
					this.SendPropertyChanged("P10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P11", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P11
		{
			get
			{
				return this._P11;
			}
			set
			{
				if ((this._P11 != value))
				{
					this.SendPropertyChanging();
					this._P11 = value;
					this.SendPropertyChanged("P11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P12", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P12
		{
			get
			{
				return this._P12;
			}
			set
			{
				if ((this._P12 != value))
				{
					this.SendPropertyChanging();
					this._P12 = value;
					this.SendPropertyChanged("P12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P13", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P13
		{
			get
			{
				return this._P13;
			}
			set
			{
				if ((this._P13 != value))
				{
					this.SendPropertyChanging();
					this._P13 = value;
					this.SendPropertyChanged("P13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P14", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P14
		{
			get
			{
				return this._P14;
			}
			set
			{
				if ((this._P14 != value))
				{
					this.SendPropertyChanging();
					this._P14 = value;
					this.SendPropertyChanged("P14");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P15", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P15
		{
			get
			{
				return this._P15;
			}
			set
			{
				if ((this._P15 != value))
				{
					this.SendPropertyChanging();
					this._P15 = value;
					this.SendPropertyChanged("P15");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P16", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P16
		{
			get
			{
				return this._P16;
			}
			set
			{
				if ((this._P16 != value))
				{
					this.SendPropertyChanging();
					this._P16 = value;
					this.SendPropertyChanged("P16");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P17", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P17
		{
			get
			{
				return this._P17;
			}
			set
			{
				if ((this._P17 != value))
				{
					this.SendPropertyChanging();
					this._P17 = value;
					this.SendPropertyChanged("P17");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P18", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P18
		{
			get
			{
				return this._P18;
			}
			set
			{
				if ((this._P18 != value))
				{
					this.SendPropertyChanging();
					this._P18 = value;
					this.SendPropertyChanged("P18");
				}
			}
		}
		
		/// <summary>
		/// SQL DateTime starts far later than System.DateTime does, so a value such as
		/// DateTime.MinValue loads fine in memory but fails when submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StateTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> StateTime
		{
			get
			{
				return this._StateTime;
			}
			set
			{
				if ((this._StateTime != value))
				{
					this.SendPropertyChanging();
					this._StateTime = value;
					this.SendPropertyChanged("StateTime");
				}
			}
		}
		
		/// <summary>
		/// CurCode and HisCode each declare up to 300 characters. Their setters neither trim nor
		/// check length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurCode", DbType="NVarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string CurCode
		{
			get
			{
				return this._CurCode;
			}
			set
			{
				if ((this._CurCode != value))
				{
					this.SendPropertyChanging();
					this._CurCode = value;
					this.SendPropertyChanged("CurCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurCodeTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CurCodeTime
		{
			get
			{
				return this._CurCodeTime;
			}
			set
			{
				if ((this._CurCodeTime != value))
				{
					this.SendPropertyChanging();
					this._CurCodeTime = value;
					this.SendPropertyChanged("CurCodeTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HisCode", DbType="NVarChar(300)", UpdateCheck=UpdateCheck.Never)]
		public string HisCode
		{
			get
			{
				return this._HisCode;
			}
			set
			{
				if ((this._HisCode != value))
				{
					this.SendPropertyChanging();
					this._HisCode = value;
					this.SendPropertyChanged("HisCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HisCodeTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> HisCodeTime
		{
			get
			{
				return this._HisCodeTime;
			}
			set
			{
				if ((this._HisCodeTime != value))
				{
					this.SendPropertyChanging();
					this._HisCodeTime = value;
					this.SendPropertyChanged("HisCodeTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClrCodeTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ClrCodeTime
		{
			get
			{
				return this._ClrCodeTime;
			}
			set
			{
				if ((this._ClrCodeTime != value))
				{
					this.SendPropertyChanging();
					this._ClrCodeTime = value;
					this.SendPropertyChanged("ClrCodeTime");
				}
			}
		}
		
		/// <summary>
		/// An ordinary column: nothing in this class sets it automatically when the row changes,
		/// unlike tamp.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updtime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> updtime
		{
			get
			{
				return this._updtime;
			}
			set
			{
				if ((this._updtime != value))
				{
					this.SendPropertyChanging();
					this._updtime = value;
					this.SendPropertyChanged("updtime");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the conflict token. On update, LINQ to SQL compares it
		/// with the stored value and throws ChangeConflictException if another write changed the
		/// row since it was read. AutoSync.Always reloads it after every insert and update, so code
		/// should read it but not assign it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tamp", UpdateCheck=UpdateCheck.Never, IsDbGenerated=true, IsVersion=true, AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false)]
		public System.Data.Linq.Binary tamp
		{
			get
			{
				return this._tamp;
			}
			set
			{
				if ((this._tamp != value))
				{
					this.SendPropertyChanging();
					this._tamp = value;
					this.SendPropertyChanged("tamp");
				}
			}
		}
		
		/// <summary>
		/// The attribute gives no Name, so the column name comes from the property name. The
		/// database column must therefore be called P47, and renaming this property, or any other
		/// in the class, changes the column it maps to.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_P47", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> P47
		{
			get
			{
				return this._P47;
			}
			set
			{
				if ((this._P47 != value))
				{
					this.SendPropertyChanging();
					this._P47 = value;
					this.SendPropertyChanged("P47");
				}
			}
		}

		/// <summary>
		/// PropertyChanging fires before a value is stored and PropertyChanged fires after. A
		/// DataContext tracking the object subscribes to these events to record edits.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can intercept notifications. The null check skips the call when
		/// nobody has subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new args on each change because they carry the property name, unlike the
		/// shared changing args.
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
#pragma warning restore 1591
