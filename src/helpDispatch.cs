/*
 * Maps rows of dbo.helpDispatch for LINQ to SQL: a generated key, two macid strings, an integer
 * dispatchName, a dispatch time and an integer helpid. Every setter returns early on an equal
 * value. Otherwise it raises PropertyChanging, writes the backing field and raises PropertyChanged
 * with the property's name, the order a tracking DataContext needs to snapshot original values.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.helpDispatch")]
	public class helpDispatch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		int _id;
		int? _dispatchName;
		string _helpMacid;
		string _dispatchMacid;
		System.Nullable<System.DateTime> _dispatchTime;
		int? _helpid;

		public helpDispatch()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				// id is a non-nullable int that starts at 0, so assigning 0 to a new object
				// compares equal and raises nothing.
				if ((id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		/// <summary>
		/// Mapped to an Int column, dispatchName holds a nullable number, not text.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dispatchName", DbType="Int")]
		public int? dispatchName
		{
			get
			{
				return this._dispatchName;
			}
			set
			{
				if ((dispatchName != value))
				{
					this.SendPropertyChanging();
					this._dispatchName = value;
					this.SendPropertyChanged("dispatchName");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_helpMacid", DbType="NVarChar(50)")]
		public string helpMacid
		{
			get
			{
				return this._helpMacid;
			}
			set
			{
				if ((helpMacid != value))
				{
					this.SendPropertyChanging();
					this._helpMacid = value;
					this.SendPropertyChanged("helpMacid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dispatchMacid", DbType="NVarChar(50)")]
		public string dispatchMacid
		{
			get
			{
				return this._dispatchMacid;
			}
			set
			{
				if ((dispatchMacid != value))
				{
					this.SendPropertyChanging();
					this._dispatchMacid = value;
					this.SendPropertyChanged("dispatchMacid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dispatchTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> dispatchTime
		{
			get
			{
				return this._dispatchTime;
			}
			set
			{
				if ((dispatchTime != value))
				{
					this.SendPropertyChanging();
					this._dispatchTime = value;
					this.SendPropertyChanged("dispatchTime");
				}
			}
		}

		/// <summary>
		/// A plain nullable Int: the class declares no association, so nothing loads or checks a
		/// related row through helpid.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_helpid", DbType="Int")]
		public int? helpid
		{
			get
			{
				return this._helpid;
			}
			set
			{
				if ((helpid != value))
				{
					this.SendPropertyChanging();
					this._helpid = value;
					this.SendPropertyChanged("helpid");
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
		/// Virtual, so a subclass can change how notifications go out; with no subscribers nothing
		/// is raised.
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
