/*
 * Maps rows of the dbo.gpsProblem table for LINQ to SQL: an identity key, three text columns and a
 * nullable time. Each setter raises PropertyChanging before the store and PropertyChanged after
 * it. A DataContext thus learns of an edit before the old value is lost, and other listeners learn
 * of it afterwards.
 */
using System;

namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsProblem")]
	public class gpsProblem : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, because every changing notice from this class carries the same empty property
		/// name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _contents;

		private string _username;

		private string _userType;

		private System.Nullable<System.DateTime> _sendTime;

		public gpsProblem()
		{
		}
		
		/// <summary>
		/// IsPrimaryKey gives LINQ to SQL the key it uses to match loaded rows and to build UPDATE
		/// and DELETE statements. The value itself comes from the database on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			set
			{
				// Assigning the current value returns early, so repeated assignments raise no
				// notices and mark nothing as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_contents", DbType="NVarChar(200)")]
		public string contents
		{
			get
			{
				return this._contents;
			}
			set
			{
				// Strings compare by content, not by reference; assigning null over a non-null
				// value counts as a change.
				if ((this._contents != value))
				{
					this.SendPropertyChanging();
					this._contents = value;
					this.SendPropertyChanged("contents");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="NVarChar(50)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				if ((this._username != value))
				{
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userType", DbType="NVarChar(50)")]
		public string userType
		{
			get
			{
				return this._userType;
			}
			set
			{
				if ((this._userType != value))
				{
					this.SendPropertyChanging();
					this._userType = value;
					this.SendPropertyChanged("userType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sendTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> sendTime
		{
			get
			{
				return this._sendTime;
			}
			set
			{
				if ((this._sendTime != value))
				{
					this.SendPropertyChanging();
					this._sendTime = value;
					this.SendPropertyChanged("sendTime");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raise a PropertyChanging event
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raise a PropertyChanged event
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			// A new args object is built on each call because, unlike the changing notice, it
			// names the property that changed.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
