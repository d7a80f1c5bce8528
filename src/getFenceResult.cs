/*
 * Describes one row of a result set that LINQ to SQL reads into a getFenceResult: four nullable
 * Float columns, a macid string and a required int id. Each ColumnAttribute names a private field
 * as Storage, so when rows are read LINQ to SQL writes those fields directly and skips the
 * property setters. The setters only run when code builds or edits an instance itself.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class getFenceResult
	{
		
		/// <summary>
		/// Nullable because the Float column allows NULL; a NULL in the row leaves HasValue false
		/// rather than becoming 0.
		/// </summary>
		private System.Nullable<double> _NELat;
		
		private System.Nullable<double> _NELng;
		
		private System.Nullable<double> _SWLat;
		
		private System.Nullable<double> _SWlng;
		
		private string _macid;
		
		private int _id;
		
		public getFenceResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NELat", DbType="Float")]
		public System.Nullable<double> NELat
		{
			get
			{
				return this._NELat;
			}
			set
			{
				// The lifted comparison treats null and null as equal and skips the write, while
				// null against 12.5 counts as different and stores 12.5.
				if ((this._NELat != value))
				{
					this._NELat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NELng", DbType="Float")]
		public System.Nullable<double> NELng
		{
			get
			{
				return this._NELng;
			}
			set
			{
				if ((this._NELng != value))
				{
					this._NELng = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SWLat", DbType="Float")]
		public System.Nullable<double> SWLat
		{
			get
			{
				return this._SWLat;
			}
			set
			{
				if ((this._SWLat != value))
				{
					this._SWLat = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SWlng", DbType="Float")]
		public System.Nullable<double> SWlng
		{
			get
			{
				return this._SWlng;
			}
			set
			{
				if ((this._SWlng != value))
				{
					this._SWlng = value;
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
		
		/// <summary>
		/// Int NOT NULL maps to a plain int, so a NULL arriving in this column could not be stored
		/// and reading that row would throw.
		/// </summary>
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
	}
}
