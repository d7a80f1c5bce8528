/*
 * Maps four SQL Server tables to LINQ to SQL entity classes: dbo.gpsDefence, dbo.gpswarning,
 * dbo.violationProvinceList and dbo.violationCityConfing. Every mapped property follows the same
 * pattern. Its setter compares the new value with the backing field and returns at once if they
 * are equal. Otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged
 * with the property name. A DataContext that tracks these objects relies on that order: it sees
 * the object before the write, so it can still record the old values, and then learns which member
 * changed. When rows are loaded from the database, values go straight into the fields named by
 * each Storage setting, so no events fire.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace DBAccess.Entity
{
	/// <summary>
	/// Entity for dbo.gpsDefence. A new instance is detached and raises events that nobody hears
	/// until a DataContext attaches it or it is queued for insert.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsDefence")]
	public class gpsDefence : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, static argument object with an empty property name, reused for every
		/// PropertyChanging raise in this class. Setters therefore allocate nothing before a
		/// change, but a listener cannot tell from it which property is about to change, only that
		/// one is.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field that the id mapping names as Storage; LINQ to SQL writes to it directly
		/// when materializing a row, skipping the setter and its notifications.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// Nullable fields map to nullable columns. null here is written as SQL NULL, and a NULL
		/// read from the row becomes null rather than 0.
		/// </summary>
		private System.Nullable<int> _userid;
		
		private string _fenceName;
		
		private System.Nullable<int> _defenceStatus;
		
		/// <summary>
		/// Holds the Text column, which has UpdateCheck.Never, so its old value is left out of the
		/// optimistic-concurrency WHERE clause on update.
		/// </summary>
		private string _polygonParam;
		
		private System.Nullable<int> _fenceType;
		
		private System.Nullable<int> _deType;
		
		/// <summary>
		/// NorthEast and SouthWest are kept as strings in NVarChar(100) columns, separate from the
		/// four Float fields below. A value longer than 100 characters is accepted here and only
		/// fails when the change is submitted.
		/// </summary>
		private string _NorthEast;
		
		private string _SouthWest;
		
		private System.Nullable<double> _North;
		
		private System.Nullable<double> _East;
		
		private System.Nullable<double> _South;
		
		private System.Nullable<double> _West;

		/// <summary>
		/// Nothing is initialized: id starts at 0, the nullable fields and strings at null, until
		/// set by the caller or filled from a row.
		/// </summary>
		public gpsDefence()
		{
		}
		
		/// <summary>
		/// Identity primary key. IsDbGenerated means a value assigned before insert is not sent.
		/// AutoSync.OnInsert copies the server-generated identity back into _id after
		/// SubmitChanges, so a new object reads 0 until then.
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
				// The equality guard keeps a same-value assignment from raising events, so the
				// entity is not marked as modified. For the nullable types the lifted operator
				// treats null and null as equal, but null and 0 as different.
				if ((this._id != value))
				{
					// Changing is raised before the field is overwritten, so a tracker listening
					// to it still sees the old value. Changed is raised after, with the name of
					// this property.
					this.SendPropertyChanging();
					this._id = value;
					this.SendPropertyChanged("id");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_userid", DbType="Int")]
		public System.Nullable<int> userid
		{
			get
			{
				return this._userid;
			}
			set
			{
				// The lifted comparison handles every null case. For example, going from null to 5
				// or from 5 to null both raise events, while null to null raises none.
				if ((this._userid != value))
				{
					this.SendPropertyChanging();
					this._userid = value;
					this.SendPropertyChanged("userid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fenceName", DbType="NVarChar(50)")]
		public string fenceName
		{
			get
			{
				return this._fenceName;
			}
			set
			{
				// String inequality compares text ordinally, not by reference, so assigning an
				// equal string from another source raises no events. Going from null to an empty
				// string does count as a change.
				if ((this._fenceName != value))
				{
					this.SendPropertyChanging();
					this._fenceName = value;
					this.SendPropertyChanged("fenceName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_defenceStatus", DbType="Int")]
		public System.Nullable<int> defenceStatus
		{
			get
			{
				return this._defenceStatus;
			}
			set
			{
				if ((this._defenceStatus != value))
				{
					this.SendPropertyChanging();
					this._defenceStatus = value;
					this.SendPropertyChanged("defenceStatus");
				}
			}
		}
		
		/// <summary>
		/// UpdateCheck.Never on this Text column keeps it out of the optimistic-concurrency check.
		/// A concurrent edit to it alone therefore does not cause a ChangeConflictException for
		/// this row.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_polygonParam", DbType="Text", UpdateCheck=UpdateCheck.Never)]
		public string polygonParam
		{
			get
			{
				return this._polygonParam;
			}
			set
			{
				if ((this._polygonParam != value))
				{
					this.SendPropertyChanging();
					this._polygonParam = value;
					this.SendPropertyChanged("polygonParam");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fenceType", DbType="Int")]
		public System.Nullable<int> fenceType
		{
			get
			{
				return this._fenceType;
			}
			set
			{
				if ((this._fenceType != value))
				{
					this.SendPropertyChanging();
					this._fenceType = value;
					this.SendPropertyChanged("fenceType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_deType", DbType="Int")]
		public System.Nullable<int> deType
		{
			get
			{
				return this._deType;
			}
			set
			{
				if ((this._deType != value))
				{
					this.SendPropertyChanging();
					this._deType = value;
					this.SendPropertyChanged("deType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NorthEast", DbType="NVarChar(100)")]
		public string NorthEast
		{
			get
			{
				return this._NorthEast;
			}
			set
			{
				if ((this._NorthEast != value))
				{
					this.SendPropertyChanging();
					this._NorthEast = value;
					this.SendPropertyChanged("NorthEast");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SouthWest", DbType="NVarChar(100)")]
		public string SouthWest
		{
			get
			{
				return this._SouthWest;
			}
			set
			{
				if ((this._SouthWest != value))
				{
					this.SendPropertyChanging();
					this._SouthWest = value;
					this.SendPropertyChanged("SouthWest");
				}
			}
		}
		
		/// <summary>
		/// The Float columns map to nullable double. Because NaN never equals itself, assigning NaN
		/// to a field that already holds NaN still passes the guard and raises both events each
		/// time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_North", DbType="Float")]
		public System.Nullable<double> North
		{
			get
			{
				return this._North;
			}
			set
			{
				if ((this._North != value))
				{
					this.SendPropertyChanging();
					this._North = value;
					this.SendPropertyChanged("North");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_East", DbType="Float")]
		public System.Nullable<double> East
		{
			get
			{
				return this._East;
			}
			set
			{
				if ((this._East != value))
				{
					this.SendPropertyChanging();
					this._East = value;
					this.SendPropertyChanged("East");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_South", DbType="Float")]
		public System.Nullable<double> South
		{
			get
			{
				return this._South;
			}
			set
			{
				if ((this._South != value))
				{
					this.SendPropertyChanging();
					this._South = value;
					this.SendPropertyChanged("South");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_West", DbType="Float")]
		public System.Nullable<double> West
		{
			get
			{
				return this._West;
			}
			set
			{
				if ((this._West != value))
				{
					this.SendPropertyChanging();
					this._West = value;
					this.SendPropertyChanged("West");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared empty-name arguments just before any mapped field changes; a
		/// DataContext subscribes here to track the entity.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a mapped field changes, carrying that property's name; data binding and
		/// change tracking can both listen.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Protected and virtual, so a subclass can add work around the notification. With no
		/// subscriber, such as a detached entity, it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh arguments on every call. The name string comes from the calling setter and
		/// must match the property name exactly, or bindings keyed on that name will miss the
		/// update.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.gpswarning, built on the same compare, notify, store, notify pattern as the
	/// class above, with its own event fields and shared argument object.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpswarning")]
	public class gpswarning : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Per-class copy of the empty-name PropertyChanging arguments, shared by every gpswarning
		/// instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The key is decimal because the column is Decimal(18,0). Values are whole numbers up to
		/// 18 digits, compared by numeric value in the setter.
		/// </summary>
		private decimal _id;
		
		private string _macid;

		private System.Nullable<double> _lat;

		private System.Nullable<double> _lon;

		private System.Nullable<double> _speed;

		private System.Nullable<double> _dir;

		/// <summary>
		/// Nullable byte for a TinyInt column, so values are limited to 0 to 255 by the type
		/// itself.
		/// </summary>
		private System.Nullable<byte> _classify;

		/// <summary>
		/// The DateTime columns use SQL DateTime, whose range starts in the year 1753. Assigning
		/// DateTime.MinValue passes the setter but makes SubmitChanges fail; leave the field null
		/// for an unknown time.
		/// </summary>
		private System.Nullable<System.DateTime> _ptime;

		private string _notea;

		private System.Nullable<System.DateTime> _addtime;

		/// <summary>
		/// visited is a non-nullable bool for a Bit NOT NULL column. A new row gets false unless
		/// set, and always sends a value on insert.
		/// </summary>
		private bool _visited;

		/// <summary>
		/// state and upgrade are plain ints for Int NOT NULL columns. They default to 0 on a new
		/// object, and that 0 is what gets inserted.
		/// </summary>
		private int _state;

		private int _upgrade;

		private System.Nullable<System.DateTime> _handleTime;

		private System.Nullable<System.DateTime> _closeTime;
		
		private string _handleUser;
		
		private string _closeUser;

		/// <summary>
		/// Nullable bool for a nullable Bit column, giving three states: true, false and NULL. Code
		/// reading it must handle null, not just false.
		/// </summary>
		private System.Nullable<bool> _isNotice;

		private System.Nullable<int> _classifyDescribe;

		private System.Nullable<int> _isPush;

		public gpswarning()
		{
		}
		
		/// <summary>
		/// Same identity handling as gpsDefence.id: not sent on insert, and filled from the server
		/// by AutoSync.OnInsert once SubmitChanges completes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_id", AutoSync=AutoSync.OnInsert, DbType="Decimal(18,0) NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public decimal id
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(50)")]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lat", DbType="Float")]
		public System.Nullable<double> lat
		{
			get
			{
				return this._lat;
			}
			set
			{
				if ((this._lat != value))
				{
					this.SendPropertyChanging();
					this._lat = value;
					this.SendPropertyChanged("lat");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lon", DbType="Float")]
		public System.Nullable<double> lon
		{
			get
			{
				return this._lon;
			}
			set
			{
				if ((this._lon != value))
				{
					this.SendPropertyChanging();
					this._lon = value;
					this.SendPropertyChanged("lon");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_speed", DbType="Float")]
		public System.Nullable<double> speed
		{
			get
			{
				return this._speed;
			}
			set
			{
				if ((this._speed != value))
				{
					this.SendPropertyChanging();
					this._speed = value;
					this.SendPropertyChanged("speed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_dir", DbType="Float")]
		public System.Nullable<double> dir
		{
			get
			{
				return this._dir;
			}
			set
			{
				if ((this._dir != value))
				{
					this.SendPropertyChanging();
					this._dir = value;
					this.SendPropertyChanged("dir");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classify", DbType="TinyInt")]
		public System.Nullable<byte> classify
		{
			get
			{
				return this._classify;
			}
			set
			{
				if ((this._classify != value))
				{
					this.SendPropertyChanging();
					this._classify = value;
					this.SendPropertyChanged("classify");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ptime", DbType="DateTime")]
		public System.Nullable<System.DateTime> ptime
		{
			get
			{
				return this._ptime;
			}
			set
			{
				if ((this._ptime != value))
				{
					this.SendPropertyChanging();
					this._ptime = value;
					this.SendPropertyChanged("ptime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_notea", DbType="NVarChar(200)")]
		public string notea
		{
			get
			{
				return this._notea;
			}
			set
			{
				if ((this._notea != value))
				{
					this.SendPropertyChanging();
					this._notea = value;
					this.SendPropertyChanged("notea");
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
		
		/// <summary>
		/// Setting visited to its current value raises nothing, so repeated marks of the same value
		/// do not produce an update.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_visited", DbType="Bit NOT NULL")]
		public bool visited
		{
			get
			{
				return this._visited;
			}
			set
			{
				if ((this._visited != value))
				{
					this.SendPropertyChanging();
					this._visited = value;
					this.SendPropertyChanged("visited");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_state", DbType="Int NOT NULL")]
		public int state
		{
			get
			{
				return this._state;
			}
			set
			{
				if ((this._state != value))
				{
					this.SendPropertyChanging();
					this._state = value;
					this.SendPropertyChanged("state");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_upgrade", DbType="Int NOT NULL")]
		public int upgrade
		{
			get
			{
				return this._upgrade;
			}
			set
			{
				if ((this._upgrade != value))
				{
					this.SendPropertyChanging();
					this._upgrade = value;
					this.SendPropertyChanged("upgrade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_handleTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> handleTime
		{
			get
			{
				return this._handleTime;
			}
			set
			{
				if ((this._handleTime != value))
				{
					this.SendPropertyChanging();
					this._handleTime = value;
					this.SendPropertyChanged("handleTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_closeTime", DbType="DateTime")]
		public System.Nullable<System.DateTime> closeTime
		{
			get
			{
				return this._closeTime;
			}
			set
			{
				if ((this._closeTime != value))
				{
					this.SendPropertyChanging();
					this._closeTime = value;
					this.SendPropertyChanged("closeTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_handleUser", DbType="NVarChar(50)")]
		public string handleUser
		{
			get
			{
				return this._handleUser;
			}
			set
			{
				if ((this._handleUser != value))
				{
					this.SendPropertyChanging();
					this._handleUser = value;
					this.SendPropertyChanged("handleUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_closeUser", DbType="NVarChar(50)")]
		public string closeUser
		{
			get
			{
				return this._closeUser;
			}
			set
			{
				if ((this._closeUser != value))
				{
					this.SendPropertyChanging();
					this._closeUser = value;
					this.SendPropertyChanged("closeUser");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isNotice", DbType="Bit")]
		public System.Nullable<bool> isNotice
		{
			get
			{
				return this._isNotice;
			}
			set
			{
				if ((this._isNotice != value))
				{
					this.SendPropertyChanging();
					this._isNotice = value;
					this.SendPropertyChanged("isNotice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classifyDescribe", DbType="Int")]
		public System.Nullable<int> classifyDescribe
		{
			get
			{
				return this._classifyDescribe;
			}
			set
			{
				if ((this._classifyDescribe != value))
				{
					this.SendPropertyChanging();
					this._classifyDescribe = value;
					this.SendPropertyChanged("classifyDescribe");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isPush", DbType="Int")]
		public System.Nullable<int> isPush
		{
			get
			{
				return this._isPush;
			}
			set
			{
				if ((this._isPush != value))
				{
					this.SendPropertyChanging();
					this._isPush = value;
					this.SendPropertyChanged("isPush");
				}
			}
		}
		
		/// <summary>
		/// Same tracking hooks as in gpsDefence; a DataContext attaches here when the entity is
		/// loaded or attached.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Passes the shared empty-name arguments; skipped when nothing subscribes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates arguments carrying the name passed by the setter, after the field already
		/// holds the new value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.violationProvinceList: an identity key, two NVarChar(50) strings and a
	/// nullable DateTime, using the same notification pattern.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.violationProvinceList")]
	public class violationProvinceList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments for this class's PropertyChanging raises.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		private string _provinceCode;

		private string _provinceName;

		private System.Nullable<System.DateTime> _addtime;

		public violationProvinceList()
		{
		}
		
		/// <summary>
		/// Identity key. A value set before insert is ignored by the database and replaced after
		/// SubmitChanges by AutoSync.OnInsert.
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
		
		/// <summary>
		/// Strings over 50 characters pass this setter but fail on submit because of the column
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provinceCode", DbType="NVarChar(50)")]
		public string provinceCode
		{
			get
			{
				return this._provinceCode;
			}
			set
			{
				if ((this._provinceCode != value))
				{
					this.SendPropertyChanging();
					this._provinceCode = value;
					this.SendPropertyChanged("provinceCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_provinceName", DbType="NVarChar(50)")]
		public string provinceName
		{
			get
			{
				return this._provinceName;
			}
			set
			{
				if ((this._provinceName != value))
				{
					this.SendPropertyChanging();
					this._provinceName = value;
					this.SendPropertyChanged("provinceName");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime. null is stored as NULL; dates before 1753 fail on submit because of
		/// the SQL DateTime range.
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
				if ((this._addtime != value))
				{
					this.SendPropertyChanging();
					this._addtime = value;
					this.SendPropertyChanged("addtime");
				}
			}
		}
		
		/// <summary>
		/// Tracking hooks for this class; a detached instance has no subscribers.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the shared empty-name arguments before the field is overwritten.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises arguments naming the changed property after the write.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for dbo.violationCityConfing, following the same pattern. The class name is written
	/// exactly as the mapped table name, so renaming either one alone breaks the mapping to the
	/// table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.violationCityConfing")]
	public class violationCityConfing : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name arguments for this class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _id;
		
		/// <summary>
		/// The string columns are NVarChar(50) except abbr, which is NVarChar(10). Values over
		/// those lengths are only rejected when the change is submitted.
		/// </summary>
		private string _keys;

		private string _province;

		private string _city_code;
		
		private string _city_name;
		
		private string _abbr;

		/// <summary>
		/// Six nullable ints for nullable Int columns. Here null means NULL, which is distinct from
		/// 0.
		/// </summary>
		private System.Nullable<int> _engine;

		private System.Nullable<int> _engineno;

		private System.Nullable<int> _classa;

		private System.Nullable<int> _classno;

		private System.Nullable<int> _regist;

		private System.Nullable<int> _registno;

		private System.Nullable<System.DateTime> _addtime;

		public violationCityConfing()
		{
		}
		
		/// <summary>
		/// Identity key, filled in from the database after insert.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_keys", DbType="NVarChar(50)")]
		public string keys
		{
			get
			{
				return this._keys;
			}
			set
			{
				if ((this._keys != value))
				{
					this.SendPropertyChanging();
					this._keys = value;
					this.SendPropertyChanged("keys");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_province", DbType="NVarChar(50)")]
		public string province
		{
			get
			{
				return this._province;
			}
			set
			{
				if ((this._province != value))
				{
					this.SendPropertyChanging();
					this._province = value;
					this.SendPropertyChanged("province");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_city_code", DbType="NVarChar(50)")]
		public string city_code
		{
			get
			{
				return this._city_code;
			}
			set
			{
				if ((this._city_code != value))
				{
					this.SendPropertyChanging();
					this._city_code = value;
					this.SendPropertyChanged("city_code");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_city_name", DbType="NVarChar(50)")]
		public string city_name
		{
			get
			{
				return this._city_name;
			}
			set
			{
				if ((this._city_name != value))
				{
					this.SendPropertyChanging();
					this._city_name = value;
					this.SendPropertyChanged("city_name");
				}
			}
		}
		
		/// <summary>
		/// Only ten characters fit in this column. A longer value is held in memory without
		/// complaint but makes SubmitChanges fail.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_abbr", DbType="NVarChar(10)")]
		public string abbr
		{
			get
			{
				return this._abbr;
			}
			set
			{
				if ((this._abbr != value))
				{
					this.SendPropertyChanging();
					this._abbr = value;
					this.SendPropertyChanged("abbr");
				}
			}
		}
		
		/// <summary>
		/// Lifted comparison: changing null to 0, or 0 to null, counts as a change and raises both
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_engine", DbType="Int")]
		public System.Nullable<int> engine
		{
			get
			{
				return this._engine;
			}
			set
			{
				if ((this._engine != value))
				{
					this.SendPropertyChanging();
					this._engine = value;
					this.SendPropertyChanged("engine");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_engineno", DbType="Int")]
		public System.Nullable<int> engineno
		{
			get
			{
				return this._engineno;
			}
			set
			{
				if ((this._engineno != value))
				{
					this.SendPropertyChanging();
					this._engineno = value;
					this.SendPropertyChanged("engineno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classa", DbType="Int")]
		public System.Nullable<int> classa
		{
			get
			{
				return this._classa;
			}
			set
			{
				if ((this._classa != value))
				{
					this.SendPropertyChanging();
					this._classa = value;
					this.SendPropertyChanged("classa");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classno", DbType="Int")]
		public System.Nullable<int> classno
		{
			get
			{
				return this._classno;
			}
			set
			{
				if ((this._classno != value))
				{
					this.SendPropertyChanging();
					this._classno = value;
					this.SendPropertyChanged("classno");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_regist", DbType="Int")]
		public System.Nullable<int> regist
		{
			get
			{
				return this._regist;
			}
			set
			{
				if ((this._regist != value))
				{
					this.SendPropertyChanging();
					this._regist = value;
					this.SendPropertyChanged("regist");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_registno", DbType="Int")]
		public System.Nullable<int> registno
		{
			get
			{
				return this._registno;
			}
			set
			{
				if ((this._registno != value))
				{
					this.SendPropertyChanging();
					this._registno = value;
					this.SendPropertyChanged("registno");
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime, subject to the SQL DateTime lower bound when the change is submitted.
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
				if ((this._addtime != value))
				{
					this.SendPropertyChanging();
					this._addtime = value;
					this.SendPropertyChanged("addtime");
				}
			}
		}
		
		/// <summary>
		/// Tracking hooks for this class; both events stay null until something subscribes.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skipped when no listener exists; otherwise sends the shared empty-name arguments before
		/// the write.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Sends the property name after the write, so a listener reading the property sees the new
		/// value.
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
