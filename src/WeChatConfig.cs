/*
 * Maps rows of dbo.WeChatConfig for LINQ to SQL with the same setter sequence as the other
 * entities: an equal value is ignored, and otherwise PropertyChanging is raised, the field is
 * written, then PropertyChanged is raised. Unlike the others, every column here is marked
 * UpdateCheck.Never, and the rowversion column tamp is declared as the version. So the concurrency
 * check on update and delete rests on tamp and the key. The database fills both id and tamp; the
 * remaining columns are plain nullable values the caller sets.
 */
namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.WeChatConfig")]
	public class WeChatConfig : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		int _id;
		string _username;
		string _macid;
		int? _userType;
		string _WeChat;
		string _url;
		System.Nullable<System.DateTime> _upTime;
		string _password;
		string _mds;
		System.Data.Linq.Binary _tamp;
		int? _userid;

		public WeChatConfig()
		{
		}

		/// <summary>
		/// UpdateCheck.Never keeps the key out of the original-value comparison, though it still
		/// identifies the row being updated. After an insert, AutoSync.OnInsert reads the generated
		/// identity back into _id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_username", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public int? userType
		{
			get
			{
				return this._userType;
			}
			set
			{
				if ((userType != value))
				{
					this.SendPropertyChanging();
					this._userType = value;
					this.SendPropertyChanged("userType");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WeChat", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string WeChat
		{
			get
			{
				return this._WeChat;
			}
			set
			{
				if ((WeChat != value))
				{
					this.SendPropertyChanging();
					this._WeChat = value;
					this.SendPropertyChanged("WeChat");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_url", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string url
		{
			get
			{
				return this._url;
			}
			set
			{
				if ((url != value))
				{
					this.SendPropertyChanging();
					this._url = value;
					this.SendPropertyChanged("url");
				}
			}
		}

		/// <summary>
		/// The SQL DateTime type cannot hold dates before 1753, so DateTime.MinValue is accepted
		/// here and only rejected at submit time with an overflow error; null is stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_upTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> upTime
		{
			get
			{
				return this._upTime;
			}
			set
			{
				if ((upTime != value))
				{
					this.SendPropertyChanging();
					this._upTime = value;
					this.SendPropertyChanged("upTime");
				}
			}
		}

		/// <summary>
		/// The setter stores the string as given, with no transformation. The NVarChar(500) length
		/// is enforced only by the database at submit, not here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_password", DbType="NVarChar(500)", UpdateCheck=UpdateCheck.Never)]
		public string password
		{
			get
			{
				return this._password;
			}
			set
			{
				if ((password != value))
				{
					this.SendPropertyChanging();
					this._password = value;
					this.SendPropertyChanged("password");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mds", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string mds
		{
			get
			{
				return this._mds;
			}
			set
			{
				if ((mds != value))
				{
					this.SendPropertyChanging();
					this._mds = value;
					this.SendPropertyChanged("mds");
				}
			}
		}

		/// <summary>
		/// SQL Server sets the rowversion itself on every insert and update. IsDbGenerated keeps it
		/// out of the statements LINQ to SQL sends, and AutoSync.Always reads the new value back
		/// after each submit. IsVersion makes it the token that update and delete compare, so if
		/// the row changed since this object was read, the stored tamp no longer matches and
		/// SubmitChanges reports a change conflict.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tamp", AutoSync=AutoSync.Always, DbType="rowversion NOT NULL", CanBeNull=false, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public System.Data.Linq.Binary tamp
		{
			get
			{
				return this._tamp;
			}
			set
			{
				// Binary defines == by content, so assigning a different Binary instance holding
				// the same bytes raises no events.
				if ((tamp != value))
				{
					this.SendPropertyChanging();
					this._tamp = value;
					this.SendPropertyChanged("tamp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public int? userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				if ((userid != value))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Passes the shared nameless args, so the event reports only that this object is about to
		/// change.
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
