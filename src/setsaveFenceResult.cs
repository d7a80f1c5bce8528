/*
 * Describes one row of a result set that LINQ to SQL reads into a setsaveFenceResult. The row
 * holds four nullable Float columns, filled through the Storage fields rather than through the
 * setters. Each column can independently come back NULL.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class setsaveFenceResult
	{
		
		private System.Nullable<double> _NELat;
		
		private System.Nullable<double> _NELng;
		
		private System.Nullable<double> _SWLat;
		
		private System.Nullable<double> _SWlng;
		
		public setsaveFenceResult()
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
				// Lifted double? comparison: null over null is skipped, 22.1 over null is stored,
				// and because NaN never equals NaN, assigning NaN always writes.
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
	}
}
