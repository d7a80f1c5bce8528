/*
 * Describes one row of a result set that LINQ to SQL reads into a getGpswarningResult. It holds a
 * required decimal id together with nullable position, classify, note, time, macid, plate, speed
 * and link and car text columns. Because every ColumnAttribute names a Storage field, loading a
 * row writes the private fields directly and never calls the setters. As a result, the equality
 * checks in the setters only affect code that assigns the properties itself.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class getGpswarningResult
	{
		
		/// <summary>
		/// Comes from Decimal(18,0) NOT NULL, so it always holds a whole number and is never
		/// missing.
		/// </summary>
		private decimal _id;
		
		/// <summary>
		/// lat and lon are both nullable here, so a row may arrive with either coordinate absent.
		/// </summary>
		private System.Nullable<double> _lat;
		
		private System.Nullable<double> _lon;
		
		private System.Nullable<byte> _classify;
		
		private string _notea;
		
		private System.Nullable<System.DateTime> _addtime;
		
		private string _macid;
		
		private string _platenumber;
		
		private System.Nullable<double> _speed;

		private string _linkname;

		private string _linktel;

		private string _linkaddr;

		private string _carnote;

		public getGpswarningResult()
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
				// decimal equality compares the numeric value, so assigning 42.0m over 42m counts
				// as equal and nothing is written.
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
				// Lifted byte? comparison: assigning 5 over null stores 5, and assigning null over
				// null is skipped.
				if ((this._classify != value))
				{
					this._classify = value;
				}
			}
		}
		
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
		
		/// <summary>
		/// A NULL DateTime column arrives as a null addtime rather than a default date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime")]
		public System.Nullable<System.DateTime> addtime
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
				// The string comparison is by content, so assigning an equal string leaves the
				// existing reference in place.
				if ((this._platenumber != value))
				{
					this._platenumber = value;
				}
			}
		}
		
		/// <summary>
		/// Nullable because the Float column allows NULL; code that reads speed must check HasValue
		/// before using .Value.
		/// </summary>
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

		/// <summary>
		/// Matches an NVarChar(100) column, but the setter stores strings of any length without
		/// checking.
		/// </summary>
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
	}
}
