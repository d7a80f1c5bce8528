#pragma warning disable 1591

namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.device_Type")]
	public partial class device_Type : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, static instance is reused for every PropertyChanging event on every
		/// device_Type object, so raising the event allocates nothing; it carries no property name,
		/// so a listener cannot tell from these args which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity primary key; LINQ to SQL writes the value loaded from the
		/// database straight into this field through the Storage mapping, so loading a row does not
		/// run the setter or raise events.
		/// </summary>
		private int _id;
		
		/// <summary>
		/// Backing field for an NVarChar(20) column; the length limit lives only in the mapping
		/// attribute and is not checked anywhere in this class.
		/// </summary>
		private string _macname;
		
		/// <summary>
		/// Nullable backing fields such as this one map nullable Int columns, so a null here stands
		/// for a database NULL rather than zero.
		/// </summary>
		private System.Nullable<int> _weightNumber;
		
		private System.Nullable<int> _milNumber;
		
		private System.Nullable<int> _oilNumber;
		
		private System.Nullable<int> _latlngNumber;
		
		private System.Nullable<int> _tempcNumber;
		
		private System.Nullable<int> _betteryVNumber;
		
		private System.Nullable<int> _gpscountNumber;
		
		private System.Nullable<int> _powerVNumber;
		
		private System.Nullable<int> _gsmlevelNumber;
		
		private System.Nullable<int> _door;
		
		private System.Nullable<int> _acc;
		
		private System.Nullable<int> _sim;
		
		private System.Nullable<int> _guard;
		
		private System.Nullable<int> _oilElec;
		
		private System.Nullable<int> _charger;
		
		/// <summary>
		/// Byte-typed to match the TinyInt column, so only 0 through 255 or null can be held.
		/// </summary>
		private System.Nullable<byte> _mactype;
		
		private System.Nullable<int> _Clockwise;
		
		private System.Nullable<int> _Vehicle;
		
		private System.Nullable<int> _lockcnt;
		
		private System.Nullable<int> _timeZone;
		
		private System.Nullable<int> _heightNumber;
		
		private System.Nullable<int> _isOBDDevice;
		
		private string _describe;
		
		private System.Nullable<int> _stroke;
		
		private System.Nullable<int> _Video;
		
		private System.Nullable<int> _Photo;
		
		private System.Nullable<int> _cmd;
		
		/// <summary>
		/// Double matches the SQL Float column, so stored amounts are binary floating point, not
		/// exact decimals.
		/// </summary>
		private System.Nullable<double> _money;
		
		private System.Nullable<int> _bralanoServer;
		
		/// <summary>
		/// Holds the rowversion bytes that the database generates; application code is not expected
		/// to supply this value.
		/// </summary>
		private System.Data.Linq.Binary _tamp;
		
		private System.Nullable<int> _SignalType;
		
		private System.Nullable<int> _isDelete;
		
		private string _mactypeId;
		
		/// <summary>
		/// Nullable bool fields map Bit columns, so each can be true, false or null (a NULL
		/// column).
		/// </summary>
		private System.Nullable<bool> _SaveWifiData;
		
		private System.Nullable<bool> _SaveLbsData;
		
		private System.Nullable<bool> _CanFilter;
		
		private System.Nullable<int> _CanExplainLBS;
		
		private System.Nullable<bool> _Rental;

		/// <summary>
		/// Last backing field; each field above has a matching property and a pair of partial hooks
		/// below.
		/// </summary>
		private System.Nullable<int> _CanSaveHisState;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks with no body anywhere in the partial class are removed along with their calls,
    /// so they cost nothing until another part of this class implements one; OnCreated runs from
    /// the constructor.
    /// </summary>
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the incoming value while the field still holds the old one, so
    /// an implementation can compare both or throw to reject the change before any event fires.
    /// </summary>
    partial void OnidChanging(int value);
    /// <summary>
    /// Each Changed hook runs after the field is assigned and PropertyChanged is raised, so it sees
    /// the new value already in place.
    /// </summary>
    partial void OnidChanged();
    partial void OnmacnameChanging(string value);
    partial void OnmacnameChanged();
    partial void OnweightNumberChanging(System.Nullable<int> value);
    partial void OnweightNumberChanged();
    partial void OnmilNumberChanging(System.Nullable<int> value);
    partial void OnmilNumberChanged();
    partial void OnoilNumberChanging(System.Nullable<int> value);
    partial void OnoilNumberChanged();
    partial void OnlatlngNumberChanging(System.Nullable<int> value);
    partial void OnlatlngNumberChanged();
    partial void OntempcNumberChanging(System.Nullable<int> value);
    partial void OntempcNumberChanged();
    partial void OnbetteryVNumberChanging(System.Nullable<int> value);
    partial void OnbetteryVNumberChanged();
    partial void OngpscountNumberChanging(System.Nullable<int> value);
    partial void OngpscountNumberChanged();
    partial void OnpowerVNumberChanging(System.Nullable<int> value);
    partial void OnpowerVNumberChanged();
    partial void OngsmlevelNumberChanging(System.Nullable<int> value);
    partial void OngsmlevelNumberChanged();
    partial void OndoorChanging(System.Nullable<int> value);
    partial void OndoorChanged();
    partial void OnaccChanging(System.Nullable<int> value);
    partial void OnaccChanged();
    partial void OnsimChanging(System.Nullable<int> value);
    partial void OnsimChanged();
    partial void OnguardChanging(System.Nullable<int> value);
    partial void OnguardChanged();
    partial void OnoilElecChanging(System.Nullable<int> value);
    partial void OnoilElecChanged();
    partial void OnchargerChanging(System.Nullable<int> value);
    partial void OnchargerChanged();
    /// <summary>
    /// The mactype hooks take a nullable byte, unlike most neighbours, because the column is
    /// TinyInt.
    /// </summary>
    partial void OnmactypeChanging(System.Nullable<byte> value);
    partial void OnmactypeChanged();
    partial void OnClockwiseChanging(System.Nullable<int> value);
    partial void OnClockwiseChanged();
    partial void OnVehicleChanging(System.Nullable<int> value);
    partial void OnVehicleChanged();
    partial void OnlockcntChanging(System.Nullable<int> value);
    partial void OnlockcntChanged();
    partial void OntimeZoneChanging(System.Nullable<int> value);
    partial void OntimeZoneChanged();
    partial void OnheightNumberChanging(System.Nullable<int> value);
    partial void OnheightNumberChanged();
    partial void OnisOBDDeviceChanging(System.Nullable<int> value);
    partial void OnisOBDDeviceChanged();
    partial void OndescribeChanging(string value);
    partial void OndescribeChanged();
    partial void OnstrokeChanging(System.Nullable<int> value);
    partial void OnstrokeChanged();
    partial void OnVideoChanging(System.Nullable<int> value);
    partial void OnVideoChanged();
    partial void OnPhotoChanging(System.Nullable<int> value);
    partial void OnPhotoChanged();
    partial void OncmdChanging(System.Nullable<int> value);
    partial void OncmdChanged();
    /// <summary>
    /// The money hooks take a nullable double to match the Float column.
    /// </summary>
    partial void OnmoneyChanging(System.Nullable<double> value);
    partial void OnmoneyChanged();
    partial void OnbralanoServerChanging(System.Nullable<int> value);
    partial void OnbralanoServerChanged();
    /// <summary>
    /// The tamp hooks take a Binary because the column is a database-generated rowversion.
    /// </summary>
    partial void OntampChanging(System.Data.Linq.Binary value);
    partial void OntampChanged();
    partial void OnSignalTypeChanging(System.Nullable<int> value);
    partial void OnSignalTypeChanged();
    partial void OnisDeleteChanging(System.Nullable<int> value);
    partial void OnisDeleteChanged();
    partial void OnmactypeIdChanging(string value);
    partial void OnmactypeIdChanged();
    partial void OnSaveWifiDataChanging(System.Nullable<bool> value);
    partial void OnSaveWifiDataChanged();
    partial void OnSaveLbsDataChanging(System.Nullable<bool> value);
    partial void OnSaveLbsDataChanged();
    partial void OnCanFilterChanging(System.Nullable<bool> value);
    partial void OnCanFilterChanged();
    partial void OnCanExplainLBSChanging(System.Nullable<int> value);
    partial void OnCanExplainLBSChanged();
    partial void OnRentalChanging(System.Nullable<bool> value);
    partial void OnRentalChanged();
    partial void OnCanSaveHisStateChanging(System.Nullable<int> value);
    partial void OnCanSaveHisStateChanged();
    #endregion

		/// <summary>
		/// The parameterless constructor only calls OnCreated, so any default values must be set
		/// inside that hook if another part of the partial class implements it.
		/// </summary>
		public device_Type()
		{
			OnCreated();
		}

		/// <summary>
		/// The id column is an identity primary key; IsDbGenerated keeps it out of INSERT
		/// statements and AutoSync.OnInsert reads the generated value back into _id after the
		/// insert completes.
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
				// The equality guard means assigning the current value again raises no events and
				// calls no hooks, so the tracker does not see a change; for example setting id to
				// 7 when it is already 7 does nothing.
				if ((this._id != value))
				{
					// The hook runs first, so if it throws, the field and both events are left
					// untouched.
					this.OnidChanging(value);
					// PropertyChanging must fire before the assignment so a subscribed tracker is
					// told while the old value is still in the field.
					this.SendPropertyChanging();
					this._id = value;
					// The name passed here must match the property name exactly, because
					// PropertyChanged listeners use it to decide which property to re-read.
					this.SendPropertyChanged("id");
					this.OnidChanged();
				}
			}
		}
		
		/// <summary>
		/// Every column after id is mapped with UpdateCheck.Never, so none of them is compared
		/// against the database when an update is checked for conflicts.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macname", DbType="NVarChar(20)", UpdateCheck=UpdateCheck.Never)]
		public string macname
		{
			get
			{
				return this._macname;
			}
			set
			{
				// String != compares contents ordinally, so null to null raises nothing, while
				// null to an empty string or a case change such as "ab" to "AB" counts as a
				// change.
				if ((this._macname != value))
				{
					this.OnmacnameChanging(value);
					this.SendPropertyChanging();
					this._macname = value;
					this.SendPropertyChanged("macname");
					this.OnmacnameChanged();
				}
			}
		}
		
		/// <summary>
		/// The != on nullable ints is lifted: null against null is equal and skips the update,
		/// while null against 0 is unequal, so clearing a value to null or setting 0 on a null
		/// field both raise events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_weightNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> weightNumber
		{
			get
			{
				return this._weightNumber;
			}
			set
			{
				if ((this._weightNumber != value))
				{
					this.OnweightNumberChanging(value);
					this.SendPropertyChanging();
					this._weightNumber = value;
					this.SendPropertyChanged("weightNumber");
					this.OnweightNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Same sequence as weightNumber; only the field, the hooks and the property name passed to
		/// SendPropertyChanged differ.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_milNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> milNumber
		{
			get
			{
				return this._milNumber;
			}
			set
			{
				if ((this._milNumber != value))
				{
					this.OnmilNumberChanging(value);
					this.SendPropertyChanging();
					this._milNumber = value;
					this.SendPropertyChanged("milNumber");
					this.OnmilNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oilNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> oilNumber
		{
			get
			{
				return this._oilNumber;
			}
			set
			{
				if ((this._oilNumber != value))
				{
					this.OnoilNumberChanging(value);
					this.SendPropertyChanging();
					this._oilNumber = value;
					this.SendPropertyChanged("oilNumber");
					this.OnoilNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_latlngNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> latlngNumber
		{
			get
			{
				return this._latlngNumber;
			}
			set
			{
				if ((this._latlngNumber != value))
				{
					this.OnlatlngNumberChanging(value);
					this.SendPropertyChanging();
					this._latlngNumber = value;
					this.SendPropertyChanged("latlngNumber");
					this.OnlatlngNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tempcNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> tempcNumber
		{
			get
			{
				return this._tempcNumber;
			}
			set
			{
				if ((this._tempcNumber != value))
				{
					this.OntempcNumberChanging(value);
					this.SendPropertyChanging();
					this._tempcNumber = value;
					this.SendPropertyChanged("tempcNumber");
					this.OntempcNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_betteryVNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> betteryVNumber
		{
			get
			{
				return this._betteryVNumber;
			}
			set
			{
				if ((this._betteryVNumber != value))
				{
					this.OnbetteryVNumberChanging(value);
					this.SendPropertyChanging();
					this._betteryVNumber = value;
					this.SendPropertyChanged("betteryVNumber");
					this.OnbetteryVNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gpscountNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> gpscountNumber
		{
			get
			{
				return this._gpscountNumber;
			}
			set
			{
				if ((this._gpscountNumber != value))
				{
					this.OngpscountNumberChanging(value);
					this.SendPropertyChanging();
					this._gpscountNumber = value;
					this.SendPropertyChanged("gpscountNumber");
					this.OngpscountNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_powerVNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> powerVNumber
		{
			get
			{
				return this._powerVNumber;
			}
			set
			{
				if ((this._powerVNumber != value))
				{
					this.OnpowerVNumberChanging(value);
					this.SendPropertyChanging();
					this._powerVNumber = value;
					this.SendPropertyChanged("powerVNumber");
					this.OnpowerVNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_gsmlevelNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> gsmlevelNumber
		{
			get
			{
				return this._gsmlevelNumber;
			}
			set
			{
				if ((this._gsmlevelNumber != value))
				{
					this.OngsmlevelNumberChanging(value);
					this.SendPropertyChanging();
					this._gsmlevelNumber = value;
					this.SendPropertyChanged("gsmlevelNumber");
					this.OngsmlevelNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// The door property and those that follow keep the same nullable Int mapping and setter
		/// sequence; no value range is enforced in this class, so any int or null is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_door", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> door
		{
			get
			{
				return this._door;
			}
			set
			{
				if ((this._door != value))
				{
					this.OndoorChanging(value);
					this.SendPropertyChanging();
					this._door = value;
					this.SendPropertyChanged("door");
					this.OndoorChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_acc", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> acc
		{
			get
			{
				return this._acc;
			}
			set
			{
				if ((this._acc != value))
				{
					this.OnaccChanging(value);
					this.SendPropertyChanging();
					this._acc = value;
					this.SendPropertyChanged("acc");
					this.OnaccChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_sim", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> sim
		{
			get
			{
				return this._sim;
			}
			set
			{
				if ((this._sim != value))
				{
					this.OnsimChanging(value);
					this.SendPropertyChanging();
					this._sim = value;
					this.SendPropertyChanged("sim");
					this.OnsimChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_guard", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> guard
		{
			get
			{
				return this._guard;
			}
			set
			{
				if ((this._guard != value))
				{
					this.OnguardChanging(value);
					this.SendPropertyChanging();
					this._guard = value;
					this.SendPropertyChanged("guard");
					this.OnguardChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oilElec", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> oilElec
		{
			get
			{
				return this._oilElec;
			}
			set
			{
				if ((this._oilElec != value))
				{
					this.OnoilElecChanging(value);
					this.SendPropertyChanging();
					this._oilElec = value;
					this.SendPropertyChanged("oilElec");
					this.OnoilElecChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_charger", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> charger
		{
			get
			{
				return this._charger;
			}
			set
			{
				if ((this._charger != value))
				{
					this.OnchargerChanging(value);
					this.SendPropertyChanging();
					this._charger = value;
					this.SendPropertyChanged("charger");
					this.OnchargerChanged();
				}
			}
		}
		
		/// <summary>
		/// Lifted comparison on nullable bytes works the same way as on ints: for example 3 to 3
		/// does nothing, while 3 to null raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mactype", DbType="TinyInt", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<byte> mactype
		{
			get
			{
				return this._mactype;
			}
			set
			{
				if ((this._mactype != value))
				{
					this.OnmactypeChanging(value);
					this.SendPropertyChanging();
					this._mactype = value;
					this.SendPropertyChanged("mactype");
					this.OnmactypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable Int mapping and setter sequence as the properties above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Clockwise", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Clockwise
		{
			get
			{
				return this._Clockwise;
			}
			set
			{
				if ((this._Clockwise != value))
				{
					this.OnClockwiseChanging(value);
					this.SendPropertyChanging();
					this._Clockwise = value;
					this.SendPropertyChanged("Clockwise");
					this.OnClockwiseChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Vehicle", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Vehicle
		{
			get
			{
				return this._Vehicle;
			}
			set
			{
				if ((this._Vehicle != value))
				{
					this.OnVehicleChanging(value);
					this.SendPropertyChanging();
					this._Vehicle = value;
					this.SendPropertyChanged("Vehicle");
					this.OnVehicleChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lockcnt", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> lockcnt
		{
			get
			{
				return this._lockcnt;
			}
			set
			{
				if ((this._lockcnt != value))
				{
					this.OnlockcntChanging(value);
					this.SendPropertyChanging();
					this._lockcnt = value;
					this.SendPropertyChanged("lockcnt");
					this.OnlockcntChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_timeZone", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> timeZone
		{
			get
			{
				return this._timeZone;
			}
			set
			{
				if ((this._timeZone != value))
				{
					this.OntimeZoneChanging(value);
					this.SendPropertyChanging();
					this._timeZone = value;
					this.SendPropertyChanged("timeZone");
					this.OntimeZoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_heightNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> heightNumber
		{
			get
			{
				return this._heightNumber;
			}
			set
			{
				if ((this._heightNumber != value))
				{
					this.OnheightNumberChanging(value);
					this.SendPropertyChanging();
					this._heightNumber = value;
					this.SendPropertyChanged("heightNumber");
					this.OnheightNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Although named like a flag, this maps an Int column, so the property accepts any int or
		/// null, not just two states.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isOBDDevice", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> isOBDDevice
		{
			get
			{
				return this._isOBDDevice;
			}
			set
			{
				if ((this._isOBDDevice != value))
				{
					this.OnisOBDDeviceChanging(value);
					this.SendPropertyChanging();
					this._isOBDDevice = value;
					this.SendPropertyChanged("isOBDDevice");
					this.OnisOBDDeviceChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(100) column; as with macname, the setter accepts strings of any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_describe", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string describe
		{
			get
			{
				return this._describe;
			}
			set
			{
				if ((this._describe != value))
				{
					this.OndescribeChanging(value);
					this.SendPropertyChanging();
					this._describe = value;
					this.SendPropertyChanged("describe");
					this.OndescribeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stroke", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> stroke
		{
			get
			{
				return this._stroke;
			}
			set
			{
				if ((this._stroke != value))
				{
					this.OnstrokeChanging(value);
					this.SendPropertyChanging();
					this._stroke = value;
					this.SendPropertyChanged("stroke");
					this.OnstrokeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Video", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Video
		{
			get
			{
				return this._Video;
			}
			set
			{
				if ((this._Video != value))
				{
					this.OnVideoChanging(value);
					this.SendPropertyChanging();
					this._Video = value;
					this.SendPropertyChanged("Video");
					this.OnVideoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Photo", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> Photo
		{
			get
			{
				return this._Photo;
			}
			set
			{
				if ((this._Photo != value))
				{
					this.OnPhotoChanging(value);
					this.SendPropertyChanging();
					this._Photo = value;
					this.SendPropertyChanged("Photo");
					this.OnPhotoChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable Int mapping and setter sequence as the properties above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_cmd", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> cmd
		{
			get
			{
				return this._cmd;
			}
			set
			{
				if ((this._cmd != value))
				{
					this.OncmdChanging(value);
					this.SendPropertyChanging();
					this._cmd = value;
					this.SendPropertyChanged("cmd");
					this.OncmdChanged();
				}
			}
		}
		
		/// <summary>
		/// Float column exposed as a nullable double.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_money", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> money
		{
			get
			{
				return this._money;
			}
			set
			{
				// Double equality is exact, so 0.1 + 0.2 does not equal 0.3 and counts as a
				// change, and NaN never equals itself, so assigning NaN over NaN raises the events
				// each time.
				if ((this._money != value))
				{
					this.OnmoneyChanging(value);
					this.SendPropertyChanging();
					this._money = value;
					this.SendPropertyChanged("money");
					this.OnmoneyChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_bralanoServer", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> bralanoServer
		{
			get
			{
				return this._bralanoServer;
			}
			set
			{
				if ((this._bralanoServer != value))
				{
					this.OnbralanoServerChanging(value);
					this.SendPropertyChanging();
					this._bralanoServer = value;
					this.SendPropertyChanged("bralanoServer");
					this.OnbralanoServerChanged();
				}
			}
		}
		
		/// <summary>
		/// tamp is the version column: IsVersion lets LINQ to SQL use it for optimistic
		/// concurrency, IsDbGenerated keeps it out of INSERT and UPDATE statements, and
		/// AutoSync.Always reads the new value back after both inserts and updates.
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
				// The guard compares through Binary's own equality operator, so the events fire
				// only when that operator reports a difference.
				if ((this._tamp != value))
				{
					this.OntampChanging(value);
					this.SendPropertyChanging();
					this._tamp = value;
					this.SendPropertyChanged("tamp");
					this.OntampChanged();
				}
			}
		}
		
		/// <summary>
		/// Same nullable Int mapping and setter sequence as the properties above.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignalType", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SignalType
		{
			get
			{
				return this._SignalType;
			}
			set
			{
				if ((this._SignalType != value))
				{
					this.OnSignalTypeChanging(value);
					this.SendPropertyChanging();
					this._SignalType = value;
					this.SendPropertyChanged("SignalType");
					this.OnSignalTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain nullable Int column; nothing in this class filters rows by its value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_isDelete", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> isDelete
		{
			get
			{
				return this._isDelete;
			}
			set
			{
				if ((this._isDelete != value))
				{
					this.OnisDeleteChanging(value);
					this.SendPropertyChanging();
					this._isDelete = value;
					this.SendPropertyChanged("isDelete");
					this.OnisDeleteChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) string column; it sits alongside the TinyInt mactype column, and nothing in
		/// this class keeps the two consistent with each other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mactypeId", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string mactypeId
		{
			get
			{
				return this._mactypeId;
			}
			set
			{
				if ((this._mactypeId != value))
				{
					this.OnmactypeIdChanging(value);
					this.SendPropertyChanging();
					this._mactypeId = value;
					this.SendPropertyChanged("mactypeId");
					this.OnmactypeIdChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column exposed as a nullable bool, so the setter sees three distinct states: true,
		/// false and null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveWifiData", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> SaveWifiData
		{
			get
			{
				return this._SaveWifiData;
			}
			set
			{
				// Lifted comparison on nullable bools: false to null counts as a change, and so
				// does null to false.
				if ((this._SaveWifiData != value))
				{
					this.OnSaveWifiDataChanging(value);
					this.SendPropertyChanging();
					this._SaveWifiData = value;
					this.SendPropertyChanged("SaveWifiData");
					this.OnSaveWifiDataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaveLbsData", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> SaveLbsData
		{
			get
			{
				return this._SaveLbsData;
			}
			set
			{
				if ((this._SaveLbsData != value))
				{
					this.OnSaveLbsDataChanging(value);
					this.SendPropertyChanging();
					this._SaveLbsData = value;
					this.SendPropertyChanged("SaveLbsData");
					this.OnSaveLbsDataChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanFilter", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> CanFilter
		{
			get
			{
				return this._CanFilter;
			}
			set
			{
				if ((this._CanFilter != value))
				{
					this.OnCanFilterChanging(value);
					this.SendPropertyChanging();
					this._CanFilter = value;
					this.SendPropertyChanged("CanFilter");
					this.OnCanFilterChanged();
				}
			}
		}
		
		/// <summary>
		/// This one maps an Int column rather than Bit, unlike the neighbouring bool properties, so
		/// it holds any int or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanExplainLBS", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> CanExplainLBS
		{
			get
			{
				return this._CanExplainLBS;
			}
			set
			{
				if ((this._CanExplainLBS != value))
				{
					this.OnCanExplainLBSChanging(value);
					this.SendPropertyChanging();
					this._CanExplainLBS = value;
					this.SendPropertyChanged("CanExplainLBS");
					this.OnCanExplainLBSChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column exposed as a nullable bool, following the same three-state comparison as
		/// SaveWifiData.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rental", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> Rental
		{
			get
			{
				return this._Rental;
			}
			set
			{
				if ((this._Rental != value))
				{
					this.OnRentalChanging(value);
					this.SendPropertyChanging();
					this._Rental = value;
					this.SendPropertyChanged("Rental");
					this.OnRentalChanged();
				}
			}
		}

		/// <summary>
		/// Last mapped column, an Int; any new column added to this class needs a field, a hook
		/// pair, a mapped property and the same setter sequence.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CanSaveHisState", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> CanSaveHisState
		{
			get
			{
				return this._CanSaveHisState;
			}
			set
			{
				if ((this._CanSaveHisState != value))
				{
					this.OnCanSaveHisStateChanging(value);
					this.SendPropertyChanging();
					this._CanSaveHisState = value;
					this.SendPropertyChanged("CanSaveHisState");
					this.OnCanSaveHisStateChanged();
				}
			}
		}

		/// <summary>
		/// Subscribed to by whoever needs advance notice of edits, such as a DataContext tracking
		/// this object; it is raised through SendPropertyChanging, always with the shared nameless
		/// args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each actual change with the property's name, for tracking or binding code.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can intercept every pending change in one place; with no
		/// subscriber it does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the static nameless args rather than building new ones, which is why a
				// PropertyChanging listener cannot tell which property is changing.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Virtual like SendPropertyChanging; a new PropertyChangedEventArgs is built on every call
		/// because each one carries a different property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// The sender is this entity, so one handler attached to many device_Type objects
				// can tell which object changed.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
