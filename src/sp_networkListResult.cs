/*
 * Row shape for a LINQ to SQL result whose Int NOT NULL column id fills _id.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	public partial class sp_networkListResult
	{
		
		/// <summary>
		/// Storage names this field, so materialized rows bypass the id setter.
		/// </summary>
		private int _id;
		
		public sp_networkListResult()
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
	}
}
