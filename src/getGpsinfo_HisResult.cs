/*
 * Describes one row of a result set that LINQ to SQL reads into a getGpsinfo_HisResult: position,
 * speed, direction, several on/off flags, counters, voltages, temperature, times and text fields.
 * Through the Storage names on each ColumnAttribute, LINQ to SQL writes the private fields
 * directly when it reads a row, so the setters below only run when code fills an instance itself.
 * Columns marked NOT NULL map to plain value types, while nullable columns map to Nullable types
 * or strings. The partial keyword lets other declarations add members to this class.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class getGpsinfo_HisResult
	{
		
		/// <summary>
		/// Backs a column declared NVarChar(30) NOT NULL with CanBeNull=false, which tells LINQ to
		/// SQL that this string is never expected to be null.
		/// </summary>
		private string _sim;
		
		private int _id;
		
		private string _macid;
		
		/// <summary>
		/// lat is a nullable double while lon below is a plain double. A row with no latitude still
		/// loads, with lat null, but a NULL longitude cannot be stored in lon and reading that row
		/// would throw.
		/// </summary>
		private System.Nullable<double> _lat;
		
		private double _lon;
		
		/// <summary>
		/// A plain int read as-is from an Int NOT NULL column; this class gives no meaning to its
		/// individual values.
		/// </summary>
		private int _states;
		
		private double _oil;
		
		private double _mil;
		
		/// <summary>
		/// Both DateTime fields come from DateTime NOT NULL columns, so every loaded row has a real
		/// gpstime and addtime rather than a missing value.
		/// </summary>
		private System.DateTime _gpstime;
		
		private System.DateTime _addtime;
		
		private double _speed;
		
		private double _dir;
		
		/// <summary>
		/// The Bit NOT NULL columns map to bool, so a 1 in the row arrives as true and a 0 as
		/// false.
		/// </summary>
		private bool _isvalid;
		
		private bool _AccState;
		
		private bool _ProtectState;
		
		/// <summary>
		/// TinyInt maps to byte, so gpscount and gsmlevel always hold a value from 0 through 255.
		/// </summary>
		private byte _gpscount;
		
		private byte _gsmlevel;
		
		private bool _oilstate;
		
		private double _powerV;
		
		private double _betteryV;
		
		private double _tempC;
		
		private string _platenumber;
		
		private string _objico;
		
		/// <summary>
		/// Unlike gpscount and gsmlevel, this TinyInt column allows NULL and so is a nullable byte.
		/// </summary>
		private System.Nullable<byte> _mactype;
		
		public getGpsinfo_HisResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sim", DbType="NVarChar(30) NOT NULL", CanBeNull=false)]
		public string sim
		{
			get
			{
				return this._sim;
			}
			set
			{
				// string != compares the text, not the object. Assigning a different string object
				// with the same characters keeps the existing reference and writes nothing.
				if ((this._sim != value))
				{
					this._sim = value;
				}
			}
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
				if ((this._id != value))
				{
					this._id = value;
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
					this._macid = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lon", DbType="Float NOT NULL")]
		public double lon
		{
			get
			{
				return this._lon;
			}
			set
			{
				// For double, NaN != NaN is true, so assigning NaN stores it again even when the
				// field already holds NaN. Any other equal value, such as 113.2 over 113.2, is
				// skipped.
				if ((this._lon != value))
				{
					this._lon = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_states", DbType="Int NOT NULL")]
		public int states
		{
			get
			{
				return this._states;
			}
			set
			{
				if ((this._states != value))
				{
					this._states = value;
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime NOT NULL")]
		public System.DateTime addtime
		{
			get
			{
				return this._addtime;
			}
			set
			{
				if ((this._addtime != value))
				{
					this._addtime = value;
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
				if ((this._speed != value))
				{
					this._speed = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dir", DbType="Float NOT NULL")]
		public double dir
		{
			get
			{
				return this._dir;
			}
			set
			{
				if ((this._dir != value))
				{
					this._dir = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isvalid", DbType="Bit NOT NULL")]
		public bool isvalid
		{
			get
			{
				return this._isvalid;
			}
			set
			{
				if ((this._isvalid != value))
				{
					this._isvalid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccState", DbType="Bit NOT NULL")]
		public bool AccState
		{
			get
			{
				return this._AccState;
			}
			set
			{
				if ((this._AccState != value))
				{
					this._AccState = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProtectState", DbType="Bit NOT NULL")]
		public bool ProtectState
		{
			get
			{
				return this._ProtectState;
			}
			set
			{
				if ((this._ProtectState != value))
				{
					this._ProtectState = value;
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
		
		/// <summary>
		/// The setter does not check length; the 50-character limit exists only in the DbType text
		/// on the attribute.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_objico", DbType="NVarChar(10)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mactype", DbType="TinyInt")]
		public System.Nullable<byte> mactype
		{
			get
			{
				return this._mactype;
			}
			set
			{
				// Lifted comparison on byte?: setting null when the field is already null writes
				// nothing, while going from 3 to null writes the change.
				if ((this._mactype != value))
				{
					this._mactype = value;
				}
			}
		}
	}
}
