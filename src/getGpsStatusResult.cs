/*
 * Holds one row of a LINQ to SQL query result. Each ColumnAttribute Storage names the private
 * field that is filled directly during materialization, bypassing the setters. There is no change
 * tracking; the setters only store differing values for code that fills an instance itself. Its
 * columns match getAllGpsusersResult one for one, except that weight is a Nullable<double> here.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
namespace DBAccess.Entity
{
	/// <summary>
	/// Populated by LINQ to SQL through the parameterless constructor. Properties correspond to
	/// result columns through the names given in Storage.
	/// </summary>
	public class getGpsStatusResult
	{
		private int _id;
		
		private string _username;
		
		private string _platenumber;
		
		private string _macid;
		
		/// <summary>
		/// Nullable because its Bit column allows NULL; a missing value reads as null rather than
		/// false.
		/// </summary>
		private System.Nullable<bool> _gpsvalid;
		
		private int _defencestatus;
		
		/// <summary>
		/// _lat, _lon, _defenceLat and _defenceLon come from nullable Float columns, so any of them
		/// can be null independently of the others.
		/// </summary>
		private System.Nullable<double> _lat;
		
		private System.Nullable<double> _defenceLat;
		
		private System.Nullable<double> _defenceLon;
		
		private System.Nullable<double> _lon;
		
		private int _offminute;
		
		private System.DateTime _updtime;
		
		private System.DateTime _gpstime;
		
		private double _speed;
		
		private double _heading;
		
		private double _oil;
		
		private double _mil;
		
		/// <summary>
		/// _objico is the one string mapped to a NOT NULL column, marked with CanBeNull=false on
		/// its property.
		/// </summary>
		private string _objico;
		
		/// <summary>
		/// _mactype, _gpscount and _gsmlevel map TinyInt columns, so each is a byte in the range 0
		/// to 255.
		/// </summary>
		private byte _mactype;
		
		private bool _accState;
		
		private bool _protectState;
		
		private bool _doorState;
		
		private byte _gpscount;
		
		private byte _gsmlevel;
		
		private bool _oilstate;
		
		private double _powerV;
		
		private double _betteryV;
		
		private double _tempC;
		
		private int _DrawLine;
		
		/// <summary>
		/// Unlike _weight in getAllGpsusersResult, this one is Nullable&lt;double&gt; because its
		/// column is a nullable Float. Reading .Value when there is no value throws
		/// InvalidOperationException.
		/// </summary>
		private System.Nullable<double> _weight;

		/// <summary>
		/// Required by LINQ to SQL to construct each row. A hand-built instance starts with 0,
		/// false, null and DateTime.MinValue defaults.
		/// </summary>
		public getGpsStatusResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL")]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// Storing only on change is the common pattern for every setter in this class.
				// With no events raised, skipping an equal value changes nothing observable.
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="NVarChar(50)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				// String != compares by value, so an identical string in a new instance is
				// skipped, and null differs from the empty string.
				if ((this._username != value))
				{
					this._username = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_platenumber", DbType="NVarChar(50)")]
		public string platenumber
		{
			get
			{
				return this._platenumber;
			}
			set
			{
				if ((this._platenumber != value))
				{
					this._platenumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(50)")]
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
					this._macid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpsvalid", DbType="Bit")]
		public System.Nullable<bool> gpsvalid
		{
			get
			{
				return this._gpsvalid;
			}
			set
			{
				// Lifted comparison: null and false differ, and null and null are equal, so the
				// store happens only on a real change.
				if ((this._gpsvalid != value))
				{
					this._gpsvalid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defencestatus", DbType="Int NOT NULL")]
		public int defencestatus
		{
			get
			{
				return this._defencestatus;
			}
			set
			{
				if ((this._defencestatus != value))
				{
					this._defencestatus = value;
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
					this._lat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defenceLat", DbType="Float")]
		public System.Nullable<double> defenceLat
		{
			get
			{
				return this._defenceLat;
			}
			set
			{
				if ((this._defenceLat != value))
				{
					this._defenceLat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defenceLon", DbType="Float")]
		public System.Nullable<double> defenceLon
		{
			get
			{
				return this._defenceLon;
			}
			set
			{
				if ((this._defenceLon != value))
				{
					this._defenceLon = value;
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
				if ((this._lon != value))
				{
					this._lon = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_offminute", DbType="Int NOT NULL")]
		public int offminute
		{
			get
			{
				return this._offminute;
			}
			set
			{
				if ((this._offminute != value))
				{
					this._offminute = value;
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL means this property is never null, and it holds DateTime.MinValue
		/// until it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_updtime", DbType="DateTime NOT NULL")]
		public System.DateTime updtime
		{
			get
			{
				return this._updtime;
			}
			set
			{
				if ((this._updtime != value))
				{
					this._updtime = value;
				}
			}
		}
		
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
					this._gpstime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_speed", DbType="Float NOT NULL")]
		public double speed
		{
			get
			{
				return this._speed;
			}
			set
			{
				// Double comparison: NaN is never equal to itself, so a NaN assignment always
				// passes this test.
				if ((this._speed != value))
				{
					this._speed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_heading", DbType="Float NOT NULL")]
		public double heading
		{
			get
			{
				return this._heading;
			}
			set
			{
				if ((this._heading != value))
				{
					this._heading = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oil", DbType="Float NOT NULL")]
		public double oil
		{
			get
			{
				return this._oil;
			}
			set
			{
				if ((this._oil != value))
				{
					this._oil = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mil", DbType="Float NOT NULL")]
		public double mil
		{
			get
			{
				return this._mil;
			}
			set
			{
				if ((this._mil != value))
				{
					this._mil = value;
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false marks the column as never NULL for LINQ to SQL. Code that assigns null
		/// here is not stopped by the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objico", DbType="NVarChar(10) NOT NULL", CanBeNull=false)]
		public string objico
		{
			get
			{
				return this._objico;
			}
			set
			{
				if ((this._objico != value))
				{
					this._objico = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mactype", DbType="TinyInt NOT NULL")]
		public byte mactype
		{
			get
			{
				return this._mactype;
			}
			set
			{
				if ((this._mactype != value))
				{
					this._mactype = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_accState", DbType="Bit NOT NULL")]
		public bool accState
		{
			get
			{
				return this._accState;
			}
			set
			{
				if ((this._accState != value))
				{
					this._accState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_protectState", DbType="Bit NOT NULL")]
		public bool protectState
		{
			get
			{
				return this._protectState;
			}
			set
			{
				if ((this._protectState != value))
				{
					this._protectState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_doorState", DbType="Bit NOT NULL")]
		public bool doorState
		{
			get
			{
				return this._doorState;
			}
			set
			{
				if ((this._doorState != value))
				{
					this._doorState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpscount", DbType="TinyInt NOT NULL")]
		public byte gpscount
		{
			get
			{
				return this._gpscount;
			}
			set
			{
				if ((this._gpscount != value))
				{
					this._gpscount = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gsmlevel", DbType="TinyInt NOT NULL")]
		public byte gsmlevel
		{
			get
			{
				return this._gsmlevel;
			}
			set
			{
				if ((this._gsmlevel != value))
				{
					this._gsmlevel = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oilstate", DbType="Bit NOT NULL")]
		public bool oilstate
		{
			get
			{
				return this._oilstate;
			}
			set
			{
				if ((this._oilstate != value))
				{
					this._oilstate = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_powerV", DbType="Float NOT NULL")]
		public double powerV
		{
			get
			{
				return this._powerV;
			}
			set
			{
				if ((this._powerV != value))
				{
					this._powerV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_betteryV", DbType="Float NOT NULL")]
		public double betteryV
		{
			get
			{
				return this._betteryV;
			}
			set
			{
				if ((this._betteryV != value))
				{
					this._betteryV = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tempC", DbType="Float NOT NULL")]
		public double tempC
		{
			get
			{
				return this._tempC;
			}
			set
			{
				if ((this._tempC != value))
				{
					this._tempC = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DrawLine", DbType="Int NOT NULL")]
		public int DrawLine
		{
			get
			{
				return this._DrawLine;
			}
			set
			{
				if ((this._DrawLine != value))
				{
					this._DrawLine = value;
				}
			}
		}
		
		/// <summary>
		/// DbType "Float" without NOT NULL is what makes this property nullable, unlike the
		/// same-named column in getAllGpsusersResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_weight", DbType="Float")]
		public System.Nullable<double> weight
		{
			get
			{
				return this._weight;
			}
			set
			{
				// The lifted != treats null and a number as different and compares two numbers by
				// value.
				if ((this._weight != value))
				{
					this._weight = value;
				}
			}
		}
	}
}
