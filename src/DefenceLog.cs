/*
 * Maps rows of the dbo.DefenceLog table to objects for LINQ to SQL: an identity key, an identifier
 * string, a nullable number, two nullable times and a nullable count. Every setter follows one
 * order: it returns if the value is equal, raises PropertyChanging, stores the value, then raises
 * PropertyChanged with the property's name. LINQ to SQL listens to the changing notice to learn
 * that a loaded row is about to be edited.
 */
using System;

namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.DefenceLog")]
	public class DefenceLog : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Reused for every changing notice. Its property name is empty, so listeners learn only
		/// that some column of this row will change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _macid;
		
		/// <summary>
		/// Nullable fields hold SQL NULL as null, so a column left unset is written as NULL on
		/// insert.
		/// </summary>
		private System.Nullable<int> _defenceID;
		
		private System.Nullable<System.DateTime> _arrivedTime;
		
		private System.Nullable<System.DateTime> _leaveTime;
		
		private System.Nullable<int> _staytTimes;
		
		public DefenceLog()
		{
		}
		
		/// <summary>
		/// The database generates this identity, so LINQ to SQL leaves it out of the INSERT.
		/// Afterwards it copies the new value back into the field, writing through Storage rather
		/// than the setter.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="VarChar(20)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defenceID", DbType="Int")]
		public System.Nullable<int> defenceID
		{
			get
			{
				return this._defenceID;
			}
			set
			{
				// Lifted comparison on int?: null against null counts as equal and raises nothing,
				// while null against 5 counts as different and raises both events.
				if ((this._defenceID != value))
				{
					this.SendPropertyChanging();
					this._defenceID = value;
					this.SendPropertyChanged("defenceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_arrivedTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> arrivedTime
		{
			get
			{
				return this._arrivedTime;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. A time that differs by a
				// single tick still raises both events, while the same instant with a different
				// Kind does not.
				if ((this._arrivedTime != value))
				{
					this.SendPropertyChanging();
					this._arrivedTime = value;
					this.SendPropertyChanged("arrivedTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_leaveTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> leaveTime
		{
			get
			{
				return this._leaveTime;
			}
			set
			{
				if ((this._leaveTime != value))
				{
					this.SendPropertyChanging();
					this._leaveTime = value;
					this.SendPropertyChanged("leaveTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_staytTimes", DbType="Int")]
		public System.Nullable<int> staytTimes
		{
			get
			{
				return this._staytTimes;
			}
			set
			{
				if ((this._staytTimes != value))
				{
					this.SendPropertyChanging();
					this._staytTimes = value;
					this.SendPropertyChanged("staytTimes");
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
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
