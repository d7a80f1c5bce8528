/*
 * Maps rows of the dbo.rechargeLog table for LINQ to SQL: an identity key, a card text, a nullable
 * whole-number amount, a nullable time, an identifier text and a nullable SortID. Setters raise
 * PropertyChanging, store the value, then raise PropertyChanged with the property's name, and they
 * skip all three steps when the value is equal. Through the changing notice, a DataContext records
 * that a loaded row is being edited.
 */
using System;

namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.rechargeLog")]
	public class rechargeLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One instance covers every changing notice, because none of them names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _cardNumber;
		
		private System.Nullable<int> _moneys;
		
		private System.Nullable<System.DateTime> _rechargeTime;
		
		private string _macid;
		
		private System.Nullable<int> _SortID;
		
		public rechargeLog()
		{
		}
		
		/// <summary>
		/// LINQ to SQL leaves this column out of the INSERT, then reads the generated value back
		/// into the field through Storage.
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
				if ((this._id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cardNumber", DbType="NVarChar(200)")]
		public string cardNumber
		{
			get
			{
				return this._cardNumber;
			}
			set
			{
				if ((this._cardNumber != value))
				{
					this.SendPropertyChanging();
					this._cardNumber = value;
					this.SendPropertyChanged("cardNumber");
				}
			}
		}
		
		/// <summary>
		/// An Int column, so amounts are whole numbers; null stands for a NULL cell rather than
		/// zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_moneys", DbType="Int")]
		public System.Nullable<int> moneys
		{
			get
			{
				return this._moneys;
			}
			set
			{
				if ((this._moneys != value))
				{
					this.SendPropertyChanging();
					this._moneys = value;
					this.SendPropertyChanged("moneys");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_rechargeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> rechargeTime
		{
			get
			{
				return this._rechargeTime;
			}
			set
			{
				if ((this._rechargeTime != value))
				{
					this.SendPropertyChanging();
					this._rechargeTime = value;
					this.SendPropertyChanged("rechargeTime");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(1) holds one character in the database; the setter itself accepts a string of
		/// any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(1)")]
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
					this.SendPropertyChanging();
					this._macid = value;
					this.SendPropertyChanged("macid");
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
				// With int?, going from null to 3 is a change and raises both notices, while going
				// from 3 to 3 returns early.
				if ((this._SortID != value))
				{
					this.SendPropertyChanging();
					this._SortID = value;
					this.SendPropertyChanged("SortID");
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
			// The handler runs synchronously on the caller's thread, after the field already holds
			// the new value.
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
