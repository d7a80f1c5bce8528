/*
 * Row shape for a LINQ to SQL result whose single Int NOT NULL column total fills _total.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public partial class sp_getProductTotalResult
	{
		
		/// <summary>
		/// Storage names this field, so materialized rows bypass the total setter.
		/// </summary>
		private int _total;
		
		public sp_getProductTotalResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_total", DbType="Int NOT NULL")]
		public int total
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
