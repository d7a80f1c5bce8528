/*
 * Describes one row of a result set that LINQ to SQL reads into a getGpswarningIdResult. It
 * carries the same columns as getGpswarningResult, including position, a classify code, note text,
 * time, macid, plate number, speed and the link and car text fields, plus an extra objico string.
 * Each ColumnAttribute points LINQ to SQL at a private field through Storage, so reading a row
 * fills the fields without running the setters. Apart from id, every column here allows NULL.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class getGpswarningIdResult
	{
		
		/// <summary>
		/// Decimal(18,0) holds whole numbers of up to 18 digits, and C# decimal can store all of
		/// them exactly. It is the only column declared NOT NULL in this class.
		/// </summary>
		private decimal _id;
		
		private System.Nullable<double> _lat;
		
		private System.Nullable<double> _lon;
		
		/// <summary>
		/// A nullable byte from a TinyInt column: when present it falls between 0 and 255, and when
		/// the column is NULL it has no value.
		/// </summary>
		private System.Nullable<byte> _classify;
		
		private string _notea;
		
		/// <summary>
		/// A nullable DateTime, so a row without a time loads with HasValue false rather than
		/// DateTime.MinValue.
		/// </summary>
		private System.Nullable<System.DateTime> _addtime;
		
		private string _macid;
		
		private string _platenumber;
		
		private System.Nullable<double> _speed;

		private string _linkname;

		private string _linktel;

		private string _linkaddr;

		private string _carnote;

		private string _objico;

		public getGpswarningIdResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Decimal(18,0) NOT NULL")]
		public decimal id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classify", DbType="TinyInt")]
		public System.Nullable<byte> classify
		{
			get
			{
				return this._classify;
			}
			set
			{
				if ((this._classify != value))
				{
					this._classify = value;
				}
			}
		}
		
		/// <summary>
		/// The 200-character size appears only in DbType; the setter accepts a string of any
		/// length, including null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notea", DbType="NVarChar(200)")]
		public string notea
		{
			get
			{
				return this._notea;
			}
			set
			{
				if ((this._notea != value))
				{
					this._notea = value;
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
				// A lifted DateTime? comparison, so assigning null when the field is already null
				// writes nothing, while any actual time that differs is stored.
				if ((this._addtime != value))
				{
					this._addtime = value;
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
					this._speed = value;
				}
			}
		}

		/// <summary>
		/// linkname is declared with room for 20 characters, while linktel and linkaddr each allow
		/// 50; none of these limits are checked in C#.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_linkname", DbType="NVarChar(20)")]
		public string linkname
		{
			get
			{
				return this._linkname;
			}
			set
			{
				if ((this._linkname != value))
				{
					this._linkname = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_linktel", DbType="NVarChar(50)")]
		public string linktel
		{
			get
			{
				return this._linktel;
			}
			set
			{
				if ((this._linktel != value))
				{
					this._linktel = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_linkaddr", DbType="NVarChar(50)")]
		public string linkaddr
		{
			get
			{
				return this._linkaddr;
			}
			set
			{
				if ((this._linkaddr != value))
				{
					this._linkaddr = value;
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_carnote", DbType="NVarChar(100)")]
		public string carnote
		{
			get
			{
				return this._carnote;
			}
			set
			{
				if ((this._carnote != value))
				{
					this._carnote = value;
				}
			}
		}
		
		/// <summary>
		/// objico is the one column here that getGpswarningResult does not map. It is read from an
		/// NVarChar(10) column that allows NULL.
		/// </summary>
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
	}
}
