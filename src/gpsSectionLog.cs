/*
 * Maps rows of the dbo.gpsSectionLog table for LINQ to SQL with plain properties and no change
 * notices. The database generates the identity column, and no column is marked as primary key.
 */
using System;

namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsSectionLog")]
	public class gpsSectionLog
	{
		
		private int _id;
		
		private string _macid;
		
		private System.Nullable<int> _sectionType;
		
		/// <summary>
		/// Begin and end times are separate nullable columns; nothing here checks that one comes
		/// before the other.
		/// </summary>
		private System.Nullable<System.DateTime> _beginTime;
		
		private System.Nullable<System.DateTime> _endTime;
		
		private string _sectionName;
		
		/// <summary>
		/// Maps to SQL Float, which matches the range and precision of a .NET double.
		/// </summary>
		private System.Nullable<double> _mil;
		
		public gpsSectionLog()
		{
		}
		
		/// <summary>
		/// AutoSync.Always refreshes this field from the database after inserts and updates. It
		/// writes through Storage, so the setter is not used.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true)]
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
		
		/// <summary>
		/// The setter takes any string, null included; the NVarChar(50) limit applies only in the
		/// database.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sectionType", DbType="Int")]
		public System.Nullable<int> sectionType
		{
			get
			{
				return this._sectionType;
			}
			set
			{
				if ((this._sectionType != value))
				{
					
					this._sectionType = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_beginTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> beginTime
		{
			get
			{
				return this._beginTime;
			}
			set
			{
				if ((this._beginTime != value))
				{					
					this._beginTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_endTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> endTime
		{
			get
			{
				return this._endTime;
			}
			set
			{
				if ((this._endTime != value))
				{					
					this._endTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sectionName", DbType="NVarChar(50)")]
		public string sectionName
		{
			get
			{
				return this._sectionName;
			}
			set
			{
				if ((this._sectionName != value))
				{
					
					this._sectionName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mil", DbType="Float")]
		public System.Nullable<double> mil
		{
			get
			{
				return this._mil;
			}
			set
			{
				// Lifted double comparison: NaN never equals itself, so assigning NaN over NaN
				// still stores it, while assigning null over null stores nothing.
				if ((this._mil != value))
				{
					
					this._mil = value;
				}
			}
		}
	}
}
