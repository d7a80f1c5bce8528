/*
 * Maps rows of the dbo.remindTemplate table for LINQ to SQL. It holds an identity key, a nullable
 * SortID, seven text columns, an infoAccount and infoPassowrd pair, a nullable balance and a
 * nullable state. Each setter compares first, and only on a real change raises PropertyChanging,
 * stores the value and raises PropertyChanged with the property's name. A DataContext attached to
 * PropertyChanging learns of an edit before the old value is overwritten, so it can keep the
 * original for the UPDATE it builds on submit.
 */
using System;

namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.remindTemplate")]
	public class remindTemplate : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared and never modified. Every changing notice uses it, so listeners cannot tell which
		/// property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _SortID;
		
		private string _infoContext;
		
		private string _annualAuditContext;
		
		private string _insuranceContext;
		
		private string _seekContext;
		
		private string _collisionContext;
		
		private string _maintainContext;
		
		private string _obdContext;
		
		private string _infoAccount;
		
		private string _infoPassowrd;
		
		/// <summary>
		/// Stored as SQL Float, a binary floating-point type, so decimal amounts such as 0.1 are
		/// held only approximately.
		/// </summary>
		private System.Nullable<double> _balance;
		
		private System.Nullable<int> _state;
		
		public remindTemplate()
		{
		}
		
		/// <summary>
		/// The database generates this key column. On insert, LINQ to SQL reads the new identity
		/// straight into this field, so the setter's events do not fire for it.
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
				// Plain int comparison: setting 0 on a new object whose field is already 0 raises
				// nothing.
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SortID", DbType="Int")]
		public System.Nullable<int> SortID
		{
			get
			{
				return this._SortID;
			}
			set
			{
				if ((this._SortID != value))
				{
					this.SendPropertyChanging();
					this._SortID = value;
					this.SendPropertyChanged("SortID");
				}
			}
		}
		
		/// <summary>
		/// All seven NVarChar(100) text columns share this pattern; only the database enforces
		/// their lengths, not these setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_infoContext", DbType="NVarChar(100)")]
		public string infoContext
		{
			get
			{
				return this._infoContext;
			}
			set
			{
				// Null and non-null strings differ, so clearing a value raises both events, while
				// setting null over null does not.
				if ((this._infoContext != value))
				{
					this.SendPropertyChanging();
					this._infoContext = value;
					this.SendPropertyChanged("infoContext");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_annualAuditContext", DbType="NVarChar(100)")]
		public string annualAuditContext
		{
			get
			{
				return this._annualAuditContext;
			}
			set
			{
				if ((this._annualAuditContext != value))
				{
					this.SendPropertyChanging();
					this._annualAuditContext = value;
					this.SendPropertyChanged("annualAuditContext");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insuranceContext", DbType="NVarChar(100)")]
		public string insuranceContext
		{
			get
			{
				return this._insuranceContext;
			}
			set
			{
				if ((this._insuranceContext != value))
				{
					this.SendPropertyChanging();
					this._insuranceContext = value;
					this.SendPropertyChanged("insuranceContext");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_seekContext", DbType="NVarChar(100)")]
		public string seekContext
		{
			get
			{
				return this._seekContext;
			}
			set
			{
				if ((this._seekContext != value))
				{
					this.SendPropertyChanging();
					this._seekContext = value;
					this.SendPropertyChanged("seekContext");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_collisionContext", DbType="NVarChar(100)")]
		public string collisionContext
		{
			get
			{
				return this._collisionContext;
			}
			set
			{
				if ((this._collisionContext != value))
				{
					this.SendPropertyChanging();
					this._collisionContext = value;
					this.SendPropertyChanged("collisionContext");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_maintainContext", DbType="NVarChar(100)")]
		public string maintainContext
		{
			get
			{
				return this._maintainContext;
			}
			set
			{
				if ((this._maintainContext != value))
				{
					this.SendPropertyChanging();
					this._maintainContext = value;
					this.SendPropertyChanged("maintainContext");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obdContext", DbType="NVarChar(100)")]
		public string obdContext
		{
			get
			{
				return this._obdContext;
			}
			set
			{
				if ((this._obdContext != value))
				{
					this.SendPropertyChanging();
					this._obdContext = value;
					this.SendPropertyChanged("obdContext");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_infoAccount", DbType="NVarChar(50)")]
		public string infoAccount
		{
			get
			{
				return this._infoAccount;
			}
			set
			{
				if ((this._infoAccount != value))
				{
					this.SendPropertyChanging();
					this._infoAccount = value;
					this.SendPropertyChanged("infoAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_infoPassowrd", DbType="NVarChar(50)")]
		public string infoPassowrd
		{
			get
			{
				return this._infoPassowrd;
			}
			set
			{
				if ((this._infoPassowrd != value))
				{
					this.SendPropertyChanging();
					this._infoPassowrd = value;
					this.SendPropertyChanged("infoPassowrd");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_balance", DbType="Float")]
		public System.Nullable<double> balance
		{
			get
			{
				return this._balance;
			}
			set
			{
				// Lifted double comparison: setting 2.5 over 2.5 returns early, but NaN over NaN
				// counts as a change because NaN never equals itself.
				if ((this._balance != value))
				{
					this.SendPropertyChanging();
					this._balance = value;
					this.SendPropertyChanged("balance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="Int")]
		public System.Nullable<int> state
		{
			get
			{
				return this._state;
			}
			set
			{
				// int? comparison: going from null to 0 is a change, since null and zero differ.
				if ((this._state != value))
				{
					// PropertyChanging fires while the field still holds the old value, which lets
					// a tracking DataContext copy the original.
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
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
			// A null delegate means no one is subscribed, and the notice is skipped.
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
			// Each call creates new args naming the property, so a handler can tell which column
			// changed.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
