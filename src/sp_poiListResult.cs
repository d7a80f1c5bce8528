/*
 * Holds one row of a LINQ to SQL query result with the same columns as sp_getPOIResult. The
 * differences are that lat and lng are nullable here and the columns are declared in a different
 * order. Each ColumnAttribute Storage names the private field that LINQ to SQL writes directly,
 * and the setters store only differing values.
 */
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System;
namespace DBAccess.Entity
{
	public class sp_poiListResult
	{
		private int _id;
		
		private System.Nullable<int> _userid;
		
		private string _poiname;
		
		private System.Nullable<int> _PoiType;
		
		/// <summary>
		/// Nullable Float columns make _lat and _lng Nullable&lt;double&gt;. Code shared with
		/// sp_getPOIResult, whose lat and lng are plain doubles, must handle null here.
		/// </summary>
		private System.Nullable<double> _lat;
		
		private System.Nullable<double> _lng;
		
		private string _remark;
		
		private System.Nullable<System.DateTime> _addtime;

		/// <summary>
		/// LINQ to SQL creates each row through this constructor. A hand-built instance has every
		/// field except id null.
		/// </summary>
		public sp_poiListResult()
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
		/// Lifted != treats null and any number as different, so replacing null with 0 does store
		/// the 0.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lng", DbType="Float")]
		public System.Nullable<double> lng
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
		/// The setter does not enforce the NVarChar(150) limit on values set in code.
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
		
		/// <summary>
		/// Nullable&lt;DateTime&gt; lets a row without an added time read as null rather than
		/// DateTime.MinValue.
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
