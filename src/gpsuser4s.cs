/*
 * Maps each row of the dbo.gpsuser4s table to an object that LINQ to SQL can query, insert and
 * update, with one property per column backed by a private field named in the column's Storage
 * setting. Every property setter works the same way: it compares the incoming value with the
 * stored one and, only when they differ, runs a partial Changing hook, raises PropertyChanging,
 * stores the value, raises PropertyChanged with the property's name and then runs a partial
 * Changed hook. The two events are how a DataContext or a bound UI learns of edits. Every column
 * is marked UpdateCheck.Never, so only the tamp rowversion column, flagged IsVersion, is used for
 * concurrency checks. Warning 1591 (missing XML doc comment) is switched off for the whole file
 * and restored at its end.
 */
#pragma warning disable 1591

namespace DBAccess.Entity
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.gpsuser4s")]
	public partial class gpsuser4s : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance serves every PropertyChanging event raised by every instance of this
		/// class. Its property name is empty, so a PropertyChanging listener learns that something
		/// on the object is about to change but not which column; the specific name arrives only
		/// with the PropertyChanged event that follows. Reusing the instance avoids an allocation
		/// on each change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; it stays 0 on a new object until the database
		/// assigns a value on insert.
		/// </summary>
		private int _id;
		
		private string _macid;
		
		/// <summary>
		/// Nullable fields mirror columns declared without NOT NULL. Null means the column holds no
		/// value, which is distinct from 0; a new object starts with null in all of them.
		/// </summary>
		private System.Nullable<int> _brand;
		
		private System.Nullable<int> _model;
		
		/// <summary>
		/// Float columns map to double here, so the values carry binary floating-point rounding,
		/// for example 0.1 + 0.2 is not exactly 0.3.
		/// </summary>
		private System.Nullable<double> _lastMantanceMil;
		
		private System.Nullable<double> _nextMantanceMil;
		
		private string _linkman;
		
		private string _linktel;
		
		/// <summary>
		/// DateTime columns accept only dates from 1753 onward in SQL Server, so a
		/// DateTime.MinValue placed here cannot be saved as is.
		/// </summary>
		private System.Nullable<System.DateTime> _lastMantanceDate;
		
		private System.Nullable<System.DateTime> _nextMantanceDate;
		
		/// <summary>
		/// Bit column as a nullable bool, giving three states: true, false and null.
		/// </summary>
		private System.Nullable<bool> _smsNoticeMantance;
		
		private System.Nullable<int> _mantanceDefineId;
		
		private System.Nullable<int> _score;
		
		private System.Nullable<int> _clevel;
		
		private System.Nullable<System.DateTime> _PurchaseDate;
		
		private string _UID;
		
		private string _stel;
		
		private string _ctel;
		
		private System.Nullable<int> _alert;
		
		private string _carColour;
		
		private string _email;
		
		private System.Nullable<System.DateTime> _annualAuditDate;
		
		private System.Nullable<System.DateTime> _insuranceDate;
		
		private string _preserveCount;
		
		private string _engineNumber;
		
		private System.Nullable<int> _insurerId;
		
		private string _hawbNumber;
		
		private string _policyNumber;
		
		private System.Nullable<int> _thisAnnual;
		
		private System.Nullable<int> _thisInsurer;
		
		private System.Nullable<int> _thisMaintainRemind;
		
		private string _factoryPhone;
		
		private string _safetyPhone;
		
		private string _callPhone;
		
		private string _carRegNo;
		
		private System.Nullable<System.DateTime> _appointmentTime;
		
		private System.Nullable<double> _oilReplace;
		
		private System.Nullable<double> _brakeReplace;
		
		private System.Nullable<double> _tireReplace;
		
		private System.Nullable<System.DateTime> _noticeDate1;
		
		private System.Nullable<System.DateTime> _noticeDate2;
		
		private System.Nullable<System.DateTime> _noticeDate3;
		
		/// <summary>
		/// Holds the row version bytes that SQL Server generates; application code is not expected
		/// to set it, and it is null on a new object until the first insert syncs it back.
		/// </summary>
		private System.Data.Linq.Binary _tamp;
		
		private System.Nullable<double> _oilPrice;
		
		private System.Nullable<double> _mantanceMil;
		
		private System.Nullable<int> _carWashNumber;
		
		private System.Nullable<int> _WaxingNumber;
		
		private System.Nullable<int> _zennevikInit;
		
		private System.Nullable<int> _isDelete;
		
		private System.Nullable<int> _SendAnnualAuditStat;
		
		private System.Nullable<int> _SendInsuranceStat;
		
		private System.Nullable<int> _SendNextMantanceMil;
		
		private System.Nullable<int> _SendNextMantanceDate;
		
		private System.Nullable<System.DateTime> _DriveTime;
		
		private System.Nullable<int> _SendDrive;
		
		private System.Nullable<System.DateTime> _AirConditionerTime;
		
		private System.Nullable<int> _SendAirConditioner;
		
		private System.Nullable<int> _SendOilReplace;
		
		private System.Nullable<int> _SendTireReplace;
		
		/// <summary>
		/// Partial method declarations. If no other part of this partial class implements one, the
		/// C# compiler removes every call to it along with the evaluation of its arguments, so the
		/// setters cost nothing extra. An implementation of OnCreated runs at the end of the
		/// constructor.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// The Changing hooks receive the incoming value while the field still holds the old one,
		/// so an implementation can compare the two or throw to reject the value. The Changed hooks
		/// run after both the store and the PropertyChanged event.
		/// </summary>
		partial void OnidChanging(int value);
		partial void OnidChanged();
		partial void OnmacidChanging(string value);
		partial void OnmacidChanged();
		partial void OnbrandChanging(System.Nullable<int> value);
		partial void OnbrandChanged();
		partial void OnmodelChanging(System.Nullable<int> value);
		partial void OnmodelChanged();
		partial void OnlastMantanceMilChanging(System.Nullable<double> value);
		partial void OnlastMantanceMilChanged();
		partial void OnnextMantanceMilChanging(System.Nullable<double> value);
		partial void OnnextMantanceMilChanged();
		partial void OnlinkmanChanging(string value);
		partial void OnlinkmanChanged();
		partial void OnlinktelChanging(string value);
		partial void OnlinktelChanged();
		partial void OnlastMantanceDateChanging(System.Nullable<System.DateTime> value);
		partial void OnlastMantanceDateChanged();
		partial void OnnextMantanceDateChanging(System.Nullable<System.DateTime> value);
		partial void OnnextMantanceDateChanged();
		partial void OnsmsNoticeMantanceChanging(System.Nullable<bool> value);
		partial void OnsmsNoticeMantanceChanged();
		partial void OnmantanceDefineIdChanging(System.Nullable<int> value);
		partial void OnmantanceDefineIdChanged();
		partial void OnscoreChanging(System.Nullable<int> value);
		partial void OnscoreChanged();
		partial void OnclevelChanging(System.Nullable<int> value);
		partial void OnclevelChanged();
		partial void OnPurchaseDateChanging(System.Nullable<System.DateTime> value);
		partial void OnPurchaseDateChanged();
		partial void OnUIDChanging(string value);
		partial void OnUIDChanged();
		partial void OnstelChanging(string value);
		partial void OnstelChanged();
		partial void OnctelChanging(string value);
		partial void OnctelChanged();
		partial void OnalertChanging(System.Nullable<int> value);
		partial void OnalertChanged();
		partial void OncarColourChanging(string value);
		partial void OncarColourChanged();
		partial void OnemailChanging(string value);
		partial void OnemailChanged();
		partial void OnannualAuditDateChanging(System.Nullable<System.DateTime> value);
		partial void OnannualAuditDateChanged();
		partial void OninsuranceDateChanging(System.Nullable<System.DateTime> value);
		partial void OninsuranceDateChanged();
		partial void OnpreserveCountChanging(string value);
		partial void OnpreserveCountChanged();
		partial void OnengineNumberChanging(string value);
		partial void OnengineNumberChanged();
		partial void OninsurerIdChanging(System.Nullable<int> value);
		partial void OninsurerIdChanged();
		partial void OnhawbNumberChanging(string value);
		partial void OnhawbNumberChanged();
		partial void OnpolicyNumberChanging(string value);
		partial void OnpolicyNumberChanged();
		partial void OnthisAnnualChanging(System.Nullable<int> value);
		partial void OnthisAnnualChanged();
		partial void OnthisInsurerChanging(System.Nullable<int> value);
		partial void OnthisInsurerChanged();
		partial void OnthisMaintainRemindChanging(System.Nullable<int> value);
		partial void OnthisMaintainRemindChanged();
		partial void OnfactoryPhoneChanging(string value);
		partial void OnfactoryPhoneChanged();
		partial void OnsafetyPhoneChanging(string value);
		partial void OnsafetyPhoneChanged();
		partial void OncallPhoneChanging(string value);
		partial void OncallPhoneChanged();
		partial void OncarRegNoChanging(string value);
		partial void OncarRegNoChanged();
		partial void OnappointmentTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnappointmentTimeChanged();
		partial void OnoilReplaceChanging(System.Nullable<double> value);
		partial void OnoilReplaceChanged();
		partial void OnbrakeReplaceChanging(System.Nullable<double> value);
		partial void OnbrakeReplaceChanged();
		partial void OntireReplaceChanging(System.Nullable<double> value);
		partial void OntireReplaceChanged();
		partial void OnnoticeDate1Changing(System.Nullable<System.DateTime> value);
		partial void OnnoticeDate1Changed();
		partial void OnnoticeDate2Changing(System.Nullable<System.DateTime> value);
		partial void OnnoticeDate2Changed();
		partial void OnnoticeDate3Changing(System.Nullable<System.DateTime> value);
		partial void OnnoticeDate3Changed();
		partial void OntampChanging(System.Data.Linq.Binary value);
		partial void OntampChanged();
		partial void OnoilPriceChanging(System.Nullable<double> value);
		partial void OnoilPriceChanged();
		partial void OnmantanceMilChanging(System.Nullable<double> value);
		partial void OnmantanceMilChanged();
		partial void OncarWashNumberChanging(System.Nullable<int> value);
		partial void OncarWashNumberChanged();
		partial void OnWaxingNumberChanging(System.Nullable<int> value);
		partial void OnWaxingNumberChanged();
		partial void OnzennevikInitChanging(System.Nullable<int> value);
		partial void OnzennevikInitChanged();
		partial void OnisDeleteChanging(System.Nullable<int> value);
		partial void OnisDeleteChanged();
		partial void OnSendAnnualAuditStatChanging(System.Nullable<int> value);
		partial void OnSendAnnualAuditStatChanged();
		partial void OnSendInsuranceStatChanging(System.Nullable<int> value);
		partial void OnSendInsuranceStatChanged();
		partial void OnSendNextMantanceMilChanging(System.Nullable<int> value);
		partial void OnSendNextMantanceMilChanged();
		partial void OnSendNextMantanceDateChanging(System.Nullable<int> value);
		partial void OnSendNextMantanceDateChanged();
		partial void OnDriveTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnDriveTimeChanged();
		partial void OnSendDriveChanging(System.Nullable<int> value);
		partial void OnSendDriveChanged();
		partial void OnAirConditionerTimeChanging(System.Nullable<System.DateTime> value);
		partial void OnAirConditionerTimeChanged();
		partial void OnSendAirConditionerChanging(System.Nullable<int> value);
		partial void OnSendAirConditionerChanged();
		partial void OnSendOilReplaceChanging(System.Nullable<int> value);
		partial void OnSendOilReplaceChanged();
		partial void OnSendTireReplaceChanging(System.Nullable<int> value);
		partial void OnSendTireReplaceChanged();

		/// <summary>
		/// Leaves all fields at their defaults (id 0, every other field null) and only calls
		/// OnCreated. When LINQ to SQL materializes a row it writes the Storage fields directly, so
		/// the setters, their hooks and the events do not run during loading.
		/// </summary>
		public gpsuser4s()
		{
			// The only extension point for setting up a new instance, such as default values or
			// event wiring.
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key. IsDbGenerated means LINQ to SQL leaves it out of INSERT
		/// statements, and AutoSync.OnInsert means the generated value is read back into _id after
		/// SubmitChanges inserts the row. Assigning id on an object that is already tracked changes
		/// the key of a tracked entity, which LINQ to SQL does not allow.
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
				// Equal values skip the whole block: setting id to 5 when it is already 5 raises
				// no events, runs no hooks and leaves the entity unmarked as changed.
				if ((this._id != value))
				{
					// Runs before anything else, so if an OnidChanging implementation throws, the
					// field keeps its old value and neither event is raised.
					this.OnidChanging(value);
					// Must come before the assignment: a change tracker listening to
					// PropertyChanging needs to see the entity while it still has its old values.
					this.SendPropertyChanging();
					// The only write to _id in this class; the database sync on insert writes it
					// through the Storage field instead.
					this._id = value;
					// Raised after the store, so a handler reading id sees the new value; the name
					// passed must match the property name for bindings to refresh.
					this.SendPropertyChanged("id");
					// Last step, so an OnidChanged implementation sees the new value after all
					// listeners have been told.
					this.OnidChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) text column. The setter does not check length, so a value longer than 50
		/// characters is only caught when the database receives it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_macid", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string macid
		{
			get
			{
				return this._macid;
			}
			set
			{
				// String != compares content, not references, so assigning an equal copy does
				// nothing. Null and the empty string are different values here, so replacing null
				// with "" raises both events.
				if ((this._macid != value))
				{
					this.OnmacidChanging(value);
					this.SendPropertyChanging();
					this._macid = value;
					this.SendPropertyChanged("macid");
					this.OnmacidChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int column; the setter follows the same order of hook, event, store, event,
		/// hook as id.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_brand", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> brand
		{
			get
			{
				return this._brand;
			}
			set
			{
				// Lifted != on nullable ints: null versus 3 counts as a change, null versus null
				// does not, so clearing an already null value raises no events.
				if ((this._brand != value))
				{
					this.OnbrandChanging(value);
					this.SendPropertyChanging();
					this._brand = value;
					this.SendPropertyChanged("brand");
					this.OnbrandChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_model", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> model
		{
			get
			{
				return this._model;
			}
			set
			{
				if ((this._model != value))
				{
					this.OnmodelChanging(value);
					this.SendPropertyChanging();
					this._model = value;
					this.SendPropertyChanged("model");
					this.OnmodelChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable double column mapped from Float.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastMantanceMil", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> lastMantanceMil
		{
			get
			{
				return this._lastMantanceMil;
			}
			set
			{
				// Comparison uses exact double equality, so 1.0 and 1.0000000001 count as
				// different and raise events. Because NaN never equals itself, assigning NaN when
				// the field already holds NaN still runs the whole change sequence.
				if ((this._lastMantanceMil != value))
				{
					this.OnlastMantanceMilChanging(value);
					this.SendPropertyChanging();
					this._lastMantanceMil = value;
					this.SendPropertyChanged("lastMantanceMil");
					this.OnlastMantanceMilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nextMantanceMil", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> nextMantanceMil
		{
			get
			{
				return this._nextMantanceMil;
			}
			set
			{
				if ((this._nextMantanceMil != value))
				{
					this.OnnextMantanceMilChanging(value);
					this.SendPropertyChanging();
					this._nextMantanceMil = value;
					this.SendPropertyChanged("nextMantanceMil");
					this.OnnextMantanceMilChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain NVarChar(50) column; the setter enforces neither a format nor a length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_linkman", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string linkman
		{
			get
			{
				return this._linkman;
			}
			set
			{
				if ((this._linkman != value))
				{
					this.OnlinkmanChanging(value);
					this.SendPropertyChanging();
					this._linkman = value;
					this.SendPropertyChanged("linkman");
					this.OnlinkmanChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_linktel", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string linktel
		{
			get
			{
				return this._linktel;
			}
			set
			{
				if ((this._linktel != value))
				{
					this.OnlinktelChanging(value);
					this.SendPropertyChanging();
					this._linktel = value;
					this.SendPropertyChanged("linktel");
					this.OnlinktelChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_lastMantanceDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> lastMantanceDate
		{
			get
			{
				return this._lastMantanceDate;
			}
			set
			{
				// DateTime equality compares only ticks and ignores Kind, so changing a value from
				// Local to Utc with the same ticks raises no events and is not saved.
				if ((this._lastMantanceDate != value))
				{
					this.OnlastMantanceDateChanging(value);
					this.SendPropertyChanging();
					this._lastMantanceDate = value;
					this.SendPropertyChanged("lastMantanceDate");
					this.OnlastMantanceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_nextMantanceDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> nextMantanceDate
		{
			get
			{
				return this._nextMantanceDate;
			}
			set
			{
				if ((this._nextMantanceDate != value))
				{
					this.OnnextMantanceDateChanging(value);
					this.SendPropertyChanging();
					this._nextMantanceDate = value;
					this.SendPropertyChanged("nextMantanceDate");
					this.OnnextMantanceDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable bool column from Bit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_smsNoticeMantance", DbType="Bit", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<bool> smsNoticeMantance
		{
			get
			{
				return this._smsNoticeMantance;
			}
			set
			{
				// Moving from null to false counts as a change, because null and false are
				// different values.
				if ((this._smsNoticeMantance != value))
				{
					this.OnsmsNoticeMantanceChanging(value);
					this.SendPropertyChanging();
					this._smsNoticeMantance = value;
					this.SendPropertyChanged("smsNoticeMantance");
					this.OnsmsNoticeMantanceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mantanceDefineId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> mantanceDefineId
		{
			get
			{
				return this._mantanceDefineId;
			}
			set
			{
				if ((this._mantanceDefineId != value))
				{
					this.OnmantanceDefineIdChanging(value);
					this.SendPropertyChanging();
					this._mantanceDefineId = value;
					this.SendPropertyChanged("mantanceDefineId");
					this.OnmantanceDefineIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_score", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> score
		{
			get
			{
				return this._score;
			}
			set
			{
				if ((this._score != value))
				{
					this.OnscoreChanging(value);
					this.SendPropertyChanging();
					this._score = value;
					this.SendPropertyChanged("score");
					this.OnscoreChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_clevel", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> clevel
		{
			get
			{
				return this._clevel;
			}
			set
			{
				if ((this._clevel != value))
				{
					this.OnclevelChanging(value);
					this.SendPropertyChanging();
					this._clevel = value;
					this.SendPropertyChanged("clevel");
					this.OnclevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> PurchaseDate
		{
			get
			{
				return this._PurchaseDate;
			}
			set
			{
				if ((this._PurchaseDate != value))
				{
					this.OnPurchaseDateChanging(value);
					this.SendPropertyChanging();
					this._PurchaseDate = value;
					this.SendPropertyChanged("PurchaseDate");
					this.OnPurchaseDateChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50) column; the setter does not check uniqueness or format.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UID", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string UID
		{
			get
			{
				return this._UID;
			}
			set
			{
				if ((this._UID != value))
				{
					this.OnUIDChanging(value);
					this.SendPropertyChanging();
					this._UID = value;
					this.SendPropertyChanged("UID");
					this.OnUIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(30) column, so it has a smaller length limit than the 50-character text
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_stel", DbType="NVarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string stel
		{
			get
			{
				return this._stel;
			}
			set
			{
				if ((this._stel != value))
				{
					this.OnstelChanging(value);
					this.SendPropertyChanging();
					this._stel = value;
					this.SendPropertyChanged("stel");
					this.OnstelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ctel", DbType="NVarChar(30)", UpdateCheck=UpdateCheck.Never)]
		public string ctel
		{
			get
			{
				return this._ctel;
			}
			set
			{
				if ((this._ctel != value))
				{
					this.OnctelChanging(value);
					this.SendPropertyChanging();
					this._ctel = value;
					this.SendPropertyChanged("ctel");
					this.OnctelChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int column; the setter places no limit on its range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_alert", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> alert
		{
			get
			{
				return this._alert;
			}
			set
			{
				if ((this._alert != value))
				{
					this.OnalertChanging(value);
					this.SendPropertyChanging();
					this._alert = value;
					this.SendPropertyChanged("alert");
					this.OnalertChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_carColour", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string carColour
		{
			get
			{
				return this._carColour;
			}
			set
			{
				if ((this._carColour != value))
				{
					this.OncarColourChanging(value);
					this.SendPropertyChanging();
					this._carColour = value;
					this.SendPropertyChanged("carColour");
					this.OncarColourChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_email", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string email
		{
			get
			{
				return this._email;
			}
			set
			{
				if ((this._email != value))
				{
					this.OnemailChanging(value);
					this.SendPropertyChanging();
					this._email = value;
					this.SendPropertyChanged("email");
					this.OnemailChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable DateTime column, subject to the same 1753 lower bound as the other DateTime
		/// columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_annualAuditDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> annualAuditDate
		{
			get
			{
				return this._annualAuditDate;
			}
			set
			{
				if ((this._annualAuditDate != value))
				{
					this.OnannualAuditDateChanging(value);
					this.SendPropertyChanging();
					this._annualAuditDate = value;
					this.SendPropertyChanged("annualAuditDate");
					this.OnannualAuditDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insuranceDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> insuranceDate
		{
			get
			{
				return this._insuranceDate;
			}
			set
			{
				if ((this._insuranceDate != value))
				{
					this.OninsuranceDateChanging(value);
					this.SendPropertyChanging();
					this._insuranceDate = value;
					this.SendPropertyChanged("insuranceDate");
					this.OninsuranceDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as NVarChar(50) text rather than a number, so any numeric use needs parsing by
		/// the caller.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_preserveCount", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string preserveCount
		{
			get
			{
				return this._preserveCount;
			}
			set
			{
				if ((this._preserveCount != value))
				{
					this.OnpreserveCountChanging(value);
					this.SendPropertyChanging();
					this._preserveCount = value;
					this.SendPropertyChanged("preserveCount");
					this.OnpreserveCountChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_engineNumber", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string engineNumber
		{
			get
			{
				return this._engineNumber;
			}
			set
			{
				if ((this._engineNumber != value))
				{
					this.OnengineNumberChanging(value);
					this.SendPropertyChanging();
					this._engineNumber = value;
					this.SendPropertyChanged("engineNumber");
					this.OnengineNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_insurerId", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> insurerId
		{
			get
			{
				return this._insurerId;
			}
			set
			{
				if ((this._insurerId != value))
				{
					this.OninsurerIdChanging(value);
					this.SendPropertyChanging();
					this._insurerId = value;
					this.SendPropertyChanged("insurerId");
					this.OninsurerIdChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_hawbNumber", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string hawbNumber
		{
			get
			{
				return this._hawbNumber;
			}
			set
			{
				if ((this._hawbNumber != value))
				{
					this.OnhawbNumberChanging(value);
					this.SendPropertyChanging();
					this._hawbNumber = value;
					this.SendPropertyChanged("hawbNumber");
					this.OnhawbNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_policyNumber", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string policyNumber
		{
			get
			{
				return this._policyNumber;
			}
			set
			{
				if ((this._policyNumber != value))
				{
					this.OnpolicyNumberChanging(value);
					this.SendPropertyChanging();
					this._policyNumber = value;
					this.SendPropertyChanged("policyNumber");
					this.OnpolicyNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thisAnnual", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> thisAnnual
		{
			get
			{
				return this._thisAnnual;
			}
			set
			{
				if ((this._thisAnnual != value))
				{
					this.OnthisAnnualChanging(value);
					this.SendPropertyChanging();
					this._thisAnnual = value;
					this.SendPropertyChanged("thisAnnual");
					this.OnthisAnnualChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thisInsurer", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> thisInsurer
		{
			get
			{
				return this._thisInsurer;
			}
			set
			{
				if ((this._thisInsurer != value))
				{
					this.OnthisInsurerChanging(value);
					this.SendPropertyChanging();
					this._thisInsurer = value;
					this.SendPropertyChanged("thisInsurer");
					this.OnthisInsurerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_thisMaintainRemind", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> thisMaintainRemind
		{
			get
			{
				return this._thisMaintainRemind;
			}
			set
			{
				if ((this._thisMaintainRemind != value))
				{
					this.OnthisMaintainRemindChanging(value);
					this.SendPropertyChanging();
					this._thisMaintainRemind = value;
					this.SendPropertyChanged("thisMaintainRemind");
					this.OnthisMaintainRemindChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_factoryPhone", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string factoryPhone
		{
			get
			{
				return this._factoryPhone;
			}
			set
			{
				if ((this._factoryPhone != value))
				{
					this.OnfactoryPhoneChanging(value);
					this.SendPropertyChanging();
					this._factoryPhone = value;
					this.SendPropertyChanged("factoryPhone");
					this.OnfactoryPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_safetyPhone", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string safetyPhone
		{
			get
			{
				return this._safetyPhone;
			}
			set
			{
				if ((this._safetyPhone != value))
				{
					this.OnsafetyPhoneChanging(value);
					this.SendPropertyChanging();
					this._safetyPhone = value;
					this.SendPropertyChanged("safetyPhone");
					this.OnsafetyPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_callPhone", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string callPhone
		{
			get
			{
				return this._callPhone;
			}
			set
			{
				if ((this._callPhone != value))
				{
					this.OncallPhoneChanging(value);
					this.SendPropertyChanging();
					this._callPhone = value;
					this.SendPropertyChanged("callPhone");
					this.OncallPhoneChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_carRegNo", DbType="NVarChar(50)", UpdateCheck=UpdateCheck.Never)]
		public string carRegNo
		{
			get
			{
				return this._carRegNo;
			}
			set
			{
				if ((this._carRegNo != value))
				{
					this.OncarRegNoChanging(value);
					this.SendPropertyChanging();
					this._carRegNo = value;
					this.SendPropertyChanged("carRegNo");
					this.OncarRegNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_appointmentTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> appointmentTime
		{
			get
			{
				return this._appointmentTime;
			}
			set
			{
				if ((this._appointmentTime != value))
				{
					this.OnappointmentTimeChanging(value);
					this.SendPropertyChanging();
					this._appointmentTime = value;
					this.SendPropertyChanged("appointmentTime");
					this.OnappointmentTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oilReplace", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> oilReplace
		{
			get
			{
				return this._oilReplace;
			}
			set
			{
				if ((this._oilReplace != value))
				{
					this.OnoilReplaceChanging(value);
					this.SendPropertyChanging();
					this._oilReplace = value;
					this.SendPropertyChanged("oilReplace");
					this.OnoilReplaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_brakeReplace", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> brakeReplace
		{
			get
			{
				return this._brakeReplace;
			}
			set
			{
				if ((this._brakeReplace != value))
				{
					this.OnbrakeReplaceChanging(value);
					this.SendPropertyChanging();
					this._brakeReplace = value;
					this.SendPropertyChanged("brakeReplace");
					this.OnbrakeReplaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_tireReplace", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> tireReplace
		{
			get
			{
				return this._tireReplace;
			}
			set
			{
				if ((this._tireReplace != value))
				{
					this.OntireReplaceChanging(value);
					this.SendPropertyChanging();
					this._tireReplace = value;
					this.SendPropertyChanged("tireReplace");
					this.OntireReplaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noticeDate1", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> noticeDate1
		{
			get
			{
				return this._noticeDate1;
			}
			set
			{
				if ((this._noticeDate1 != value))
				{
					this.OnnoticeDate1Changing(value);
					this.SendPropertyChanging();
					this._noticeDate1 = value;
					this.SendPropertyChanged("noticeDate1");
					this.OnnoticeDate1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noticeDate2", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> noticeDate2
		{
			get
			{
				return this._noticeDate2;
			}
			set
			{
				if ((this._noticeDate2 != value))
				{
					this.OnnoticeDate2Changing(value);
					this.SendPropertyChanging();
					this._noticeDate2 = value;
					this.SendPropertyChanged("noticeDate2");
					this.OnnoticeDate2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_noticeDate3", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> noticeDate3
		{
			get
			{
				return this._noticeDate3;
			}
			set
			{
				if ((this._noticeDate3 != value))
				{
					this.OnnoticeDate3Changing(value);
					this.SendPropertyChanging();
					this._noticeDate3 = value;
					this.SendPropertyChanged("noticeDate3");
					this.OnnoticeDate3Changed();
				}
			}
		}
		
		/// <summary>
		/// SQL Server rowversion column. IsVersion makes LINQ to SQL add this value to the WHERE
		/// clause of updates and deletes, so an update fails with a change conflict if another
		/// writer changed the row since it was read. AutoSync.Always reads the new value back after
		/// every insert and update. Together with UpdateCheck.Never on the other columns, this is
		/// the only concurrency check.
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
				// Same guard as the other setters; the value normally comes from the database
				// after SubmitChanges.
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
		/// Nullable double column from Float.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_oilPrice", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> oilPrice
		{
			get
			{
				return this._oilPrice;
			}
			set
			{
				if ((this._oilPrice != value))
				{
					this.OnoilPriceChanging(value);
					this.SendPropertyChanging();
					this._oilPrice = value;
					this.SendPropertyChanged("oilPrice");
					this.OnoilPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_mantanceMil", DbType="Float", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<double> mantanceMil
		{
			get
			{
				return this._mantanceMil;
			}
			set
			{
				if ((this._mantanceMil != value))
				{
					this.OnmantanceMilChanging(value);
					this.SendPropertyChanging();
					this._mantanceMil = value;
					this.SendPropertyChanged("mantanceMil");
					this.OnmantanceMilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_carWashNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> carWashNumber
		{
			get
			{
				return this._carWashNumber;
			}
			set
			{
				if ((this._carWashNumber != value))
				{
					this.OncarWashNumberChanging(value);
					this.SendPropertyChanging();
					this._carWashNumber = value;
					this.SendPropertyChanged("carWashNumber");
					this.OncarWashNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WaxingNumber", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> WaxingNumber
		{
			get
			{
				return this._WaxingNumber;
			}
			set
			{
				if ((this._WaxingNumber != value))
				{
					this.OnWaxingNumberChanging(value);
					this.SendPropertyChanging();
					this._WaxingNumber = value;
					this.SendPropertyChanged("WaxingNumber");
					this.OnWaxingNumberChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_zennevikInit", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> zennevikInit
		{
			get
			{
				return this._zennevikInit;
			}
			set
			{
				if ((this._zennevikInit != value))
				{
					this.OnzennevikInitChanging(value);
					this.SendPropertyChanging();
					this._zennevikInit = value;
					this.SendPropertyChanged("zennevikInit");
					this.OnzennevikInitChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable int column. Nothing in this class filters rows by it; any filtering on it
		/// belongs to the queries.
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
		/// Nullable int column; the setter gives no meaning to particular values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendAnnualAuditStat", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SendAnnualAuditStat
		{
			get
			{
				return this._SendAnnualAuditStat;
			}
			set
			{
				if ((this._SendAnnualAuditStat != value))
				{
					this.OnSendAnnualAuditStatChanging(value);
					this.SendPropertyChanging();
					this._SendAnnualAuditStat = value;
					this.SendPropertyChanged("SendAnnualAuditStat");
					this.OnSendAnnualAuditStatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendInsuranceStat", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SendInsuranceStat
		{
			get
			{
				return this._SendInsuranceStat;
			}
			set
			{
				if ((this._SendInsuranceStat != value))
				{
					this.OnSendInsuranceStatChanging(value);
					this.SendPropertyChanging();
					this._SendInsuranceStat = value;
					this.SendPropertyChanged("SendInsuranceStat");
					this.OnSendInsuranceStatChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendNextMantanceMil", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SendNextMantanceMil
		{
			get
			{
				return this._SendNextMantanceMil;
			}
			set
			{
				if ((this._SendNextMantanceMil != value))
				{
					this.OnSendNextMantanceMilChanging(value);
					this.SendPropertyChanging();
					this._SendNextMantanceMil = value;
					this.SendPropertyChanged("SendNextMantanceMil");
					this.OnSendNextMantanceMilChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendNextMantanceDate", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SendNextMantanceDate
		{
			get
			{
				return this._SendNextMantanceDate;
			}
			set
			{
				if ((this._SendNextMantanceDate != value))
				{
					this.OnSendNextMantanceDateChanging(value);
					this.SendPropertyChanging();
					this._SendNextMantanceDate = value;
					this.SendPropertyChanged("SendNextMantanceDate");
					this.OnSendNextMantanceDateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DriveTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DriveTime
		{
			get
			{
				return this._DriveTime;
			}
			set
			{
				if ((this._DriveTime != value))
				{
					this.OnDriveTimeChanging(value);
					this.SendPropertyChanging();
					this._DriveTime = value;
					this.SendPropertyChanged("DriveTime");
					this.OnDriveTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendDrive", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SendDrive
		{
			get
			{
				return this._SendDrive;
			}
			set
			{
				if ((this._SendDrive != value))
				{
					this.OnSendDriveChanging(value);
					this.SendPropertyChanging();
					this._SendDrive = value;
					this.SendPropertyChanged("SendDrive");
					this.OnSendDriveChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AirConditionerTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> AirConditionerTime
		{
			get
			{
				return this._AirConditionerTime;
			}
			set
			{
				if ((this._AirConditionerTime != value))
				{
					this.OnAirConditionerTimeChanging(value);
					this.SendPropertyChanging();
					this._AirConditionerTime = value;
					this.SendPropertyChanged("AirConditionerTime");
					this.OnAirConditionerTimeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendAirConditioner", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SendAirConditioner
		{
			get
			{
				return this._SendAirConditioner;
			}
			set
			{
				if ((this._SendAirConditioner != value))
				{
					this.OnSendAirConditionerChanging(value);
					this.SendPropertyChanging();
					this._SendAirConditioner = value;
					this.SendPropertyChanged("SendAirConditioner");
					this.OnSendAirConditionerChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendOilReplace", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SendOilReplace
		{
			get
			{
				return this._SendOilReplace;
			}
			set
			{
				if ((this._SendOilReplace != value))
				{
					this.OnSendOilReplaceChanging(value);
					this.SendPropertyChanging();
					this._SendOilReplace = value;
					this.SendPropertyChanged("SendOilReplace");
					this.OnSendOilReplaceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SendTireReplace", DbType="Int", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<int> SendTireReplace
		{
			get
			{
				return this._SendTireReplace;
			}
			set
			{
				if ((this._SendTireReplace != value))
				{
					this.OnSendTireReplaceChanging(value);
					this.SendPropertyChanging();
					this._SendTireReplace = value;
					this.SendPropertyChanged("SendTireReplace");
					this.OnSendTireReplaceChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before every real field change, always with the shared empty-name arguments; LINQ
		/// to SQL's change tracking can subscribe here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after every real field change with the specific property name, for data binding
		/// and other observers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a derived class can add behavior; the setters call it once for each changed
		/// value, never for an unchanged one.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
            // With no subscribers, the call does nothing and the change proceeds silently.
            if ((this.PropertyChanging != null))
			{
                // Passes the shared empty-name arguments rather than allocating new ones, so
                // handlers cannot tell which property is changing.
                this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Receives the property's name as a string literal from each setter; renaming a property
		/// means updating that literal too.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
            // Skips allocation entirely when nobody is listening.
            if ((this.PropertyChanged != null))
			{
                // Allocates a fresh PropertyChangedEventArgs for each change, carrying the name
                // that binding engines match against their paths.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
