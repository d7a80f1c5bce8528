/*
 * Maps one row of dbo.gpsSIM to an object with a key, two text columns and a timestamp. It raises
 * PropertyChanging before and PropertyChanged after each actual value change, so a DataContext can
 * track edits.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace DBAccess.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsSIM")]
	public class gpsSIM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _IMSI;
		
		private string _SIM;
		
		private System.Nullable<System.DateTime> _addtime;
		
		public gpsSIM()
		{
		}
		
		/// <summary>
		/// Not an identity column: the caller must assign a unique id before inserting, and no
		/// value is copied back from the database.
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
		/// No UpdateCheck is set, so the default Always applies. LINQ to SQL then includes this
		/// column's original value in the update's WHERE clause, and a row changed elsewhere in the
		/// meantime makes the update conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IMSI", DbType="NVarChar(50)")]
		public string IMSI
		{
			get
			{
				return this._IMSI;
			}
			set
			{
				if ((this._IMSI != value))
				{
					this.SendPropertyChanging();
					this._IMSI = value;
					this.SendPropertyChanged("IMSI");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SIM", DbType="NVarChar(50)")]
		public string SIM
		{
			get
			{
				return this._SIM;
			}
			set
			{
				if ((this._SIM != value))
				{
					this.SendPropertyChanging();
					this._SIM = value;
					this.SendPropertyChanged("SIM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime")]
		public System.Nullable<System.DateTime> addtime
		{
			get
			{
				return this._addtime;
			}
			set
			{
				if ((this._addtime != value))
				{
					this.SendPropertyChanging();
					this._addtime = value;
					this.SendPropertyChanged("addtime");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The shared args have an empty name, so listeners learn only that something will change,
		/// not which property.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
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
