/*
 * Maps rows of the dbo.gpsAd_Template table for LINQ to SQL as a plain class with no change
 * notices. Without INotifyPropertyChanging, a DataContext that tracks changes keeps a copy of each
 * loaded row's original values and compares against it on submit. No member is marked as primary
 * key, so the context has no key to match rows by.
 */
using System;

namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsAd_Template")]
	public class gpsAd_Template
	{
		
		private int _id;
		
		private int _adCreateID;
		
		private string _adName;
		
		private string _adResources;
		
		private string _adHtml;
		
		private System.Nullable<System.DateTime> _adTime;
		
		private System.Nullable<int> _adShare;
		
		private string _Resolution;
		
		public gpsAd_Template()
		{
		}
		
		/// <summary>
		/// AutoSync.Always reads the value generated by the database back after both insert and
		/// update, writing the field through Storage.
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
				// The guard only skips a redundant store; no event is raised either way.
				if ((this._id != value))
				{
					
					this._id = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adCreateID", DbType="Int NOT NULL")]
		public int adCreateID
		{
			get
			{
				return this._adCreateID;
			}
			set
			{
				if ((this._adCreateID != value))
				{
					
					this._adCreateID = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adName", DbType="NVarChar(100)")]
		public string adName
		{
			get
			{
				return this._adName;
			}
			set
			{
				if ((this._adName != value))
				{
					
					this._adName = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adResources", DbType="VarChar(1000)")]
		public string adResources
		{
			get
			{
				return this._adResources;
			}
			set
			{
				if ((this._adResources != value))
				{
					
					this._adResources = value;
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never keeps this Text column out of the original-value comparison that LINQ
		/// to SQL adds to an UPDATE's WHERE clause. Every other column here uses the default check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adHtml", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string adHtml
		{
			get
			{
				return this._adHtml;
			}
			set
			{
				if ((this._adHtml != value))
				{
					
					this._adHtml = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> adTime
		{
			get
			{
				return this._adTime;
			}
			set
			{
				if ((this._adTime != value))
				{
					
					this._adTime = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_adShare", DbType="Int")]
		public System.Nullable<int> adShare
		{
			get
			{
				return this._adShare;
			}
			set
			{
				if ((this._adShare != value))
				{
					
					this._adShare = value;
				}
			}
		}
		
		/// <summary>
		/// String columns compare by content in the setter, so assigning an equal but separate
		/// string leaves the stored reference unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Resolution", DbType="NVarChar(50)")]
		public string Resolution
		{
			get
			{
				return this._Resolution;
			}
			set
			{
				if ((this._Resolution != value))
				{
					
					this._Resolution = value;
				}
			}
		}
	}
}
