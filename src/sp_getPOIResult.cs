/*
 * Holds one row of a LINQ to SQL query result. Each ColumnAttribute Storage names the private
 * field that LINQ to SQL writes during materialization, so the change-checking setters matter only
 * when code fills an instance itself. Only id, lat and lng come from NOT NULL columns; the others
 * can be null.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
namespace DBAccess.Entity
{
	public class sp_getPOIResult
	{
		private int _id;
		
		private System.Nullable<int> _userid;
		
		private string _poiname;
		
		private System.Nullable<int> _PoiType;
		
		private System.Nullable<System.DateTime> _addtime;
		
		private string _remark;
		
		/// <summary>
		/// _lat and _lng are plain doubles because their Float columns are NOT NULL, whereas the
		/// same-named columns in sp_poiListResult are nullable.
		/// </summary>
		private double _lat;
		
		private double _lng;

		/// <summary>
		/// LINQ to SQL calls this to create each row. A hand-made instance has lat and lng set to 0
		/// until they are assigned.
		/// </summary>
		public sp_getPOIResult()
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="Int")]
		public System.Nullable<int> userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((this._userid != value))
				{
					this._userid = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_poiname", DbType="NVarChar(50)")]
		public string poiname
		{
			get
			{
				return this._poiname;
			}
			set
			{
				if ((this._poiname != value))
				{
					this._poiname = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoiType", DbType="Int")]
		public System.Nullable<int> PoiType
		{
			get
			{
				return this._PoiType;
			}
			set
			{
				if ((this._PoiType != value))
				{
					this._PoiType = value;
				}
			}
		}
		
		/// <summary>
		/// A nullable DateTime column maps to Nullable&lt;DateTime&gt;, so a row without a value
		/// reads as null, not DateTime.MinValue.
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
		
		/// <summary>
		/// NVarChar(150) is wider than the 50-character poiname, but the setter does not check
		/// either length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_remark", DbType="NVarChar(150)")]
		public string remark
		{
			get
			{
				return this._remark;
			}
			set
			{
				if ((this._remark != value))
				{
					this._remark = value;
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
	}
}
