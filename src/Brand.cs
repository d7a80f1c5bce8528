/*
 * Maps rows of the dbo.Brand table to objects for LINQ to SQL, with an identity key and one text
 * column. Each setter raises PropertyChanging before it stores a new value and PropertyChanged
 * after it. A DataContext can therefore learn of an edit from the changing notice instead of
 * keeping a copy of each loaded row.
 */
using System;

namespace DBAccess.Entity
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Brand")]
	public class Brand : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every changing notice, because the notice carries an empty
		/// property name rather than the name being set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _bid;
		
		private string _bname;
		
		public Brand()
		{
		}
		
		/// <summary>
		/// Storage lets LINQ to SQL fill the field directly, skipping the setter and its events.
		/// After an insert, the identity generated by the database is read back into the field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bid", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int bid
		{
			get
			{
				return this._bid;
			}
			set
			{
				if ((this._bid != value))
				{
					this.SendPropertyChanging();
					this._bid = value;
					this.SendPropertyChanged("bid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bname", DbType="VarChar(50)")]
		public string bname
		{
			get
			{
				return this._bname;
			}
			set
			{
				if ((this._bname != value))
				{
					this.SendPropertyChanging();
					this._bname = value;
					this.SendPropertyChanged("bname");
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
