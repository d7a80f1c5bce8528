/*
 * Describes one row of a result set that LINQ to SQL reads into a getOilResult, made of a nullable
 * time, a nullable oil reading and a macid string. The Storage mappings mean the fields are filled
 * directly when rows load.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System;

	public partial class getOilResult
	{
		
		/// <summary>
		/// Both AddTime and oil are nullable, so either can be missing in a given row without
		/// reading it failing.
		/// </summary>
		private System.Nullable<System.DateTime> _AddTime;
		
		private System.Nullable<double> _oil;
		
		private string _macid;
		
		public getOilResult()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AddTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> AddTime
		{
			get
			{
				return this._AddTime;
			}
			set
			{
				if ((this._AddTime != value))
				{
					this._AddTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oil", DbType="Float")]
		public System.Nullable<double> oil
		{
			get
			{
				return this._oil;
			}
			set
			{
				if ((this._oil != value))
				{
					this._oil = value;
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
	}
}
