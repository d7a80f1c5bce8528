/*
 * Maps rows of dbo.gpsCircleRequestInfo for LINQ to SQL: a database-generated id, two nullable
 * integer references, two non-Unicode text columns, an integer state and three nullable
 * timestamps. Each setter does nothing when the new value equals the current one. Otherwise it
 * raises PropertyChanging and PropertyChanged around the field write, which lets a tracking
 * DataContext record original values and send only modified columns. No UpdateCheck is set, so
 * every column takes part in the conflict check on update and delete.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsCircleRequestInfo")]
	public class gpsCircleRequestInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		int _id;
		int? _RequestID;
		int? _VerifyID;
		string _GroupName;
		string _CircleLocation;
		int? _state;
		System.Nullable<System.DateTime> _RequestTime;
		System.Nullable<System.DateTime> _StartTime;
		System.Nullable<System.DateTime> _EndTime;

		public gpsCircleRequestInfo()
		{
		}

		/// <summary>
		/// After SubmitChanges inserts the row, AutoSync.OnInsert copies the identity the database
		/// generated into _id; until then it stays 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				if ((id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestID", DbType="Int")]
		public int? RequestID
		{
			get
			{
				return this._RequestID;
			}
			set
			{
				if ((RequestID != value))
				{
					this.SendPropertyChanging();
					this._RequestID = value;
					this.SendPropertyChanged("RequestID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VerifyID", DbType="Int")]
		public int? VerifyID
		{
			get
			{
				return this._VerifyID;
			}
			set
			{
				if ((VerifyID != value))
				{
					this.SendPropertyChanging();
					this._VerifyID = value;
					this.SendPropertyChanged("VerifyID");
				}
			}
		}

		/// <summary>
		/// VarChar, not NVarChar, so the text is stored as non-Unicode, and characters outside the
		/// database's code page may not survive a round trip. The setter does not enforce the
		/// 50-character limit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GroupName", DbType="VarChar(50)")]
		public string GroupName
		{
			get
			{
				return this._GroupName;
			}
			set
			{
				if ((GroupName != value))
				{
					this.SendPropertyChanging();
					this._GroupName = value;
					this.SendPropertyChanged("GroupName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CircleLocation", DbType="VarChar(200)")]
		public string CircleLocation
		{
			get
			{
				return this._CircleLocation;
			}
			set
			{
				if ((CircleLocation != value))
				{
					this.SendPropertyChanging();
					this._CircleLocation = value;
					this.SendPropertyChanged("CircleLocation");
				}
			}
		}

		/// <summary>
		/// Any int or null is accepted; the setter checks no range and gives no meaning to the
		/// values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="Int")]
		public int? state
		{
			get
			{
				return this._state;
			}
			set
			{
				if ((state != value))
				{
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequestTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> RequestTime
		{
			get
			{
				return this._RequestTime;
			}
			set
			{
				if ((RequestTime != value))
				{
					this.SendPropertyChanging();
					this._RequestTime = value;
					this.SendPropertyChanged("RequestTime");
				}
			}
		}

		/// <summary>
		/// Nothing ties StartTime, EndTime and RequestTime together. Each setter compares only
		/// against its own current value, so EndTime may be set earlier than StartTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StartTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> StartTime
		{
			get
			{
				return this._StartTime;
			}
			set
			{
				if ((StartTime != value))
				{
					this.SendPropertyChanging();
					this._StartTime = value;
					this.SendPropertyChanged("StartTime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> EndTime
		{
			get
			{
				return this._EndTime;
			}
			set
			{
				if ((EndTime != value))
				{
					this.SendPropertyChanging();
					this._EndTime = value;
					this.SendPropertyChanged("EndTime");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call allocates new args carrying the property name, unlike the shared nameless args
		/// used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
