/*
 * Holds a single nullable int column named total, so a NULL from the query arrives as a total with
 * no value instead of 0.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class getGpswarningStateResult
	{
		
		private System.Nullable<int> _total;
		
		public getGpswarningStateResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Int")]
		public System.Nullable<int> total
		{
			get
			{
				return this._total;
			}
			set
			{
				if ((this._total != value))
				{
					this._total = value;
				}
			}
		}
	}
}
