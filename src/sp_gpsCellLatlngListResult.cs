/*
 * Holds one row of a LINQ to SQL query result. Each ColumnAttribute Storage names the private
 * field that is filled directly when the row is read, and the setters store only differing values.
 * The four integer columns mcc, mnc, lac and cell allow NULL and so are Nullable<int>. id, lat,
 * lng and sdatetime are NOT NULL value types.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
namespace DBAccess.Entity
{
	public class sp_gpsCellLatlngListResult
	{
		private int _id;
		
		private System.Nullable<int> _mcc;
		
		private System.Nullable<int> _mnc;
		
		private System.Nullable<int> _lac;
		
		private System.Nullable<int> _cell;
		
		private double _lat;
		
		private double _lng;
		
		private string _title;
		
		/// <summary>
		/// Decimal(18,0) holds a whole number of up to 18 digits with no fractional part. It maps
		/// to decimal, so comparisons are exact.
		/// </summary>
		private decimal _sdatetime;

		/// <summary>
		/// Used by LINQ to SQL to create each row before the fields are written. A hand-built
		/// instance has sdatetime 0 and null integer columns.
		/// </summary>
		public sp_gpsCellLatlngListResult()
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
				if ((this._id != value))
				{
					this._id = value;
				}
			}
		}
		
		/// <summary>
		/// Each of mcc, mnc, lac and cell may be null on its own; check HasValue before combining
		/// them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mcc", DbType="Int")]
		public System.Nullable<int> mcc
		{
			get
			{
				return this._mcc;
			}
			set
			{
				if ((this._mcc != value))
				{
					this._mcc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mnc", DbType="Int")]
		public System.Nullable<int> mnc
		{
			get
			{
				return this._mnc;
			}
			set
			{
				if ((this._mnc != value))
				{
					this._mnc = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lac", DbType="Int")]
		public System.Nullable<int> lac
		{
			get
			{
				return this._lac;
			}
			set
			{
				if ((this._lac != value))
				{
					this._lac = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cell", DbType="Int")]
		public System.Nullable<int> cell
		{
			get
			{
				return this._cell;
			}
			set
			{
				if ((this._cell != value))
				{
					this._cell = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lat", DbType="Float NOT NULL")]
		public double lat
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lng", DbType="Float NOT NULL")]
		public double lng
		{
			get
			{
				return this._lng;
			}
			set
			{
				if ((this._lng != value))
				{
					this._lng = value;
				}
			}
		}
		
		/// <summary>
		/// The 255-character limit in DbType is not checked by the setter.
		/// </summary>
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
					this._title = value;
				}
			}
		}
		
		/// <summary>
		/// The setter's decimal != compares numeric value, so 5 and 5.0 count as equal and are not
		/// stored again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sdatetime", DbType="Decimal(18,0) NOT NULL")]
		public decimal sdatetime
		{
			get
			{
				return this._sdatetime;
			}
			set
			{
				if ((this._sdatetime != value))
				{
					this._sdatetime = value;
				}
			}
		}
	}
}
