/*
 * Maps one row of the dbo.s4ItemProject table to an object for LINQ to SQL, with each property
 * tied by its ColumnAttribute to a column and a private field. A setter given a new value raises
 * PropertyChanging, writes the field, then raises PropertyChanged, so an observer sees the old
 * state before the change and the new state after it.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.Common;
using System.ComponentModel;
using System.Linq.Expressions;

namespace DBAccess.Entity
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.s4ItemProject")]
	public class s4ItemProject : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One argument object is shared by every instance, so PropertyChanging listeners get an
		/// empty name and cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private System.Nullable<int> _uName;
		
		private System.Nullable<int> _carTypeID;
		
		private System.Nullable<int> _mil;
		
		private string _items;

		public s4ItemProject()
		{
		}
		
		/// <summary>
		/// Identity primary key: the database assigns it on insert, and AutoSync.OnInsert copies it
		/// back into _id after the insert is submitted.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_uName", DbType="Int")]
		public System.Nullable<int> uName
		{
			get
			{
				return this._uName;
			}
			set
			{
				// Nullable comparison is lifted: null against null is equal and raises nothing,
				// while null against 3 counts as a change and raises both events.
				if ((this._uName != value))
				{
					this.SendPropertyChanging();
					this._uName = value;
					this.SendPropertyChanged("uName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_carTypeID", DbType="Int")]
		public System.Nullable<int> carTypeID
		{
			get
			{
				return this._carTypeID;
			}
			set
			{
				if ((this._carTypeID != value))
				{
					this.SendPropertyChanging();
					this._carTypeID = value;
					this.SendPropertyChanged("carTypeID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mil", DbType="Int")]
		public System.Nullable<int> mil
		{
			get
			{
				return this._mil;
			}
			set
			{
				if ((this._mil != value))
				{
					this.SendPropertyChanging();
					this._mil = value;
					this.SendPropertyChanged("mil");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_items", DbType="NVarChar(MAX)")]
		public string items
		{
			get
			{
				return this._items;
			}
			set
			{
				// String inequality compares contents, so assigning equal text raises no events.
				if ((this._items != value))
				{
					this.SendPropertyChanging();
					this._items = value;
					this.SendPropertyChanged("items");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			// With no subscriber the event field is null, and the check skips the call.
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
