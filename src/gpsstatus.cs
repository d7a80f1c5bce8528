/*
 * Maps one row of the dbo.gpsstatus table to a LINQ to SQL entity whose properties each wrap a
 * private backing field, named in the Column attribute's Storage. When a DataContext loads rows,
 * it fills those fields directly. Code that assigns a property goes through the setter instead,
 * which raises PropertyChanging before the write and PropertyChanged after it, and only when the
 * new value differs from the stored one. The changing notification lets the DataContext's change
 * tracker capture original values before the first edit, so SubmitChanges knows which columns to
 * write. Every column opts out of per-column update checks, leaving the rowversion column tamp as
 * the conflict test on update.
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
	/// The Table attribute binds the class to dbo.gpsstatus. Implementing INotifyPropertyChanging
	/// lets LINQ to SQL avoid keeping a copy of every loaded instance and snapshot one only when
	/// its first PropertyChanging arrives. Any column added here needs the same setter pattern, or
	/// edits to it may not be detected on submit.
	/// </summary>
	[Table(Name="dbo.gpsstatus")]
	public class gpsstatus : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance, created once for the whole type, is reused by every setter's changing
		/// notification, so no allocation happens per edit. Because it names no particular
		/// property, a PropertyChanging listener cannot tell which member is about to change and
		/// has to rely on PropertyChanged for the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key. It stays 0 on a new instance until an insert is
		/// submitted and the database-generated value is read back into it.
		/// </summary>
		private int _id;
		
		private string _macid;
		
		/// <summary>
		/// The nullable doubles hold Float columns, and null means NULL rather than zero. The
		/// setters compare with lifted operators, so assigning null over null raises nothing, while
		/// assigning 0 over null counts as a change.
		/// </summary>
		private System.Nullable<double> _lon;
		
		private System.Nullable<double> _lat;
		
		private System.Nullable<double> _height;
		
		private System.Nullable<double> _speed;
		
		private System.Nullable<double> _heading;
		
		private System.Nullable<System.DateTime> _gpstime;
		
		private Nullable<DateTime> _updtime;

        /// <summary>
        /// gps 数据是否有效
        /// </summary>
		private System.Nullable<bool> _gpsvalid;

        /// <summary>
        /// 基站定位
        /// </summary>
		private Nullable<bool> _celllocation;

        /// <summary>
        /// GPS 数量
        /// </summary>
		private byte? _gpscount;

		private Nullable<byte> _gsmlevel;
		
		private System.Nullable<bool> _oilState;
		
		private System.Nullable<bool> _protectState;
		
		private System.Nullable<bool> _accState;
		
		private System.Nullable<bool> _doorState;
		
		private System.Nullable<bool> _elecState;
		
		private System.Nullable<bool> _safeBagState;
		
		private System.Nullable<double> _powerV;
		
		private System.Nullable<double> _betteryV;
		
		private System.Nullable<double> _tempC;
		
		private Nullable<double> _mil;
		
		private string _pic;
		
		private Nullable<double> _oil;
		
		private Nullable<double> _defenceLat;
		
		private Nullable<double> _defenceLon;
		
		private Nullable<int>  _defencestatus;
		
		private Nullable<double> _speedlimit;
		
		private string _status;
		
		private Nullable<DateTime> _heart_time;
		
		private Nullable<double> _weight;
		
		private Nullable<double> _maxlat;
		
		private Nullable<double> _maxlng;
		
		private Nullable<double> _minlat;
		
		private Nullable<double> _minlng;
		
		private Nullable<int> _ClockwiseState;
		
		private Nullable<int> _VehicleState;
		
		private Nullable<int> _lockcnt;
		
		private Nullable<int>  _Clockwise;
		
		private Nullable<int> _Vehicle;
		
		private Nullable<double> _temp1;
		
		private Nullable<double> _temp2;
		
		private Nullable<double> _temp3;
		
		private Nullable<long> _stateFlag;
		
		private Nullable<int>  _FenceID;
		
		private Nullable<int> _FenceStste;

		/// <summary>
		/// Holds the row version assigned by the database. The DataContext overwrites it after
		/// every insert and update, so a value stored here is only as current as the last load or
		/// submit.
		/// </summary>
		private System.Data.Linq.Binary _tamp;
		
		private System.Nullable<bool> _idlingStat;
		
		private System.Nullable<bool> _atigueDriving;
		
		private System.Nullable<bool> _circleStat;
		
		private System.Nullable<bool> _operateState;
		
		private System.Nullable<int> _SignalType;
		
		private System.Nullable<double> _llat;
		
		private System.Nullable<double> _llon;
		
		private Nullable<int> _lmcc;
		
		private Nullable<int> _lmnc;
		
		private string _llacCellList;
		
		private Nullable<bool> _isupdata;
		
		private System.Nullable<int> _isDelete;
		
		private System.Nullable<int> _interferenceCount;
		
		private System.Nullable<int> _interferenceStats;
		
		private System.Nullable<bool> _petAtHome;
		
		private System.Nullable<System.DateTime> _LBSTime;


		/// <summary>
		/// Leaves every field at its default: id is 0, and every reference and nullable field, tamp
		/// included, is null until the database supplies values on insert.
		/// </summary>
		public gpsstatus()
		{

		}

		/// <summary>
		/// IsDbGenerated makes LINQ to SQL leave id out of INSERT statements, and AutoSync.OnInsert
		/// reads the new identity back afterwards. Because Storage names the field, that write-back
		/// goes straight to _id and raises no change events. IsPrimaryKey makes this the member
		/// that identifies the row in UPDATE and DELETE statements and in the DataContext's
		/// identity cache.
		/// </summary>
		[Column(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// The comparison keeps an assignment of the current value from firing either event
				// or marking the entity modified; for example, setting id to 7 when it already
				// holds 7 does nothing at all.
				if ((this._id != value))
				{
					// Raised before the field is written, so the change tracker can still copy the
					// old value. Moving it after the assignment would let the original value be
					// lost before a snapshot is taken.
					this.SendPropertyChanging();
					this._id = value;
					// The literal has to match the property name exactly, because data-binding
					// listeners look properties up by this string. Renaming the property without
					// changing the literal leaves those listeners refreshing nothing.
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// DbType shapes the column only when a schema is generated from this mapping. Nothing in
		/// this class trims or checks the length of the assigned string.
		/// </summary>
		[Column(Storage="_macid", DbType="NVarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string macid
		{
			get
			{
				return this._macid;
			}
			set
			{
				// For strings, != compares contents. Assigning an equal string held in a different
				// instance therefore raises no events and leaves the entity unmodified.
				if ((this._macid != value))
				{
					this.SendPropertyChanging();
					this._macid = value;
					this.SendPropertyChanged("macid");
				}
			}
		}
		
		[Column(Storage="_lon", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> lon
		{
			get
			{
				return this._lon;
			}
			set
			{
				// With Nullable<double>, != is false only when both sides are null or both hold
				// equal numbers. NaN never equals itself, so assigning double.NaN over a stored
				// NaN fires both events every time.
				if ((this._lon != value))
				{
					this.SendPropertyChanging();
					this._lon = value;
					this.SendPropertyChanged("lon");
				}
			}
		}
		
		[Column(Storage="_lat", DbType="Float", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_height", DbType="Float", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_speed", DbType="Float", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_heading", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> heading
		{
			get
			{
				return this._heading;
			}
			set
			{
				if ((this._heading != value))
				{
					this.SendPropertyChanging();
					this._heading = value;
					this.SendPropertyChanged("heading");
				}
			}
		}
		
		/// <summary>
		/// SQL Server's datetime type covers a narrower range than .NET DateTime, so a
		/// default(DateTime) or DateTime.MinValue assigned here fails when changes are submitted;
		/// null is stored as NULL instead.
		/// </summary>
		[Column(Storage="_gpstime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> gpstime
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
		
		[Column(Storage="_updtime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public Nullable<DateTime> updtime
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
		/// Bit columns map to bool?, which has three states: true, false, and null when the column
		/// is NULL. Readers should test HasValue rather than treat null as false.
		/// </summary>
		[Column(Storage="_gpsvalid", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public Nullable<bool> gpsvalid
		{
			get
			{
				return this._gpsvalid;
			}
			set
			{
				if ((this._gpsvalid != value))
				{
					this.SendPropertyChanging();
					this._gpsvalid = value;
					this.SendPropertyChanged("gpsvalid");
				}
			}
		}
		
		[Column(Storage="_celllocation", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public Nullable<bool> celllocation
		{
			get
			{
				return this._celllocation;
			}
			set
			{
				if ((this._celllocation != value))
				{
					this.SendPropertyChanging();
					this._celllocation = value;
					this.SendPropertyChanged("celllocation");
				}
			}
		}
		
		/// <summary>
		/// TinyInt and byte share the range 0 to 255, so any byte assigned here fits the column. A
		/// larger count has to be narrowed by the caller before it can be assigned at all.
		/// </summary>
		[Column(Storage="_gpscount", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public byte? gpscount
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
		
		[Column(Storage="_gsmlevel", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public Nullable<byte> gsmlevel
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
		
		[Column(Storage="_oilState", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_protectState", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> protectState
		{
			get
			{
				return this._protectState;
			}
			set
			{
				if ((this._protectState != value))
				{
					this.SendPropertyChanging();
					this._protectState = value;
					this.SendPropertyChanged("protectState");
				}
			}
		}
		
		[Column(Storage="_accState", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> accState
		{
			get
			{
				return this._accState;
			}
			set
			{
				if ((this._accState != value))
				{
					this.SendPropertyChanging();
					this._accState = value;
					this.SendPropertyChanged("accState");
				}
			}
		}
		
		[Column(Storage="_doorState", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> doorState
		{
			get
			{
				return this._doorState;
			}
			set
			{
				if ((this._doorState != value))
				{
					this.SendPropertyChanging();
					this._doorState = value;
					this.SendPropertyChanged("doorState");
				}
			}
		}
		
		[Column(Storage="_elecState", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> elecState
		{
			get
			{
				return this._elecState;
			}
			set
			{
				if ((this._elecState != value))
				{
					this.SendPropertyChanging();
					this._elecState = value;
					this.SendPropertyChanged("elecState");
				}
			}
		}
		
		[Column(Storage="_safeBagState", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> safeBagState
		{
			get
			{
				return this._safeBagState;
			}
			set
			{
				if ((this._safeBagState != value))
				{
					this.SendPropertyChanging();
					this._safeBagState = value;
					this.SendPropertyChanged("safeBagState");
				}
			}
		}
		
		[Column(Storage="_powerV", DbType="Float", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_betteryV", DbType="Float", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_tempC", DbType="Float", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_mil", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> mil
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
		
		[Column(Storage="_pic", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_oil", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> oil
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
		
		[Column(Storage="_defenceLat", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> defenceLat
		{
			get
			{
				return this._defenceLat;
			}
			set
			{
				if ((this._defenceLat != value))
				{
					this.SendPropertyChanging();
					this._defenceLat = value;
					this.SendPropertyChanged("defenceLat");
				}
			}
		}
		
		[Column(Storage="_defenceLon", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> defenceLon
		{
			get
			{
				return this._defenceLon;
			}
			set
			{
				if ((this._defenceLon != value))
				{
					this.SendPropertyChanging();
					this._defenceLon = value;
					this.SendPropertyChanged("defenceLon");
				}
			}
		}
		
		[Column(Storage="_defencestatus", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> defencestatus
		{
			get
			{
				return this._defencestatus;
			}
			set
			{
				if ((this._defencestatus != value))
				{
					this.SendPropertyChanging();
					this._defencestatus = value;
					this.SendPropertyChanged("defencestatus");
				}
			}
		}
		
		[Column(Storage="_speedlimit", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> speedlimit
		{
			get
			{
				return this._speedlimit;
			}
			set
			{
				if ((this._speedlimit != value))
				{
					this.SendPropertyChanging();
					this._speedlimit = value;
					this.SendPropertyChanged("speedlimit");
				}
			}
		}
		
		[Column(Storage="_status", DbType="NVarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string status
		{
			get
			{
				return this._status;
			}
			set
			{
				if ((this._status != value))
				{
					this.SendPropertyChanging();
					this._status = value;
					this.SendPropertyChanged("status");
				}
			}
		}
		
		[Column(Storage="_heart_time", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public Nullable<DateTime> heart_time
		{
			get
			{
				return this._heart_time;
			}
			set
			{
				if ((this._heart_time != value))
				{
					this.SendPropertyChanging();
					this._heart_time = value;
					this.SendPropertyChanged("heart_time");
				}
			}
		}
		
		[Column(Storage="_weight", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> weight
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
		
		/// <summary>
		/// No setter checks one value against another. For example, maxlat can be set below minlat,
		/// so any ordering among maxlat, maxlng, minlat and minlng has to be kept by the caller.
		/// </summary>
		[Column(Storage="_maxlat", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> maxlat
		{
			get
			{
				return this._maxlat;
			}
			set
			{
				if ((this._maxlat != value))
				{
					this.SendPropertyChanging();
					this._maxlat = value;
					this.SendPropertyChanged("maxlat");
				}
			}
		}
		
		[Column(Storage="_maxlng", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> maxlng
		{
			get
			{
				return this._maxlng;
			}
			set
			{
				if ((this._maxlng != value))
				{
					this.SendPropertyChanging();
					this._maxlng = value;
					this.SendPropertyChanged("maxlng");
				}
			}
		}
		
		[Column(Storage="_minlat", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> minlat
		{
			get
			{
				return this._minlat;
			}
			set
			{
				if ((this._minlat != value))
				{
					this.SendPropertyChanging();
					this._minlat = value;
					this.SendPropertyChanged("minlat");
				}
			}
		}
		
		[Column(Storage="_minlng", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> minlng
		{
			get
			{
				return this._minlng;
			}
			set
			{
				if ((this._minlng != value))
				{
					this.SendPropertyChanging();
					this._minlng = value;
					this.SendPropertyChanged("minlng");
				}
			}
		}
		
		[Column(Storage="_ClockwiseState", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> ClockwiseState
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
		
		[Column(Storage="_VehicleState", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> VehicleState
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
		
		[Column(Storage="_lockcnt", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> lockcnt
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
		
		[Column(Storage="_Clockwise", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> Clockwise
		{
			get
			{
				return this._Clockwise;
			}
			set
			{
				if ((this._Clockwise != value))
				{
					this.SendPropertyChanging();
					this._Clockwise = value;
					this.SendPropertyChanged("Clockwise");
				}
			}
		}
		
		[Column(Storage="_Vehicle", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> Vehicle
		{
			get
			{
				return this._Vehicle;
			}
			set
			{
				if ((this._Vehicle != value))
				{
					this.SendPropertyChanging();
					this._Vehicle = value;
					this.SendPropertyChanged("Vehicle");
				}
			}
		}
		
		[Column(Storage="_temp1", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> temp1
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
		
		[Column(Storage="_temp2", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> temp2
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
		
		[Column(Storage="_temp3", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public Nullable<double> temp3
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
		/// BigInt maps to long, so all 64 bits of the value are stored and read back unchanged,
		/// including negative values with the top bit set.
		/// </summary>
		[Column(Storage="_stateFlag", DbType="BigInt", UpdateCheck=UpdateCheck.Never)]
		public Nullable<long> stateFlag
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
		
		[Column(Storage="_FenceID", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> FenceID
		{
			get
			{
				return this._FenceID;
			}
			set
			{
				if ((this._FenceID != value))
				{
					this.SendPropertyChanging();
					this._FenceID = value;
					this.SendPropertyChanged("FenceID");
				}
			}
		}
		
		[Column(Storage="_FenceStste", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> FenceStste
		{
			get
			{
				return this._FenceStste;
			}
			set
			{
				if ((this._FenceStste != value))
				{
					this.SendPropertyChanging();
					this._FenceStste = value;
					this.SendPropertyChanged("FenceStste");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this rowversion the concurrency token. LINQ to SQL adds its original
		/// value to the WHERE clause of UPDATE statements, and when no row matches because another
		/// writer changed it, SubmitChanges raises a ChangeConflictException. AutoSync.Always
		/// reloads the new value after each insert and update, so the same instance can be saved
		/// again without a spurious conflict.
		/// </summary>
		[Column(Storage="_tamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary tamp
		{
			get
			{
				return this._tamp;
			}
			set
			{
				// Assigning a value other than the one last loaded changes what the next UPDATE
				// compares against. A stale value makes that statement match no row and raise a
				// conflict.
				if ((this._tamp != value))
				{
					this.SendPropertyChanging();
					this._tamp = value;
					this.SendPropertyChanged("tamp");
				}
			}
		}
		
		[Column(Storage="_idlingStat", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> idlingStat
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
		
		[Column(Storage="_atigueDriving", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_circleStat", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_operateState", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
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
		
		[Column(Storage="_SignalType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SignalType
		{
			get
			{
				return this._SignalType;
			}
			set
			{
				if ((this._SignalType != value))
				{
					this.SendPropertyChanging();
					this._SignalType = value;
					this.SendPropertyChanged("SignalType");
				}
			}
		}
		
		[Column(Storage="_llat", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> llat
		{
			get
			{
				return this._llat;
			}
			set
			{
				if ((this._llat != value))
				{
					this.SendPropertyChanging();
					this._llat = value;
					this.SendPropertyChanged("llat");
				}
			}
		}
		
		[Column(Storage="_llon", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> llon
		{
			get
			{
				return this._llon;
			}
			set
			{
				if ((this._llon != value))
				{
					this.SendPropertyChanging();
					this._llon = value;
					this.SendPropertyChanged("llon");
				}
			}
		}
		
		[Column(Storage="_lmcc", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> lmcc
		{
			get
			{
				return this._lmcc;
			}
			set
			{
				if ((this._lmcc != value))
				{
					this.SendPropertyChanging();
					this._lmcc = value;
					this.SendPropertyChanged("lmcc");
				}
			}
		}
		
		[Column(Storage="_lmnc", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> lmnc
		{
			get
			{
				return this._lmnc;
			}
			set
			{
				if ((this._lmnc != value))
				{
					this.SendPropertyChanging();
					this._lmnc = value;
					this.SendPropertyChanged("lmnc");
				}
			}
		}
		
		/// <summary>
		/// Unlike the NVarChar columns, this one is VarChar and stores code-page text. Characters
		/// outside the collation's code page are not read back as they were written.
		/// </summary>
		[Column(Storage="_llacCellList", DbType="VarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string llacCellList
		{
			get
			{
				return this._llacCellList;
			}
			set
			{
				if ((this._llacCellList != value))
				{
					this.SendPropertyChanging();
					this._llacCellList = value;
					this.SendPropertyChanged("llacCellList");
				}
			}
		}
		
		[Column(Storage="_isupdata", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public Nullable<bool> isupdata
		{
			get
			{
				return this._isupdata;
			}
			set
			{
				if ((this._isupdata != value))
				{
					this.SendPropertyChanging();
					this._isupdata = value;
					this.SendPropertyChanged("isupdata");
				}
			}
		}
		
		/// <summary>
		/// Stored as Int rather than Bit, so values other than 0 and 1 can be held. Nothing here
		/// restricts the range.
		/// </summary>
		[Column(Storage="_isDelete", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public Nullable<int> isDelete
		{
			get
			{
				return this._isDelete;
			}
			set
			{
				if ((this._isDelete != value))
				{
					this.SendPropertyChanging();
					this._isDelete = value;
					this.SendPropertyChanged("isDelete");
				}
			}
		}
		
		[Column(Storage="_interferenceCount", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> interferenceCount
		{
			get
			{
				return this._interferenceCount;
			}
			set
			{
				if ((this._interferenceCount != value))
				{
					this.SendPropertyChanging();
					this._interferenceCount = value;
					this.SendPropertyChanged("interferenceCount");
				}
			}
		}
		
		[Column(Storage="_interferenceStats", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> interferenceStats
		{
			get
			{
				return this._interferenceStats;
			}
			set
			{
				if ((this._interferenceStats != value))
				{
					this.SendPropertyChanging();
					this._interferenceStats = value;
					this.SendPropertyChanged("interferenceStats");
				}
			}
		}
		
		[Column(Storage="_petAtHome", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public Nullable<bool> petAtHome
		{
			get
			{
				return this._petAtHome;
			}
			set
			{
				if ((this._petAtHome != value))
				{
					this.SendPropertyChanging();
					this._petAtHome = value;
					this.SendPropertyChanged("petAtHome");
				}
			}
		}
		
		/// <summary>
		/// The last mapped column. Like the others, loading rows fills it through Storage without
		/// events, while a later assignment through the setter raises both notifications.
		/// </summary>
		[Column(Storage="_LBSTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LBSTime
		{
			get
			{
				return this._LBSTime;
			}
			set
			{
				if ((this._LBSTime != value))
				{
					this.SendPropertyChanging();
					this._LBSTime = value;
					this.SendPropertyChanged("LBSTime");
				}
			}
		}

		/// <summary>
		/// Raised by every setter just before a field changes. The DataContext subscribes to it for
		/// entities it tracks, and that is how edits reach its change tracker.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each write, carrying the property's name, for data binding and any other
		/// observer.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Invokes subscribers synchronously on the calling thread with the shared args. With no
		/// subscribers, as on an instance never attached to a DataContext, it does nothing. A
		/// derived override that skips the base call hides edits from change tracking.
		/// </summary>
		protected virtual void SendPropertyChanging() 
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing notification, this allocates fresh args carrying the name the setter
		/// passes, so listeners can react to each property separately. An override likewise needs
		/// the base call to keep bound views in step.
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
