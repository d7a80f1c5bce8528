/*
 * Maps rows of dbo.Device_Service_Life to objects for LINQ to SQL, one property per column, each
 * backed by the private field named in its Storage setting. Every setter compares the new value
 * with the current one. Only on a difference does it raise PropertyChanging, write the field, then
 * raise PropertyChanged with the property's name. A tracking DataContext relies on that sequence
 * to record the original value before the first change.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Device_Service_Life")]
	public class Device_Service_Life : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance with an empty property name serves every PropertyChanging call of
		/// every object, so listeners to that event are not told which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		int _id;
		int? _Service_Type;
		System.Nullable<double> _monthly;
		System.Nullable<double> _factor;
		int? _indexS;
		string _notea;

		public Device_Service_Life()
		{
		}

		/// <summary>
		/// The database assigns the identity on insert, and AutoSync.OnInsert copies it back into
		/// _id after SubmitChanges; a value set here before then is not written. With no version
		/// column and no UpdateCheck given, updates compare every mapped column against its
		/// original value.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Service_Type", DbType="Int")]
		public int? Service_Type
		{
			get
			{
				return this._Service_Type;
			}
			set
			{
				if ((Service_Type != value))
				{
					this.SendPropertyChanging();
					this._Service_Type = value;
					this.SendPropertyChanged("Service_Type");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_monthly", DbType="Float")]
		public System.Nullable<double> monthly
		{
			get
			{
				return this._monthly;
			}
			set
			{
				// For nullable doubles, null against null counts as equal and raises nothing. NaN
				// never equals itself, so assigning NaN to a field already holding NaN still
				// raises both events.
				if ((monthly != value))
				{
					this.SendPropertyChanging();
					this._monthly = value;
					this.SendPropertyChanged("monthly");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factor", DbType="Float")]
		public System.Nullable<double> factor
		{
			get
			{
				return this._factor;
			}
			set
			{
				if ((factor != value))
				{
					this.SendPropertyChanging();
					this._factor = value;
					this.SendPropertyChanged("factor");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_indexS", DbType="Int")]
		public int? indexS
		{
			get
			{
				return this._indexS;
			}
			set
			{
				if ((indexS != value))
				{
					this.SendPropertyChanging();
					this._indexS = value;
					this.SendPropertyChanged("indexS");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notea", DbType="NVarChar(50)")]
		public string notea
		{
			get
			{
				return this._notea;
			}
			set
			{
				if ((notea != value))
				{
					this.SendPropertyChanging();
					this._notea = value;
					this.SendPropertyChanged("notea");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the field is written, so a listener can still read the old value; with no
		/// subscribers nothing happens.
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
