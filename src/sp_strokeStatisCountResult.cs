/*
 * Row shape for a LINQ to SQL result whose single Int NOT NULL column count fills _count.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public partial class sp_strokeStatisCountResult
	{
		
		/// <summary>
		/// Storage names this field, so materialized rows bypass the count setter entirely.
		/// </summary>
		private int _count;
		
		public sp_strokeStatisCountResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_count", DbType="Int NOT NULL")]
		public int count
		{
			get
			{
				return this._count;
			}
			set
			{
				if ((this._count != value))
				{
					this._count = value;
				}
			}
		}
	}
}
