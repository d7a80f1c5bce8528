/*
 * Maps the rows of two database tables onto plain objects for LINQ to SQL. The Table and Column
 * attributes tell a DataContext which table each class reads and writes, and which private field
 * holds each column. Every property setter follows the same steps: it compares the new value with
 * the field, and only if they differ does it raise PropertyChanging, store the value, then raise
 * PropertyChanged with the property's name. A DataContext that tracks these objects listens to
 * those events to learn which rows need updating on submit. The two classes share no state; each
 * has its own static event argument and its own events.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Instances of this class are read from and written to the table named here. The name is used
	/// exactly as given, so renaming the table in the database requires changing this attribute
	/// too.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.systemConsumelog")]
	public class systemConsumelog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event of every object of this class,
		/// so no argument object is allocated per change. Its property name is empty, so a
		/// PropertyChanging handler cannot tell which property is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each Column attribute names one of these fields as its Storage, so LINQ to SQL fills the
		/// fields directly when it loads a row. Loading therefore bypasses the setters and raises
		/// no change events.
		/// </summary>
		private int _id;
		
		private System.Nullable<int> _userid;
		
		private System.Nullable<int> _handleType;
		
		private System.Nullable<decimal> _balanceChange;
		
		private System.Nullable<decimal> _totolBalance;
		
		private string _receiveUserName;
		
		private string _describe;
		
		private System.Nullable<System.DateTime> _addtime;
		
		private string _handleIP;
		
		/// <summary>
		/// The constructor sets nothing, so nullable fields and strings start as null and id starts
		/// as zero until a row is loaded or values are assigned.
		/// </summary>
		public systemConsumelog()
		{
		}
		
		/// <summary>
		/// The database assigns this key, so its value is left out of the insert. AutoSync.OnInsert
		/// makes LINQ to SQL read the generated identity back into _id after the insert succeeds,
		/// so a new object shows id zero until SubmitChanges has run.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Equal values return without raising events, so assigning the current value again
				// neither marks the object as changed nor notifies listeners. For example, setting
				// id from 5 to 5 does nothing, while setting it from 5 to 6 raises both events.
				if ((this._id != value))
				{
					// PropertyChanging must fire before the field is written, so a tracking
					// DataContext can copy the original values while they still hold the old data.
					// Raising it after the assignment would lose the old value the DataContext
					// compares against on submit.
					this.SendPropertyChanging();
					this._id = value;
					// The string passed here must match the property name exactly, since listeners
					// match on it, so a renamed property needs this string changed with it.
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// The nullable int mirrors a column that allows null, so callers reading it need HasValue
		/// or a fallback before doing arithmetic with it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="Int")]
		public System.Nullable<int> userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				// Comparing two Nullable values with != treats null as equal to null and unequal
				// to any number. Going from null to 0 counts as a change and raises both events,
				// while null to null raises none.
				if ((this._userid != value))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_handleType", DbType="Int")]
		public System.Nullable<int> handleType
		{
			get
			{
				return this._handleType;
			}
			set
			{
				if ((this._handleType != value))
				{
					this.SendPropertyChanging();
					this._handleType = value;
					this.SendPropertyChanged("handleType");
				}
			}
		}
		
		/// <summary>
		/// The column type has scale zero, so the database keeps no fractional digits. A value like
		/// 12.5 comes back without its fraction when the row is read again, though this field keeps
		/// whatever was assigned until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_balanceChange", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> balanceChange
		{
			get
			{
				return this._balanceChange;
			}
			set
			{
				if ((this._balanceChange != value))
				{
					this.SendPropertyChanging();
					this._balanceChange = value;
					this.SendPropertyChanged("balanceChange");
				}
			}
		}
		
		/// <summary>
		/// Uses the same whole-number column type as balanceChange. Nothing in this class relates
		/// the two values, so any total has to be worked out by the caller before assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_totolBalance", DbType="Decimal(18,0)")]
		public System.Nullable<decimal> totolBalance
		{
			get
			{
				return this._totolBalance;
			}
			set
			{
				if ((this._totolBalance != value))
				{
					this.SendPropertyChanging();
					this._totolBalance = value;
					this.SendPropertyChanged("totolBalance");
				}
			}
		}
		
		/// <summary>
		/// Nothing here checks string length. The 50-character limit is enforced only by the
		/// database when changes are submitted, so the setter accepts a longer string and the
		/// failure appears at submit time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_receiveUserName", DbType="NVarChar(50)")]
		public string receiveUserName
		{
			get
			{
				return this._receiveUserName;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string built
				// elsewhere raises no events.
				if ((this._receiveUserName != value))
				{
					this.SendPropertyChanging();
					this._receiveUserName = value;
					this.SendPropertyChanged("receiveUserName");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX) puts no practical length limit on this column, unlike the 50-character
		/// string columns beside it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_describe", DbType="NVarChar(MAX)")]
		public string describe
		{
			get
			{
				return this._describe;
			}
			set
			{
				if ((this._describe != value))
				{
					this.SendPropertyChanging();
					this._describe = value;
					this.SendPropertyChanged("describe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime")]
		public System.Nullable<System.DateTime> addtime
		{
			get
			{
				return this._addtime;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so changing only a value's
				// Kind (local or universal) counts as no change and is not saved.
				if ((this._addtime != value))
				{
					this.SendPropertyChanging();
					this._addtime = value;
					this.SendPropertyChanged("addtime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_handleIP", DbType="NVarChar(50)")]
		public string handleIP
		{
			get
			{
				return this._handleIP;
			}
			set
			{
				if ((this._handleIP != value))
				{
					this.SendPropertyChanging();
					this._handleIP = value;
					this.SendPropertyChanged("handleIP");
				}
			}
		}
		
		/// <summary>
		/// A DataContext that attaches the object subscribes to these two events. Data bindings may
		/// subscribe to PropertyChanged as well.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// With no subscribers the null check turns this into a no-op. The method is virtual so a
		/// subclass can add work before each change, but the override must still raise the event
		/// for change tracking to see the change.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the new value is stored, so a handler that reads the property sees the new
		/// value. Each call allocates a fresh argument object carrying the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Follows the same pattern as systemConsumelog but maps another table with a much wider row.
	/// The two classes share no base type, so any change to the notification pattern has to be made
	/// in both.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsinfo_his")]
	public class gpsinfo_his : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This field is separate from the one of the same name in systemConsumelog, because static
		/// fields belong to their own class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<double> _lon;
		
		private System.Nullable<double> _lat;
		
		private string _sim;
		
		private string _macid;
		
		private System.Nullable<int> _flag1;
		
		private System.Nullable<int> _flag2;
		
		private string _title;
		
		private System.Nullable<double> _mil;
		
		private System.Nullable<double> _height;
		
		private System.Nullable<double> _speed;
		
		private System.Nullable<double> _dir;
		
		/// <summary>
		/// Unlike the other value fields this one is not nullable, matching its NOT NULL column.
		/// </summary>
		private System.DateTime _gpstime;
		
		private System.Nullable<System.DateTime> _AddTime;
		
		private System.Nullable<bool> _isvalid;
		
		private System.Nullable<bool> _lochandled;
		
		private System.Nullable<int> _states;
		
		private System.Nullable<bool> _inhandle;
		
		private System.Nullable<System.DateTime> _handletime;
		
		private System.Nullable<byte> _gpscount;
		
		private System.Nullable<byte> _gsmlevel;
		
		private System.Nullable<bool> _oilState;
		
		private System.Nullable<bool> _ProtectState;
		
		private System.Nullable<bool> _AccState;
		
		private System.Nullable<bool> _DoorState;
		
		private System.Nullable<bool> _ElecState;
		
		private System.Nullable<bool> _SafeBagState;
		
		private System.Nullable<double> _powerV;
		
		private System.Nullable<double> _betteryV;

		private System.Nullable<double> _tempC;
		
		private System.Nullable<int> _ClockwiseState;
		
		private System.Nullable<int> _VehicleState;
		
		private string _pic;
		
		private System.Nullable<double> _oil;
		
		private System.Nullable<double> _weight;
		
		private System.Nullable<int> _lockcnt;
		
		private System.Nullable<double> _temp1;
		
		private System.Nullable<double> _temp2;
		
		private System.Nullable<double> _temp3;
		
		private System.Nullable<long> _stateFlag;
		
		private System.Nullable<int> _idlingStat;
		
		private System.Nullable<bool> _atigueDriving;
		
		private System.Nullable<bool> _circleStat;
		
		private System.Nullable<bool> _operateState;

		/// <summary>
		/// A new object leaves gpstime at DateTime's default value, which lies before the earliest
		/// value a SQL Server DateTime column accepts. Inserting an object without assigning
		/// gpstime therefore fails at submit.
		/// </summary>
		public gpsinfo_his()
		{
		}

		/// <summary>
		/// The identity key works as in systemConsumelog: it is left out of inserts and read back
		/// after them, so it stays zero on unsaved objects.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lon", DbType="Float")]
		public System.Nullable<double> lon
		{
			get
			{
				return this._lon;
			}
			set
			{
				// Double comparison follows IEEE rules, under which NaN never equals itself.
				// Assigning NaN to a property that already holds NaN still counts as a change and
				// raises both events every time.
				if ((this._lon != value))
				{
					this.SendPropertyChanging();
					this._lon = value;
					this.SendPropertyChanged("lon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lat", DbType="Float")]
		public System.Nullable<double> lat
		{
			get
			{
				return this._lat;
			}
			set
			{
				if ((this._lat != value))
				{
					this.SendPropertyChanging();
					this._lat = value;
					this.SendPropertyChanged("lat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sim", DbType="NVarChar(30)")]
		public string sim
		{
			get
			{
				return this._sim;
			}
			set
			{
				if ((this._sim != value))
				{
					this.SendPropertyChanging();
					this._sim = value;
					this.SendPropertyChanged("sim");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(30)")]
		public string macid
		{
			get
			{
				return this._macid;
			}
			set
			{
				if ((this._macid != value))
				{
					this.SendPropertyChanging();
					this._macid = value;
					this.SendPropertyChanged("macid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag1", DbType="Int")]
		public System.Nullable<int> flag1
		{
			get
			{
				return this._flag1;
			}
			set
			{
				if ((this._flag1 != value))
				{
					this.SendPropertyChanging();
					this._flag1 = value;
					this.SendPropertyChanged("flag1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_flag2", DbType="Int")]
		public System.Nullable<int> flag2
		{
			get
			{
				return this._flag2;
			}
			set
			{
				if ((this._flag2 != value))
				{
					this.SendPropertyChanging();
					this._flag2 = value;
					this.SendPropertyChanged("flag2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_title", DbType="NVarChar(255)")]
		public string title
		{
			get
			{
				return this._title;
			}
			set
			{
				if ((this._title != value))
				{
					this.SendPropertyChanging();
					this._title = value;
					this.SendPropertyChanged("title");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mil", DbType="Float")]
		public System.Nullable<double> mil
		{
			get
			{
				return this._mil;
			}
			set
			{
				if ((this._mil != value))
				{
					this.SendPropertyChanging();
					this._mil = value;
					this.SendPropertyChanged("mil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_height", DbType="Float")]
		public System.Nullable<double> height
		{
			get
			{
				return this._height;
			}
			set
			{
				if ((this._height != value))
				{
					this.SendPropertyChanging();
					this._height = value;
					this.SendPropertyChanged("height");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_speed", DbType="Float")]
		public System.Nullable<double> speed
		{
			get
			{
				return this._speed;
			}
			set
			{
				if ((this._speed != value))
				{
					this.SendPropertyChanging();
					this._speed = value;
					this.SendPropertyChanged("speed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dir", DbType="Float")]
		public System.Nullable<double> dir
		{
			get
			{
				return this._dir;
			}
			set
			{
				if ((this._dir != value))
				{
					this.SendPropertyChanging();
					this._dir = value;
					this.SendPropertyChanged("dir");
				}
			}
		}
		
		/// <summary>
		/// Because the property is non-nullable, there is no null to fall back on, and every row
		/// this class writes carries an explicit value in this column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpstime", DbType="DateTime NOT NULL")]
		public System.DateTime gpstime
		{
			get
			{
				return this._gpstime;
			}
			set
			{
				if ((this._gpstime != value))
				{
					this.SendPropertyChanging();
					this._gpstime = value;
					this.SendPropertyChanged("gpstime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> AddTime
		{
			get
			{
				return this._AddTime;
			}
			set
			{
				if ((this._AddTime != value))
				{
					this.SendPropertyChanging();
					this._AddTime = value;
					this.SendPropertyChanged("AddTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isvalid", DbType="Bit")]
		public System.Nullable<bool> isvalid
		{
			get
			{
				return this._isvalid;
			}
			set
			{
				if ((this._isvalid != value))
				{
					this.SendPropertyChanging();
					this._isvalid = value;
					this.SendPropertyChanged("isvalid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lochandled", DbType="Bit")]
		public System.Nullable<bool> lochandled
		{
			get
			{
				return this._lochandled;
			}
			set
			{
				if ((this._lochandled != value))
				{
					this.SendPropertyChanging();
					this._lochandled = value;
					this.SendPropertyChanged("lochandled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_states", DbType="Int")]
		public System.Nullable<int> states
		{
			get
			{
				return this._states;
			}
			set
			{
				if ((this._states != value))
				{
					this.SendPropertyChanging();
					this._states = value;
					this.SendPropertyChanged("states");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_inhandle", DbType="Bit")]
		public System.Nullable<bool> inhandle
		{
			get
			{
				return this._inhandle;
			}
			set
			{
				if ((this._inhandle != value))
				{
					this.SendPropertyChanging();
					this._inhandle = value;
					this.SendPropertyChanged("inhandle");
				}
			}
		}
		
		/// <summary>
		/// SmallDateTime keeps only minutes and covers a narrower range than DateTime. The database
		/// rounds a stored value to the nearest minute and rejects values outside its range at
		/// submit, while this field keeps full precision until the row is reloaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_handletime", DbType="SmallDateTime")]
		public System.Nullable<System.DateTime> handletime
		{
			get
			{
				return this._handletime;
			}
			set
			{
				if ((this._handletime != value))
				{
					this.SendPropertyChanging();
					this._handletime = value;
					this.SendPropertyChanged("handletime");
				}
			}
		}
		
		/// <summary>
		/// Byte maps to TinyInt, so the C# type itself limits values to 0 through 255 before
		/// anything reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpscount", DbType="TinyInt")]
		public System.Nullable<byte> gpscount
		{
			get
			{
				return this._gpscount;
			}
			set
			{
				if ((this._gpscount != value))
				{
					this.SendPropertyChanging();
					this._gpscount = value;
					this.SendPropertyChanged("gpscount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gsmlevel", DbType="TinyInt")]
		public System.Nullable<byte> gsmlevel
		{
			get
			{
				return this._gsmlevel;
			}
			set
			{
				if ((this._gsmlevel != value))
				{
					this.SendPropertyChanging();
					this._gsmlevel = value;
					this.SendPropertyChanged("gsmlevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oilState", DbType="Bit")]
		public System.Nullable<bool> oilState
		{
			get
			{
				return this._oilState;
			}
			set
			{
				if ((this._oilState != value))
				{
					this.SendPropertyChanging();
					this._oilState = value;
					this.SendPropertyChanged("oilState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProtectState", DbType="Bit")]
		public System.Nullable<bool> ProtectState
		{
			get
			{
				return this._ProtectState;
			}
			set
			{
				if ((this._ProtectState != value))
				{
					this.SendPropertyChanging();
					this._ProtectState = value;
					this.SendPropertyChanged("ProtectState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccState", DbType="Bit")]
		public System.Nullable<bool> AccState
		{
			get
			{
				return this._AccState;
			}
			set
			{
				if ((this._AccState != value))
				{
					this.SendPropertyChanging();
					this._AccState = value;
					this.SendPropertyChanged("AccState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoorState", DbType="Bit")]
		public System.Nullable<bool> DoorState
		{
			get
			{
				return this._DoorState;
			}
			set
			{
				if ((this._DoorState != value))
				{
					this.SendPropertyChanging();
					this._DoorState = value;
					this.SendPropertyChanged("DoorState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ElecState", DbType="Bit")]
		public System.Nullable<bool> ElecState
		{
			get
			{
				return this._ElecState;
			}
			set
			{
				if ((this._ElecState != value))
				{
					this.SendPropertyChanging();
					this._ElecState = value;
					this.SendPropertyChanged("ElecState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SafeBagState", DbType="Bit")]
		public System.Nullable<bool> SafeBagState
		{
			get
			{
				return this._SafeBagState;
			}
			set
			{
				if ((this._SafeBagState != value))
				{
					this.SendPropertyChanging();
					this._SafeBagState = value;
					this.SendPropertyChanged("SafeBagState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_powerV", DbType="Float")]
		public System.Nullable<double> powerV
		{
			get
			{
				return this._powerV;
			}
			set
			{
				if ((this._powerV != value))
				{
					this.SendPropertyChanging();
					this._powerV = value;
					this.SendPropertyChanged("powerV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_betteryV", DbType="Float")]
		public System.Nullable<double> betteryV
		{
			get
			{
				return this._betteryV;
			}
			set
			{
				if ((this._betteryV != value))
				{
					this.SendPropertyChanging();
					this._betteryV = value;
					this.SendPropertyChanged("betteryV");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tempC", DbType="Float")]
		public System.Nullable<double> tempC
		{
			get
			{
				return this._tempC;
			}
			set
			{
				if ((this._tempC != value))
				{
					this.SendPropertyChanging();
					this._tempC = value;
					this.SendPropertyChanged("tempC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClockwiseState", DbType="Int")]
		public System.Nullable<int> ClockwiseState
		{
			get
			{
				return this._ClockwiseState;
			}
			set
			{
				if ((this._ClockwiseState != value))
				{
					this.SendPropertyChanging();
					this._ClockwiseState = value;
					this.SendPropertyChanged("ClockwiseState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VehicleState", DbType="Int")]
		public System.Nullable<int> VehicleState
		{
			get
			{
				return this._VehicleState;
			}
			set
			{
				if ((this._VehicleState != value))
				{
					this.SendPropertyChanging();
					this._VehicleState = value;
					this.SendPropertyChanged("VehicleState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pic", DbType="NVarChar(50)")]
		public string pic
		{
			get
			{
				return this._pic;
			}
			set
			{
				if ((this._pic != value))
				{
					this.SendPropertyChanging();
					this._pic = value;
					this.SendPropertyChanged("pic");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oil", DbType="Float")]
		public System.Nullable<double> oil
		{
			get
			{
				return this._oil;
			}
			set
			{
				if ((this._oil != value))
				{
					this.SendPropertyChanging();
					this._oil = value;
					this.SendPropertyChanged("oil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_weight", DbType="Float")]
		public System.Nullable<double> weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				if ((this._weight != value))
				{
					this.SendPropertyChanging();
					this._weight = value;
					this.SendPropertyChanged("weight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lockcnt", DbType="Int")]
		public System.Nullable<int> lockcnt
		{
			get
			{
				return this._lockcnt;
			}
			set
			{
				if ((this._lockcnt != value))
				{
					this.SendPropertyChanging();
					this._lockcnt = value;
					this.SendPropertyChanged("lockcnt");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_temp1", DbType="Float")]
		public System.Nullable<double> temp1
		{
			get
			{
				return this._temp1;
			}
			set
			{
				if ((this._temp1 != value))
				{
					this.SendPropertyChanging();
					this._temp1 = value;
					this.SendPropertyChanged("temp1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_temp2", DbType="Float")]
		public System.Nullable<double> temp2
		{
			get
			{
				return this._temp2;
			}
			set
			{
				if ((this._temp2 != value))
				{
					this.SendPropertyChanging();
					this._temp2 = value;
					this.SendPropertyChanged("temp2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_temp3", DbType="Float")]
		public System.Nullable<double> temp3
		{
			get
			{
				return this._temp3;
			}
			set
			{
				if ((this._temp3 != value))
				{
					this.SendPropertyChanging();
					this._temp3 = value;
					this.SendPropertyChanged("temp3");
				}
			}
		}
		
		/// <summary>
		/// This is a 64-bit column, wider than the Int columns here, so reading it into an int
		/// would overflow for values beyond the int range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stateFlag", DbType="BigInt")]
		public System.Nullable<long> stateFlag
		{
			get
			{
				return this._stateFlag;
			}
			set
			{
				if ((this._stateFlag != value))
				{
					this.SendPropertyChanging();
					this._stateFlag = value;
					this.SendPropertyChanged("stateFlag");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_idlingStat", DbType="Int")]
		public System.Nullable<int> idlingStat
		{
			get
			{
				return this._idlingStat;
			}
			set
			{
				if ((this._idlingStat != value))
				{
					this.SendPropertyChanging();
					this._idlingStat = value;
					this.SendPropertyChanged("idlingStat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_atigueDriving", DbType="Bit")]
		public System.Nullable<bool> atigueDriving
		{
			get
			{
				return this._atigueDriving;
			}
			set
			{
				if ((this._atigueDriving != value))
				{
					this.SendPropertyChanging();
					this._atigueDriving = value;
					this.SendPropertyChanged("atigueDriving");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_circleStat", DbType="Bit")]
		public System.Nullable<bool> circleStat
		{
			get
			{
				return this._circleStat;
			}
			set
			{
				if ((this._circleStat != value))
				{
					this.SendPropertyChanging();
					this._circleStat = value;
					this.SendPropertyChanged("circleStat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_operateState", DbType="Bit")]
		public System.Nullable<bool> operateState
		{
			get
			{
				return this._operateState;
			}
			set
			{
				if ((this._operateState != value))
				{
					this.SendPropertyChanging();
					this._operateState = value;
					this.SendPropertyChanged("operateState");
				}
			}
		}
		
		/// <summary>
		/// Nothing raises these events except the two Send methods below, and every setter in this
		/// class calls both of them.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Follows the same contract as in systemConsumelog: it is raised before the field changes,
		/// with an empty property name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Runs after the field changes and names the property, so a listener can refresh just that
		/// value.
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
