#pragma warning disable 1591

namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.obdCodeDict")]
	public class obdCodeDict : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		int _id;
		int _obdcode;
		string _obdcodestr;
		string _obddescription;
		string _obddescription_en;

		public obdCodeDict()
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
				if ((id != value))
				{
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}

		/// <summary>
		/// Unlike the other columns, this one is NOT NULL and non-nullable in C#: a new object
		/// holds 0, and 0 is inserted unless a code is assigned. Setting 0 on a new object raises
		/// no events, because 0 != 0 is false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obdcode", DbType="Int NOT NULL")]
		public int obdcode
		{
			get
			{
				return this._obdcode;
			}
			set
			{
				if ((obdcode != value))
				{
					this.SendPropertyChanging();
					this._obdcode = value;
					this.SendPropertyChanged("obdcode");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obdcodestr", DbType="NVarChar(50)")]
		public string obdcodestr
		{
			get
			{
				return this._obdcodestr;
			}
			set
			{
				if ((obdcodestr != value))
				{
					this.SendPropertyChanging();
					this._obdcodestr = value;
					this.SendPropertyChanged("obdcodestr");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obddescription", DbType="NVarChar(200)")]
		public string obddescription
		{
			get
			{
				return this._obddescription;
			}
			set
			{
				if ((obddescription != value))
				{
					this.SendPropertyChanging();
					this._obddescription = value;
					this.SendPropertyChanged("obddescription");
				}
			}
		}

		/// <summary>
		/// NVarChar(255), longer than the 200 allowed for obddescription. Neither limit is checked
		/// by a setter, only by the database at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_obddescription_en", DbType="NVarChar(255)")]
		public string obddescription_en
		{
			get
			{
				return this._obddescription_en;
			}
			set
			{
				if ((obddescription_en != value))
				{
					this.SendPropertyChanging();
					this._obddescription_en = value;
					this.SendPropertyChanged("obddescription_en");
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
		/// Listeners receive the exact property name passed by each setter.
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
