/*
 * Maps one row of dbo.validationOnline to an object with an integer key, three nullable integer
 * columns, three nullable timestamps and two short text columns. Each setter does nothing when the
 * new value equals the old one; otherwise it raises PropertyChanging, stores the value, then
 * raises PropertyChanged. There is no version column and no UpdateCheck setting, so each non-key
 * column keeps the default check and is compared against its originally read value when an update
 * is submitted.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace DBAccess.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.validationOnline")]
	public class validationOnline : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _sendID;
		
		private System.Nullable<int> _receiveID;
		
		private System.Nullable<int> _sendStatus;
		
		private System.Nullable<System.DateTime> _maturityTime;
		
		private System.Nullable<System.DateTime> _sendTime;
		
		private System.Nullable<System.DateTime> _replyTime;
		
		private string _infoContext;
		
		private string _replyContext;
		
		public validationOnline()
		{
		}
		
		/// <summary>
		/// The key comes from the caller, not from the database. Two new objects with the same id
		/// clash on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", DbType="Int NOT NULL", IsPrimaryKey=true)]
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
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		/// <summary>
		/// Null maps to NULL and compares unequal to 0 in the setter, so switching between null and
		/// 0 raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sendID", DbType="Int")]
		public System.Nullable<int> sendID
		{
			get
			{
				return this._sendID;
			}
			set
			{
				if ((this._sendID != value))
				{
					this.SendPropertyChanging();
					this._sendID = value;
					this.SendPropertyChanged("sendID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_receiveID", DbType="Int")]
		public System.Nullable<int> receiveID
		{
			get
			{
				return this._receiveID;
			}
			set
			{
				if ((this._receiveID != value))
				{
					this.SendPropertyChanging();
					this._receiveID = value;
					this.SendPropertyChanged("receiveID");
				}
			}
		}
		
		/// <summary>
		/// This class does not define what the status numbers mean; any int, or null, is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sendStatus", DbType="Int")]
		public System.Nullable<int> sendStatus
		{
			get
			{
				return this._sendStatus;
			}
			set
			{
				if ((this._sendStatus != value))
				{
					this.SendPropertyChanging();
					this._sendStatus = value;
					this.SendPropertyChanged("sendStatus");
				}
			}
		}
		
		/// <summary>
		/// Nullable, so NULL loads without error. SQL DateTime starts far later than
		/// System.DateTime, so very early values fail only on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maturityTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> maturityTime
		{
			get
			{
				return this._maturityTime;
			}
			set
			{
				if ((this._maturityTime != value))
				{
					this.SendPropertyChanging();
					this._maturityTime = value;
					this.SendPropertyChanged("maturityTime");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_replyTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> replyTime
		{
			get
			{
				return this._replyTime;
			}
			set
			{
				if ((this._replyTime != value))
				{
					this.SendPropertyChanging();
					this._replyTime = value;
					this.SendPropertyChanged("replyTime");
				}
			}
		}
		
		/// <summary>
		/// Both text columns declare NVarChar(50). The setter accepts longer strings, and the limit
		/// is applied only when the database receives the row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_infoContext", DbType="NVarChar(50)")]
		public string infoContext
		{
			get
			{
				return this._infoContext;
			}
			set
			{
				if ((this._infoContext != value))
				{
					this.SendPropertyChanging();
					this._infoContext = value;
					this.SendPropertyChanged("infoContext");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_replyContext", DbType="NVarChar(50)")]
		public string replyContext
		{
			get
			{
				return this._replyContext;
			}
			set
			{
				if ((this._replyContext != value))
				{
					this.SendPropertyChanging();
					this._replyContext = value;
					this.SendPropertyChanged("replyContext");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Every property passes the same shared args object, so listeners cannot tell from these
		/// args which property is changing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Each setter passes its own property name as a string literal. Renaming a property means
		/// updating that literal too, or bound listeners will not see the change under the new
		/// name.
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
#pragma warning restore 1591
