/*
 * Holds one row of a LINQ to SQL query result. Each ColumnAttribute Storage names the private
 * field that LINQ to SQL fills directly, and the setters store only differing values. Only id
 * comes from a NOT NULL column; every other property can be null.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
namespace DBAccess.Entity
{
	public class sp_gpspiclistManageResult
	{
		private int _id;
		
		/// <summary>
		/// macid here is declared NVarChar(30), narrower than the NVarChar(50) macid columns in the
		/// other result types.
		/// </summary>
		private string _macid;
		
		private string _pic;
		
		/// <summary>
		/// _lat and _lon are nullable Float columns, so a row may carry one, both or neither.
		/// </summary>
		private System.Nullable<double> _lat;
		
		private System.Nullable<double> _lon;
		
		private System.Nullable<System.DateTime> _addtime;

		/// <summary>
		/// Required by LINQ to SQL to create rows; all fields except id start as null.
		/// </summary>
		public sp_gpspiclistManageResult()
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
					this._pic = value;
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
		
		/// <summary>
		/// A nullable DateTime column is exposed as Nullable&lt;DateTime&gt;, so a missing value
		/// reads as null.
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
	}
}
