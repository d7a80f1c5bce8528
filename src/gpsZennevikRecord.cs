/*
 * Maps rows of dbo.gpsZennevikRecord for LINQ to SQL: a generated key plus a macid string, an
 * integer type, an addtime timestamp, a username and a describe text, all nullable. Setters skip
 * equal values, and otherwise bracket the field write with PropertyChanging and PropertyChanged,
 * so a tracking DataContext hears of the change before it happens.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Maps dbo.gpsZennevikRecord. Every column keeps the default UpdateCheck.Always, so updates and
	/// deletes include the original values. They fail with ChangeConflictException if the row
	/// changed after it was read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsZennevikRecord")]
	public class gpsZennevikRecord : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		int _id;
		string _macid;
		int? _type;
		System.Nullable<System.DateTime> _addtime;
		string _username;
		string _describe;

		public gpsZennevikRecord()
		{
		}

		/// <summary>
		/// IsDbGenerated keeps id out of the INSERT. AutoSync.OnInsert then reads the new identity
		/// back, so id reads 0 until the first submit.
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(50)")]
		public string macid
		{
			get
			{
				return this._macid;
			}
			set
			{
				if ((macid != value))
				{
					this.SendPropertyChanging();
					this._macid = value;
					this.SendPropertyChanged("macid");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_type", DbType="Int")]
		public int? type
		{
			get
			{
				return this._type;
			}
			set
			{
				if ((type != value))
				{
					this.SendPropertyChanging();
					this._type = value;
					this.SendPropertyChanged("type");
				}
			}
		}

		/// <summary>
		/// A new object has addtime null, and null is inserted unless a value is assigned; the
		/// class fills in no time itself.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_addtime", DbType="DateTime")]
		public System.Nullable<System.DateTime> addtime
		{
			get
			{
				return this._addtime;
			}
			set
			{
				if ((addtime != value))
				{
					this.SendPropertyChanging();
					this._addtime = value;
					this.SendPropertyChanged("addtime");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="NVarChar(50)")]
		public string username
		{
			get
			{
				return this._username;
			}
			set
			{
				if ((username != value))
				{
					this.SendPropertyChanging();
					this._username = value;
					this.SendPropertyChanged("username");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_describe", DbType="NVarChar(200)")]
		public string describe
		{
			get
			{
				return this._describe;
			}
			set
			{
				// String != compares characters ordinally. Assigning an equal string from another
				// source raises no events, but changing only letter case does.
				if ((describe != value))
				{
					this.SendPropertyChanging();
					this._describe = value;
					this.SendPropertyChanged("describe");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Reuses the static nameless args; the null check means an object nobody listens to just
		/// writes the field.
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
