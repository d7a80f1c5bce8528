/*
 * Holds one row returned by a stored procedure call through LINQ to SQL. Every public property
 * carries a ColumnAttribute whose Storage names the private field behind it, so the mapper can
 * fill the fields when it materializes a row. Each setter writes only when the incoming value
 * differs from the stored one, and none raises change events, so an instance is a plain container
 * whose only state is its own fields. Integer columns marked NOT NULL map to int, the nullable
 * TinyInt maps to a nullable byte, and the NVarChar columns map to string.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
namespace DBAccess.Entity
{
	/// <summary>
	/// Declares no Table attribute and no primary key column, so nothing here ties an instance to a
	/// table; it only describes the shape of a result row.
	/// </summary>
	public class sp_getUserTypesResult
	{
        /// <summary>
        /// Backs the name property and stays null until a row or a caller sets it, since string
        /// fields default to null.
        /// </summary>
        private string _name;

        /// <summary>
        /// Like the other int fields below, this defaults to 0, which is what a fresh instance
        /// reports before any row has been read into it.
        /// </summary>
        private int _weightNumber;

        private int _milNumber;

        private int _latlngNumber;

        private int _oilNumber;

        private int _tempcNumber;

        private int _gpscountNumber;

        private int _powerVNumber;

        private int _betteryVNumber;

        private int _gsmlevelNumber;

        private int _door;

        private int _acc;

        private int _sim;

        private int _guard;

        private int _oilElec;

        private int _charger;

        private int _Clockwise;

        private int _vehicle;

        private int _lockcnt;

        private int _Photo;

        private int _Video;

        private int _cmd;

        /// <summary>
        /// The only field of nullable value type, so it can hold the missing value that the TinyInt
        /// column allows; it starts as null.
        /// </summary>
        private System.Nullable<byte> _mactype;

        private string _type;

        private int _timeZone;

        private int _heightNumber;

        private int _isOBDDevice;

        private int _stroke;

        /// <summary>
        /// The only floating point field, matching the Float column, which SQL Server stores as a
        /// double-precision value.
        /// </summary>
        private double _money;

        private int _SignalType;

		private string _mactypeId;

		/// <summary>
		/// LINQ to SQL needs a public parameterless constructor to create each result object before
		/// filling its fields, so this one must stay even though it is empty.
		/// </summary>
		public sp_getUserTypesResult()
		{
		}
		
		/// <summary>
		/// Storage points the mapper at the field itself, so values read from the result set can be
		/// assigned without passing through the setter below. DbType records the column type and
		/// length, but this class does not trim the string to 20 characters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_name", DbType="NVarChar(20)")]
		public string name
		{
			get
			{
				return this._name;
			}
			set
			{
				// String inequality compares contents, not references, so assigning an equal
				// string held in another object leaves the stored reference unchanged. Assigning
				// null over "abc" counts as a change and is written.
				if ((this._name != value))
				{
					this._name = value;
				}
			}
		}
		
		/// <summary>
		/// NOT NULL tells the mapper the column never carries NULL, which is why the property can
		/// be a plain int instead of a nullable one.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_weightNumber", DbType="Int NOT NULL")]
		public int weightNumber
		{
			get
			{
				return this._weightNumber;
			}
			set
			{
				if ((this._weightNumber != value))
				{
					this._weightNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_milNumber", DbType="Int NOT NULL")]
		public int milNumber
		{
			get
			{
				return this._milNumber;
			}
			set
			{
				if ((this._milNumber != value))
				{
					this._milNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latlngNumber", DbType="Int NOT NULL")]
		public int latlngNumber
		{
			get
			{
				return this._latlngNumber;
			}
			set
			{
				if ((this._latlngNumber != value))
				{
					this._latlngNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oilNumber", DbType="Int NOT NULL")]
		public int oilNumber
		{
			get
			{
				return this._oilNumber;
			}
			set
			{
				if ((this._oilNumber != value))
				{
					this._oilNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tempcNumber", DbType="Int NOT NULL")]
		public int tempcNumber
		{
			get
			{
				return this._tempcNumber;
			}
			set
			{
				if ((this._tempcNumber != value))
				{
					this._tempcNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpscountNumber", DbType="Int NOT NULL")]
		public int gpscountNumber
		{
			get
			{
				return this._gpscountNumber;
			}
			set
			{
				if ((this._gpscountNumber != value))
				{
					this._gpscountNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_powerVNumber", DbType="Int NOT NULL")]
		public int powerVNumber
		{
			get
			{
				return this._powerVNumber;
			}
			set
			{
				if ((this._powerVNumber != value))
				{
					this._powerVNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_betteryVNumber", DbType="Int NOT NULL")]
		public int betteryVNumber
		{
			get
			{
				return this._betteryVNumber;
			}
			set
			{
				if ((this._betteryVNumber != value))
				{
					this._betteryVNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gsmlevelNumber", DbType="Int NOT NULL")]
		public int gsmlevelNumber
		{
			get
			{
				return this._gsmlevelNumber;
			}
			set
			{
				if ((this._gsmlevelNumber != value))
				{
					this._gsmlevelNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_door", DbType="Int NOT NULL")]
		public int door
		{
			get
			{
				return this._door;
			}
			set
			{
				if ((this._door != value))
				{
					this._door = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acc", DbType="Int NOT NULL")]
		public int acc
		{
			get
			{
				return this._acc;
			}
			set
			{
				if ((this._acc != value))
				{
					this._acc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sim", DbType="Int NOT NULL")]
		public int sim
		{
			get
			{
				return this._sim;
			}
			set
			{
				if ((this._sim != value))
				{
					this._sim = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_guard", DbType="Int NOT NULL")]
		public int guard
		{
			get
			{
				return this._guard;
			}
			set
			{
				if ((this._guard != value))
				{
					this._guard = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oilElec", DbType="Int NOT NULL")]
		public int oilElec
		{
			get
			{
				return this._oilElec;
			}
			set
			{
				if ((this._oilElec != value))
				{
					this._oilElec = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_charger", DbType="Int NOT NULL")]
		public int charger
		{
			get
			{
				return this._charger;
			}
			set
			{
				if ((this._charger != value))
				{
					this._charger = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clockwise", DbType="Int NOT NULL")]
		public int Clockwise
		{
			get
			{
				return this._Clockwise;
			}
			set
			{
				if ((this._Clockwise != value))
				{
					this._Clockwise = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_vehicle", DbType = "Int NOT NULL")]
        public int vehicle
        {
            get
            {
                return this._vehicle;
            }
            set
            {
                if ((this._vehicle != value))
                {
                    this._vehicle = value;
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_lockcnt", DbType = "Int NOT NULL")]
        public int lockcnt
        {
            get
            {
                return this._lockcnt;
            }
            set
            {
                if ((this._lockcnt != value))
                {
                    this._lockcnt = value;
                }
            }
        }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Photo", DbType="Int NOT NULL")]
		public int Photo
		{
			get
			{
				return this._Photo;
			}
			set
			{
				if ((this._Photo != value))
				{
					this._Photo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Video", DbType="Int NOT NULL")]
		public int Video
		{
			get
			{
				return this._Video;
			}
			set
			{
				if ((this._Video != value))
				{
					this._Video = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cmd", DbType="Int NOT NULL")]
		public int cmd
		{
			get
			{
				return this._cmd;
			}
			set
			{
				if ((this._cmd != value))
				{
					this._cmd = value;
				}
			}
		}
		
		/// <summary>
		/// TinyInt has the range 0 to 255, the same as byte, so every non-null column value fits
		/// without loss.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mactype", DbType="TinyInt")]
		public System.Nullable<byte> mactype
		{
			get
			{
				return this._mactype;
			}
			set
			{
				// The inequality is lifted over nullable values. Null against 3 counts as
				// different and is written, while null against null counts as equal and the write
				// is skipped.
				if ((this._mactype != value))
				{
					this._mactype = value;
				}
			}
		}
		
		/// <summary>
		/// Same mapping as name: a nullable NVarChar(20) column backed by a string field that
		/// defaults to null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="NVarChar(20)")]
		public string type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((this._type != value))
				{
					this._type = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeZone", DbType="Int NOT NULL")]
		public int timeZone
		{
			get
			{
				return this._timeZone;
			}
			set
			{
				if ((this._timeZone != value))
				{
					this._timeZone = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_heightNumber", DbType="Int NOT NULL")]
		public int heightNumber
		{
			get
			{
				return this._heightNumber;
			}
			set
			{
				if ((this._heightNumber != value))
				{
					this._heightNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isOBDDevice", DbType="Int NOT NULL")]
		public int isOBDDevice
		{
			get
			{
				return this._isOBDDevice;
			}
			set
			{
				if ((this._isOBDDevice != value))
				{
					this._isOBDDevice = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stroke", DbType="Int NOT NULL")]
		public int stroke
		{
			get
			{
				return this._stroke;
			}
			set
			{
				if ((this._stroke != value))
				{
					this._stroke = value;
				}
			}
		}
		
		/// <summary>
		/// Float NOT NULL maps to a non-nullable double, so an unset instance reports 0.0 here
		/// rather than a missing value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_money", DbType="Float NOT NULL")]
		public double money
		{
			get
			{
				return this._money;
			}
			set
			{
				// A double NaN never equals itself, so assigning NaN always performs the write
				// even when NaN is already stored. Every other value follows the usual
				// compare-then-assign path.
				if ((this._money != value))
				{
					this._money = value;
				}
			}
		}
		
		/// <summary>
		/// Result columns are matched to members by name, so the order of properties here does not
		/// need to follow the column order of the result set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignalType", DbType="Int NOT NULL")]
		public int SignalType
		{
			get
			{
				return this._SignalType;
			}
			set
			{
				if ((this._SignalType != value))
				{
					this._SignalType = value;
				}
			}
		}
		
		/// <summary>
		/// Declared with NVarChar(50), wider than the two NVarChar(20) columns. It is filled
		/// independently of the mactype byte, and nothing in this class relates the two.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mactypeId", DbType="NVarChar(50)")]
		public string mactypeId
		{
			get
			{
				return this._mactypeId;
			}
			set
			{
				// As with the other string setters, an equal string from a different source is not
				// stored again, so the field keeps its first reference for that content.
				if ((this._mactypeId != value))
				{
					this._mactypeId = value;
				}
			}
		}
	}
}
