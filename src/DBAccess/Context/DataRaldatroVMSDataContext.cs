/*
 * Maps the RaldatroVmsV3 SQL Server database for LINQ to SQL. One DataContext subclass exposes a
 * Table<T> query root for each mapped entity type and a typed wrapper for each stored procedure.
 * Callers build a context from the configured connection string, from a given string or from an
 * IDbConnection, then compose queries on the table properties or call a procedure wrapper, and the
 * context turns either into SQL on its connection. All five constructors share one static
 * AttributeMappingSource and then call the OnCreated hook. Each procedure wrapper hands its own
 * MethodInfo and its arguments, in declaration order, to ExecuteMethodCall, then copies any ref
 * parameters back by zero-based position; warning CS1591 (missing XML comment on public members)
 * is switched off for the body and restored after it.
 */
#pragma warning disable 1591

namespace DBAccess.Context
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;
	using DBAccess.Entity;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="RaldatroVmsV3")]
	public partial class DataRaldatroVMSDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// Shared by every instance so that the attribute-based model for this context type is
		/// built by reflection once and reused, since a mapping source caches the model it creates
		/// for a type; a fresh source per context would redo that reflection each time. The two
		/// constructor overloads that take a MappingSource argument bypass this field, because
		/// their parameter of the same name hides it inside those constructors.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		/// <summary>
		/// Extension hook another part of this partial class may implement to run setup once the
		/// base DataContext is built. A partial method with no implementing declaration is removed
		/// by the language together with every call to it, so the calls below cost nothing then. It
		/// returns void and is implicitly private, as C# requires of a partial method written
		/// without an access modifier.
		/// </summary>
		partial void OnCreated();
		
		/// <summary>
		/// Takes the connection string from the RaldatroVMSConnectionString application setting, so
		/// a bare new DataContext works wherever that setting is configured, paired with the shared
		/// static mapping source.
		/// </summary>
		public DataRaldatroVMSDataContext() : 
				base(global::DBAccess.Properties.Settings.Default.RaldatroVMSConnectionString, mappingSource)
		{
			// OnCreated runs last in each constructor, after the base class already holds the
			// connection and mapping, so an implementation can rely on both being in place.
			OnCreated();
		}

		/// <summary>
		/// Accepts a caller-supplied string in place of the configured setting; DataContext treats
		/// it as a full connection string, or as a server name or database file name, and pairs it
		/// with the shared mapping source.
		/// </summary>
		public DataRaldatroVMSDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		/// <summary>
		/// Wraps a connection the caller already has. DataContext uses it as given and leaves a
		/// connection the caller opened still open when it is done with it, so the caller keeps
		/// ownership and must close it; sharing one connection this way also lets the context run
		/// alongside other ADO.NET code on it.
		/// </summary>
		public DataRaldatroVMSDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		/// <summary>
		/// Lets the caller choose the mapping source; the parameter hides the static field, so a
		/// non-attribute source such as XmlMappingSource then decides table and procedure mapping
		/// instead of the attributes written in this class.
		/// </summary>
		public DataRaldatroVMSDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		/// <summary>
		/// Combines the two previous options: an existing IDbConnection, still owned by the caller,
		/// together with a caller-chosen mapping source.
		/// </summary>
		public DataRaldatroVMSDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		/// <summary>
		/// Query root for syslog rows. Each table property here only calls GetTable&lt;T&gt;; no
		/// SQL runs until a query built on it is enumerated, and inserts or deletes queued with
		/// InsertOnSubmit or DeleteOnSubmit reach the database only when SubmitChanges is called.
		/// </summary>
		public System.Data.Linq.Table<syslog> syslog
		{
			get
			{
				// GetTable<T> returns the table object the context keeps for that entity type, so
				// repeated reads of this property within one context give the same instance and
				// share its change tracking.
				return this.GetTable<syslog>();
			}
		}
		
		/// <summary>
		/// Query root for gpsdata. The entity type must carry table mapping attributes, because the
		/// attribute mapping source resolves the table from them; an unmapped type makes GetTable
		/// throw on first access.
		/// </summary>
		public System.Data.Linq.Table<gpsdata> gpsdata
		{
			get
			{
				// The property and the entity type share the name gpsdata; C# resolves such a name
				// by its position, so inside this class gpsdata in a type position still means the
				// entity type, not this property.
				return this.GetTable<gpsdata>();
			}
		}
		
		/// <summary>
		/// Query root for invalidgpsdata; Where, OrderBy and Select composed on it are translated
		/// into one SQL statement, so only the matching rows travel over the connection.
		/// </summary>
		public System.Data.Linq.Table<invalidgpsdata> invalidgpsdata
		{
			get
			{
				return this.GetTable<invalidgpsdata>();
			}
		}
		
		/// <summary>
		/// Query root for gpsinfo rows. The dbo.getAllGpsinfo_His, getGpsinfo_His and
		/// sp_getInfo_His wrappers further down return their own result classes, not gpsinfo, so
		/// their rows are not tracked through this table.
		/// </summary>
		public System.Data.Linq.Table<gpsinfo> gpsinfo
		{
			get
			{
				return this.GetTable<gpsinfo>();
			}
		}
		
		/// <summary>
		/// Query root for gpsdatabck; calling Count() or Any() on it runs an aggregate in SQL
		/// rather than loading rows into memory.
		/// </summary>
		public System.Data.Linq.Table<gpsdatabck> gpsdatabck
		{
			get
			{
				return this.GetTable<gpsdatabck>();
			}
		}
		
		/// <summary>
		/// Query root for gpspiclist. Filtering by a key and then calling FirstOrDefault returns
		/// null when nothing matches, rather than throwing as First does.
		/// </summary>
		public System.Data.Linq.Table<gpspiclist> gpspiclist
		{
			get
			{
				return this.GetTable<gpspiclist>();
			}
		}
		
		/// <summary>
		/// Query root for gpsuserlog; rows read through it are tracked by this context, so a
		/// changed property is written back by the next SubmitChanges on the same context instance.
		/// </summary>
		public System.Data.Linq.Table<gpsuserlog> gpsuserlog
		{
			get
			{
				return this.GetTable<gpsuserlog>();
			}
		}
		
		/// <summary>
		/// Query root for electronicFenceList. Because the context tracks what it loads, an object
		/// read here cannot be submitted through a different DataContext without first being
		/// attached there.
		/// </summary>
		public System.Data.Linq.Table<electronicFenceList> electronicFenceList
		{
			get
			{
				return this.GetTable<electronicFenceList>();
			}
		}
		
		/// <summary>
		/// Query root for gpsence; the name is used exactly as mapped, and the table it reads comes
		/// from the Table attribute on that entity type.
		/// </summary>
		public System.Data.Linq.Table<gpsence> gpsence
		{
			get
			{
				return this.GetTable<gpsence>();
			}
		}
		
		/// <summary>
		/// Query root for s4NoticeHandleLog; the procedure wrapper sp_4sNoticeHandleLog returns its
		/// own result type, so rows from that procedure are not instances of this entity.
		/// </summary>
		public System.Data.Linq.Table<s4NoticeHandleLog> s4NoticeHandleLog
		{
			get
			{
				return this.GetTable<s4NoticeHandleLog>();
			}
		}
		
		/// <summary>
		/// Query root for gpsMonitorGoup, spelled as the entity type is named; renaming the type
		/// changes this property's element type and every query written against it.
		/// </summary>
		public System.Data.Linq.Table<gpsMonitorGoup> gpsMonitorGoup
		{
			get
			{
				return this.GetTable<gpsMonitorGoup>();
			}
		}
		
		/// <summary>
		/// Query root for system_Role; a DataContext is not thread-safe, so queries on this and
		/// every other table must stay on one thread per context instance.
		/// </summary>
		public System.Data.Linq.Table<system_Role> system_Role
		{
			get
			{
				return this.GetTable<system_Role>();
			}
		}
		
		/// <summary>
		/// Query root for experienceUser; a query left unenumerated holds no connection, while
		/// enumeration opens the connection for as long as the reader runs.
		/// </summary>
		public System.Data.Linq.Table<experienceUser> experienceUser
		{
			get
			{
				return this.GetTable<experienceUser>();
			}
		}
		
		/// <summary>
		/// Query root for s4MantanceItem; paged rows from sp_4sMantanceItem come back as
		/// sp_4sMantanceItemResult rather than as this entity.
		/// </summary>
		public System.Data.Linq.Table<s4MantanceItem> s4MantanceItem
		{
			get
			{
				return this.GetTable<s4MantanceItem>();
			}
		}
		
		/// <summary>
		/// Query root for s4MantanceDefine. The sp_4sMantanceDefine wrapper returns this same
		/// entity type, so the procedure's columns have to match this entity's mapped column names.
		/// </summary>
		public System.Data.Linq.Table<s4MantanceDefine> s4MantanceDefine
		{
			get
			{
				return this.GetTable<s4MantanceDefine>();
			}
		}
		
		public System.Data.Linq.Table<s4ItemProject> s4ItemProject
		{
			get
			{
				return this.GetTable<s4ItemProject>();
			}
		}
		
		public System.Data.Linq.Table<remindTemplate> remindTemplate
		{
			get
			{
				return this.GetTable<remindTemplate>();
			}
		}
		
		/// <summary>
		/// Query root for Brand; sp_4sBrand returns sp_4sBrandResult rows rather than Brand
		/// entities.
		/// </summary>
		public System.Data.Linq.Table<Brand> Brand
		{
			get
			{
				return this.GetTable<Brand>();
			}
		}
		
		public System.Data.Linq.Table<gpsAd_Template> gpsAd_Template
		{
			get
			{
				return this.GetTable<gpsAd_Template>();
			}
		}
		
		/// <summary>
		/// Query root for gpsFile_Management, the same type that sp_FileManagement returns, so a
		/// change to this entity's mapping also changes how that procedure's rows are read.
		/// </summary>
		public System.Data.Linq.Table<gpsFile_Management> gpsFile_Management
		{
			get
			{
				return this.GetTable<gpsFile_Management>();
			}
		}
		
		public System.Data.Linq.Table<gpsProblem> gpsProblem
		{
			get
			{
				return this.GetTable<gpsProblem>();
			}
		}
		
		public System.Data.Linq.Table<gpsSectionLog> gpsSectionLog
		{
			get
			{
				return this.GetTable<gpsSectionLog>();
			}
		}
		
		/// <summary>
		/// Query root for DefenceLog; inserts added with InsertOnSubmit run in the order
		/// SubmitChanges chooses, inside one transaction the context opens for that call.
		/// </summary>
		public System.Data.Linq.Table<DefenceLog> DefenceLog
		{
			get
			{
				return this.GetTable<DefenceLog>();
			}
		}
		
		/// <summary>
		/// Query root for usersRecharge, also the row type of the sp_usersRecharge wrapper.
		/// </summary>
		public System.Data.Linq.Table<usersRecharge> usersRecharge
		{
			get
			{
				return this.GetTable<usersRecharge>();
			}
		}
		
		/// <summary>
		/// Query root for rechargeLog, also the row type of the sp_usersRechargeLog wrapper.
		/// </summary>
		public System.Data.Linq.Table<rechargeLog> rechargeLog
		{
			get
			{
				return this.GetTable<rechargeLog>();
			}
		}
		
		/// <summary>
		/// Query root for gpsDefence, also the row type of the getDefence wrapper; both rely on the
		/// same column mapping of that entity.
		/// </summary>
		public System.Data.Linq.Table<gpsDefence> gpsDefence
		{
			get
			{
				return this.GetTable<gpsDefence>();
			}
		}
		
		/// <summary>
		/// Query root for gpswarning; the getGpswarning, getGpswarningState and getGpswarningId
		/// wrappers return their own result classes, not gpswarning.
		/// </summary>
		public System.Data.Linq.Table<gpswarning> gpswarning
		{
			get
			{
				return this.GetTable<gpswarning>();
			}
		}
		
		public System.Data.Linq.Table<violationProvinceList> violationProvinceList
		{
			get
			{
				return this.GetTable<violationProvinceList>();
			}
		}
		
		public System.Data.Linq.Table<violationCityConfing> violationCityConfing
		{
			get
			{
				return this.GetTable<violationCityConfing>();
			}
		}
		
		public System.Data.Linq.Table<violationStatus> violationStatus
		{
			get
			{
				return this.GetTable<violationStatus>();
			}
		}
		
		/// <summary>
		/// Query root for violation_His; a query built on it can be reused, and each enumeration
		/// sends the SQL again and reflects the rows as they are then.
		/// </summary>
		public System.Data.Linq.Table<violation_His> violation_His
		{
			get
			{
				return this.GetTable<violation_His>();
			}
		}
		
		public System.Data.Linq.Table<contactLog> contactLog
		{
			get
			{
				return this.GetTable<contactLog>();
			}
		}
		
		public System.Data.Linq.Table<renewalsLog> renewalsLog
		{
			get
			{
				return this.GetTable<renewalsLog>();
			}
		}
		
		public System.Data.Linq.Table<networkList> networkList
		{
			get
			{
				return this.GetTable<networkList>();
			}
		}
		
		/// <summary>
		/// Query root for registerCheckCode; an entity loaded through it and removed with
		/// DeleteOnSubmit is deleted only when SubmitChanges runs.
		/// </summary>
		public System.Data.Linq.Table<registerCheckCode> registerCheckCode
		{
			get
			{
				return this.GetTable<registerCheckCode>();
			}
		}
		
		public System.Data.Linq.Table<gpsCheckCode> gpsCheckCode
		{
			get
			{
				return this.GetTable<gpsCheckCode>();
			}
		}
		
		public System.Data.Linq.Table<gpsCircleDetail> gpsCircleDetail
		{
			get
			{
				return this.GetTable<gpsCircleDetail>();
			}
		}
		
		public System.Data.Linq.Table<gpsCircleGroup> gpsCircleGroup
		{
			get
			{
				return this.GetTable<gpsCircleGroup>();
			}
		}
		
		public System.Data.Linq.Table<gpsFriendRequestInfo> gpsFriendRequestInfo
		{
			get
			{
				return this.GetTable<gpsFriendRequestInfo>();
			}
		}
		
		public System.Data.Linq.Table<gpsFriendGroup> gpsFriendGroup
		{
			get
			{
				return this.GetTable<gpsFriendGroup>();
			}
		}
		
		public System.Data.Linq.Table<gpswarningPush> gpswarningPush
		{
			get
			{
				return this.GetTable<gpswarningPush>();
			}
		}
		
		/// <summary>
		/// Query root for WeChatConfig, mapped like any other entity; the context does not treat it
		/// differently from the other tables.
		/// </summary>
		public System.Data.Linq.Table<WeChatConfig> WeChatConfig
		{
			get
			{
				return this.GetTable<WeChatConfig>();
			}
		}
		
		public System.Data.Linq.Table<gpsFriendDetail> gpsFriendDetail
		{
			get
			{
				return this.GetTable<gpsFriendDetail>();
			}
		}
		
		public System.Data.Linq.Table<gpsCircleRequestInfo> gpsCircleRequestInfo
		{
			get
			{
				return this.GetTable<gpsCircleRequestInfo>();
			}
		}
		
		public System.Data.Linq.Table<helpDispatch> helpDispatch
		{
			get
			{
				return this.GetTable<helpDispatch>();
			}
		}
		
		/// <summary>
		/// Query root for obdCodeDict, also the row type returned by sp_getOBDMsgByCode and
		/// sp_4sObdCode.
		/// </summary>
		public System.Data.Linq.Table<obdCodeDict> obdCodeDict
		{
			get
			{
				return this.GetTable<obdCodeDict>();
			}
		}
		
		public System.Data.Linq.Table<gpsZennevikRecord> gpsZennevikRecord
		{
			get
			{
				return this.GetTable<gpsZennevikRecord>();
			}
		}
		
		public System.Data.Linq.Table<Device_Service_Life> Device_Service_Life
		{
			get
			{
				return this.GetTable<Device_Service_Life>();
			}
		}
		
		/// <summary>
		/// Query root for systemConsumelog, also the row type of the sp_systemConsumelog wrapper.
		/// </summary>
		public System.Data.Linq.Table<systemConsumelog> systemConsumelog
		{
			get
			{
				return this.GetTable<systemConsumelog>();
			}
		}
		
		/// <summary>
		/// Query root for gpsinfo_his; spDeleteGpsinfoHis takes only an id list string and returns
		/// a status, and has no tie to this property in the mapping.
		/// </summary>
		public System.Data.Linq.Table<gpsinfo_his> gpsinfo_his
		{
			get
			{
				return this.GetTable<gpsinfo_his>();
			}
		}
		
		/// <summary>
		/// Query root for carHardWareState, the row type that sp_getCarHardWareState and
		/// sp_4sCarHardWareState also return.
		/// </summary>
		public System.Data.Linq.Table<carHardWareState> carHardWareState
		{
			get
			{
				return this.GetTable<carHardWareState>();
			}
		}
		
		/// <summary>
		/// Query root for validationOnline, also the row type of the sp_validationList wrapper.
		/// </summary>
		public System.Data.Linq.Table<validationOnline> validationOnline
		{
			get
			{
				return this.GetTable<validationOnline>();
			}
		}
		
		public System.Data.Linq.Table<gpsSIM> gpsSIM
		{
			get
			{
				return this.GetTable<gpsSIM>();
			}
		}
		
		public System.Data.Linq.Table<gpsMacLatLng> gpsMacLatLng
		{
			get
			{
				return this.GetTable<gpsMacLatLng>();
			}
		}
		
		public System.Data.Linq.Table<redPacketsList> redPacketsList
		{
			get
			{
				return this.GetTable<redPacketsList>();
			}
		}
		
		public System.Data.Linq.Table<userRedEnvelope> userRedEnvelope
		{
			get
			{
				return this.GetTable<userRedEnvelope>();
			}
		}
		
		public System.Data.Linq.Table<gpsEnclosureRecord> gpsEnclosureRecord
		{
			get
			{
				return this.GetTable<gpsEnclosureRecord>();
			}
		}
		
		public System.Data.Linq.Table<APP_Version_Manager> APP_Version_Manager
		{
			get
			{
				return this.GetTable<APP_Version_Manager>();
			}
		}
		
		public System.Data.Linq.Table<gpsSendInfo> gpsSendInfo
		{
			get
			{
				return this.GetTable<gpsSendInfo>();
			}
		}
		
		public System.Data.Linq.Table<gpsuser4s> gpsuser4s
		{
			get
			{
				return this.GetTable<gpsuser4s>();
			}
		}
		
		/// <summary>
		/// Query root for gpsBindingFence; InsertAllOnSubmit queues a whole collection of new rows,
		/// still written only by SubmitChanges.
		/// </summary>
		public System.Data.Linq.Table<gpsBindingFence> gpsBindingFence
		{
			get
			{
				return this.GetTable<gpsBindingFence>();
			}
		}
		
		public System.Data.Linq.Table<s4OtherCompany> s4OtherCompany
		{
			get
			{
				return this.GetTable<s4OtherCompany>();
			}
		}
		
		public System.Data.Linq.Table<s4MantanceHis> s4MantanceHis
		{
			get
			{
				return this.GetTable<s4MantanceHis>();
			}
		}
		
		public System.Data.Linq.Table<cntactInfo> cntactInfo
		{
			get
			{
				return this.GetTable<cntactInfo>();
			}
		}
		
		public System.Data.Linq.Table<gpsCellLatLng> gpsCellLatLng
		{
			get
			{
				return this.GetTable<gpsCellLatLng>();
			}
		}
		
		/// <summary>
		/// Query root for ChatUserInfos; the element type is ChatUserInfos, and one instance stands
		/// for one row despite the plural name.
		/// </summary>
		public System.Data.Linq.Table<ChatUserInfos> ChatUserInfos
		{
			get
			{
				return this.GetTable<ChatUserInfos>();
			}
		}
		
		public System.Data.Linq.Table<TargetPets> TargetPets
		{
			get
			{
				return this.GetTable<TargetPets>();
			}
		}
		
		public System.Data.Linq.Table<newAppCollection> newAppCollection
		{
			get
			{
				return this.GetTable<newAppCollection>();
			}
		}
		
		public System.Data.Linq.Table<gpsServiceProviders> gpsServiceProviders
		{
			get
			{
				return this.GetTable<gpsServiceProviders>();
			}
		}
		
		public System.Data.Linq.Table<appCollection> appCollection
		{
			get
			{
				return this.GetTable<appCollection>();
			}
		}
		
		public System.Data.Linq.Table<gpsusersort> gpsusersort
		{
			get
			{
				return this.GetTable<gpsusersort>();
			}
		}
		
		public System.Data.Linq.Table<consumerRecords> consumerRecords
		{
			get
			{
				return this.GetTable<consumerRecords>();
			}
		}
		
		public System.Data.Linq.Table<DriveringLog_his> DriveringLog_his
		{
			get
			{
				return this.GetTable<DriveringLog_his>();
			}
		}
		
		/// <summary>
		/// Query root for gpscmdlist. Rows can also be written by setGpscmdlist, setGpscmd or
		/// sp_CommandSend, which run outside the context's change tracking, so entities already
		/// loaded here are not refreshed by those calls.
		/// </summary>
		public System.Data.Linq.Table<gpscmdlist> gpscmdlist
		{
			get
			{
				return this.GetTable<gpscmdlist>();
			}
		}
		
		public System.Data.Linq.Table<gpsstatus> gpsstatus
		{
			get
			{
				return this.GetTable<gpsstatus>();
			}
		}
		
		/// <summary>
		/// Query root for gpsuser; the entity cache keeps the first loaded copy of a row, so a
		/// second query in the same context returns the cached object even if the database row
		/// changed since.
		/// </summary>
		public System.Data.Linq.Table<gpsuser> gpsuser
		{
			get
			{
				return this.GetTable<gpsuser>();
			}
		}
		
		public System.Data.Linq.Table<device_Type> device_Type
		{
			get
			{
				return this.GetTable<device_Type>();
			}
		}
		
		/// <summary>
		/// Query root for GpsUserSortTree, also the row type of the sp_getTreeList wrapper.
		/// </summary>
		public System.Data.Linq.Table<GpsUserSortTree> GpsUserSortTree
		{
			get
			{
				return this.GetTable<GpsUserSortTree>();
			}
		}
		
		/// <summary>
		/// Query root for GpsCmdList_His; for read-only work, setting ObjectTrackingEnabled to
		/// false before the first query skips identity caching for every table of the context.
		/// </summary>
		public System.Data.Linq.Table<GpsCmdList_His> GpsCmdList_His
		{
			get
			{
				return this.GetTable<GpsCmdList_His>();
			}
		}
		
		public System.Data.Linq.Table<gpsPoiList> gpsPoiList
		{
			get
			{
				return this.GetTable<gpsPoiList>();
			}
		}
		
		public System.Data.Linq.Table<gpsReservation> gpsReservation
		{
			get
			{
				return this.GetTable<gpsReservation>();
			}
		}
		
		public System.Data.Linq.Table<operationGuide> operationGuide
		{
			get
			{
				return this.GetTable<operationGuide>();
			}
		}
		
		public System.Data.Linq.Table<GpsFuelInfo_his> GpsFuelInfo_his
		{
			get
			{
				return this.GetTable<GpsFuelInfo_his>();
			}
		}
		
		/// <summary>
		/// Query root for infouser; the info tables below are plain tables and have no procedure
		/// wrapper returning their entity types.
		/// </summary>
		public System.Data.Linq.Table<infouser> infouser
		{
			get
			{
				return this.GetTable<infouser>();
			}
		}
		
		public System.Data.Linq.Table<infofriends> infofriends
		{
			get
			{
				return this.GetTable<infofriends>();
			}
		}
		
		public System.Data.Linq.Table<infocheck> infocheck
		{
			get
			{
				return this.GetTable<infocheck>();
			}
		}
		
		public System.Data.Linq.Table<infogroup> infogroup
		{
			get
			{
				return this.GetTable<infogroup>();
			}
		}
		
		public System.Data.Linq.Table<gpsMassesInfo> gpsMassesInfo
		{
			get
			{
				return this.GetTable<gpsMassesInfo>();
			}
		}
		
		public System.Data.Linq.Table<gpsuserConfig> gpsuserConfig
		{
			get
			{
				// Query root for gpsuserConfig, the last table property; everything after it wraps
				// stored procedures through ExecuteMethodCall.
				return this.GetTable<gpsuserConfig>();
			}
		}
		
		/// <summary>
		/// Calls dbo.getAllGpsinfo_His with two DateTime bounds. FunctionAttribute names the
		/// procedure and each ParameterAttribute fixes the SQL type; ExecuteMethodCall reads those
		/// attributes from the MethodInfo passed in and pairs arguments with parameters by
		/// position, so the values must follow the C# declaration order. A null stime or ttime is
		/// sent as SQL NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getAllGpsinfo_His")]
		public ISingleResult<getAllGpsinfo_HisResult> getAllGpsinfo_His([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> stime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ttime)
		{
			// GetCurrentMethod hands ExecuteMethodCall this wrapper's own metadata; that is how
			// the call finds the procedure name and parameter mapping without any string in the
			// body.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), stime, ttime);
			// ReturnValue holds the rows as a sequence read from the database on demand; an
			// ISingleResult can be enumerated only once, so a caller needing the rows twice should
			// copy them first, for example with ToList.
			return ((ISingleResult<getAllGpsinfo_HisResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getAllGpsuser. It shares the getAllGpsusersResult row class with
		/// getAllGpsusers, so that class serves both procedures and changing it affects both. With
		/// no Name on the ParameterAttributes, the SQL parameter names are the C# names sortid,
		/// type, macid, option and mapType, so renaming a C# parameter here also renames the
		/// parameter sent to the server.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getAllGpsuser")]
		public ISingleResult<getAllGpsusersResult> getAllGpsuser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string sortid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			// Values in declaration order: sortid, type, macid, option, mapType; moving one in
			// this list without moving the parameter passes it to the wrong SQL parameter.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sortid, type, macid, option, mapType);
			return ((ISingleResult<getAllGpsusersResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getDefence; rows are materialized as gpsDefence, the type the gpsDefence table
		/// property exposes, so the procedure's columns must fit that entity's mapped column names.
		/// The first parameter is spelled maicd, and with no Name given that spelling is also the
		/// SQL parameter name used.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getDefence")]
		public ISingleResult<gpsDefence> getDefence([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string maicd, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maicd, option, mapType);
			return ((ISingleResult<gpsDefence>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getGpsuserList with sortid, type and macid and returns getGpsuserListResult
		/// rows; type is a nullable int, so passing null sends NULL rather than zero.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getGpsuserList")]
		public ISingleResult<getGpsuserListResult> getGpsuserList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string sortid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sortid, type, macid);
			return ((ISingleResult<getGpsuserListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getGpswarning with three NVarChar(50) strings, macid, sortid and mapType, in
		/// that order; the order differs from getDefence and getFence, where macid is followed by
		/// an int option.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getGpswarning")]
		public ISingleResult<getGpswarningResult> getGpswarning([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string sortid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, sortid, mapType);
			return ((ISingleResult<getGpswarningResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getGpswarningState with macid and sortid only; the rows come back as
		/// getGpswarningStateResult.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getGpswarningState")]
		public ISingleResult<getGpswarningStateResult> getGpswarningState([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string sortid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, sortid);
			return ((ISingleResult<getGpswarningStateResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getOil with macid as NVarChar(30) and two DateTime bounds. sp_getOil further
		/// down returns the same getOilResult rows but takes its bounds as BigInt plus a timeZone,
		/// so the two wrappers take different kinds of time values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getOil")]
		public ISingleResult<getOilResult> getOil([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(30)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> stime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ttime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, stime, ttime);
			return ((ISingleResult<getOilResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns int rather than rows: with an int return type, ReturnValue is the procedure's
		/// integer return status. macid and ml are declared VarChar, not NVarChar, so they travel
		/// as non-Unicode text while msg stays NVarChar(500).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.setGpscmdlist")]
		public int setGpscmdlist([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string ml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string msg)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, ml, msg);
			// Unboxes the status to int; a SQL Server procedure returns 0 when it exits without
			// setting a return value.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.setsaveFence with four corner coordinates. The Name properties map the C#
		/// names back to the procedure's NELat, NELng, SWLat and SWlng, so those Names, not the C#
		/// spellings, must match the procedure; values travel as Float, the SQL type for C# double.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.setsaveFence")]
		public ISingleResult<setsaveFenceResult> setsaveFence([global::System.Data.Linq.Mapping.ParameterAttribute(Name="NELat", DbType="Float")] System.Nullable<double> nELat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NELng", DbType="Float")] System.Nullable<double> nELng, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SWLat", DbType="Float")] System.Nullable<double> sWLat, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SWlng", DbType="Float")] System.Nullable<double> sWlng, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			// Seven values in declaration order: the four coordinates, option, macid, mapType.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), nELat, nELng, sWLat, sWlng, option, macid, mapType);
			return ((ISingleResult<setsaveFenceResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.spDeleteGpsinfoHis with one NVarChar(4000) string; the wrapper sends idlist as
		/// a single text value and returns only the integer status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spDeleteGpsinfoHis")]
		public int spDeleteGpsinfoHis([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string idlist)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), idlist);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends lat and lon and receives outlat and outlon through ref parameters, which LINQ to
		/// SQL maps to in/out SQL parameters: the caller's values go in, and after the call both
		/// variables are overwritten with what the procedure left there. Example: calling with
		/// outlat null still works, and afterwards outlat holds the procedure's value or null.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetFixedLatLon")]
		public int spGetFixedLatLon([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> lat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> lon, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] ref System.Nullable<double> outlat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] ref System.Nullable<double> outlon)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lat, lon, outlat, outlon);
			// Index 2 is outlat's zero-based position among the method parameters (lat 0, lon 1,
			// outlat 2, outlon 3); reordering the parameters without changing these indexes would
			// copy back the wrong values.
			outlat = ((System.Nullable<double>)(result.GetParameterValue(2)));
			outlon = ((System.Nullable<double>)(result.GetParameterValue(3)));
			// The integer return status comes back separately from the two coordinates, which
			// reach the caller only through the ref arguments.
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getFence with macid, an int option and mapType; same argument shape as
		/// getDefence and getGpsStatus, but with its own getFenceResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getFence")]
		public ISingleResult<getFenceResult> getFence([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, option, mapType);
			return ((ISingleResult<getFenceResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getGpsinfo_His with a time range, macid, option and mapType. It shares
		/// getGpsinfo_HisResult with sp_getInfo_His, which takes only the range and macid, so that
		/// class must fit both procedures' rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getGpsinfo_His")]
		public ISingleResult<getGpsinfo_HisResult> getGpsinfo_His([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> stime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ttime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), stime, ttime, macid, option, mapType);
			return ((ISingleResult<getGpsinfo_HisResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getGpswarningId with an int id, an int option and mapType, returning
		/// getGpswarningIdResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getGpswarningId")]
		public ISingleResult<getGpswarningIdResult> getGpswarningId([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, option, mapType);
			return ((ISingleResult<getGpswarningIdResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Like setGpscmdlist but with userid, username and usertype between macid and ml; all four
		/// leading strings are VarChar(50), ml is VarChar(1000) and msg NVarChar(500), and only the
		/// integer status comes back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.setGpscmd")]
		public int setGpscmd([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string userid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string usertype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string ml, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string msg)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, userid, username, usertype, ml, msg);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_haveChildSchool with a single nullable int userid and returns
		/// sp_haveChildSchoolResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_haveChildSchool")]
		public ISingleResult<sp_haveChildSchoolResult> sp_haveChildSchool([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userid);
			return ((ISingleResult<sp_haveChildSchoolResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getSuperContactInfo with user_id; the underscore spelling is the SQL
		/// parameter name because no Name is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getSuperContactInfo")]
		public ISingleResult<sp_getSuperContactInfoResult> sp_getSuperContactInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id);
			return ((ISingleResult<sp_getSuperContactInfoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getProductTotal with one NVarChar(200) where string; sp_getProduct below
		/// takes the same argument but returns a different row class.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getProductTotal")]
		public ISingleResult<sp_getProductTotalResult> sp_getProductTotal([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_getProductTotalResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getProduct with the same NVarChar(200) where string as sp_getProductTotal,
		/// returning sp_getProductResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getProduct")]
		public ISingleResult<sp_getProductResult> sp_getProduct([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_getProductResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Returns IMultipleResults because the procedure can yield more than one result set; the
		/// two ResultType attributes declare gpsuerfid and gpsuerPid as the shapes. Callers read
		/// each set with GetResult&lt;T&gt;() in the order the procedure emits them, and each set
		/// only once. TOPID and SEARCHKEY are the SQL names; the C# names merely mirror them.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSortsBynae")]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(gpsuerfid))]
		[global::System.Data.Linq.Mapping.ResultTypeAttribute(typeof(gpsuerPid))]
		public IMultipleResults spGetSortsBynae([global::System.Data.Linq.Mapping.ParameterAttribute(Name="TOPID", DbType="Int")] System.Nullable<int> tOPID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SEARCHKEY", DbType="NVarChar(1000)")] string sEARCHKEY)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), tOPID, sEARCHKEY);
			// IMultipleResults is IDisposable; disposing it after the last GetResult call releases
			// the underlying reader.
			return ((IMultipleResults)(result.ReturnValue));
		}
		
		/// <summary>
		/// Sends fourteen input values and gets uid back through the fifteenth, an in/out Int
		/// parameter. The method returns the integer status, while the value the procedure assigns
		/// reaches the caller only through uid.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_registerCustomer")]
		public int sp_registerCustomer([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string deptname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> parentid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string password, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> grade, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string tel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string qq, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string icq, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string msn, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string skype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string sms, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string addr, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string contact, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> uid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), deptname, parentid, username, password, grade, tel, email, qq, icq, msn, skype, sms, addr, contact, uid);
			// uid is the last of fifteen parameters (deptname at 0 through contact at 13), hence
			// index 14; inserting a parameter before it shifts this index.
			uid = ((System.Nullable<int>)(result.GetParameterValue(14)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_modifyEnterprise with seven inputs and no ref parameter; addr is
		/// NVarChar(250) here but NVarChar(255) in sp_registerCustomer.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_modifyEnterprise")]
		public int sp_modifyEnterprise([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string contact, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string tel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(250)")] string addr, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string deptname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> alarmSound, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), contact, tel, addr, deptname, username, alarmSound, id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Creates through dbo.sp_createGroup: group_name and sortid go in, groupid comes back
		/// through the in/out parameter at index 2 and the integer status through the return value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_createGroup")]
		public int sp_createGroup([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string group_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sortid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> groupid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), group_name, sortid, groupid);
			groupid = ((System.Nullable<int>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_deleteGroup with one groupid and returns only the status; no table property
		/// is updated by it, so entities already loaded stay as they were.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_deleteGroup")]
		public int sp_deleteGroup([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> groupid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupid);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_modifyGroupInfo; count is the in/out parameter at index 2, after group_name
		/// and groupid.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_modifyGroupInfo")]
		public int sp_modifyGroupInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string group_name, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> groupid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> count)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), group_name, groupid, count);
			count = ((System.Nullable<int>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_moveUserToOtherGroup with groupid first and user_id second and returns the
		/// status; swapping the two arguments would still compile, since both are int?.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_moveUserToOtherGroup")]
		public int sp_moveUserToOtherGroup([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> groupid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> user_id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), groupid, user_id);
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_moveCustom with three ints; status is the in/out value at index 3, after
		/// parentId, custId and schoolId.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_moveCustom")]
		public int sp_moveCustom([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> parentId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> custId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> schoolId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> status)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), parentId, custId, schoolId, status);
			status = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_deleteEnterprise; status sits at index 1 right after id, and is copied back
		/// along with the return status.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_deleteEnterprise")]
		public int sp_deleteEnterprise([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> status)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, status);
			status = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_sellBatchProduct with two ids, an out_time DateTime and an NVarChar(4000)
		/// sim_ids string, returning sp_sellBatchProductResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_sellBatchProduct")]
		public ISingleResult<sp_sellBatchProductResult> sp_sellBatchProduct([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> school_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cust_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> out_time, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string sim_ids)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), school_id, cust_id, out_time, sim_ids);
			return ((ISingleResult<sp_sellBatchProductResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_moveUserList with school_id, cust_id and an NVarChar(4000) ids string,
		/// returning sp_moveUserListResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_moveUserList")]
		public ISingleResult<sp_moveUserListResult> sp_moveUserList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> school_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cust_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string ids)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), school_id, cust_id, ids);
			return ((ISingleResult<sp_moveUserListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_sellBatchProductByid with nine inputs; state is the tenth parameter, so it
		/// is read back from index 9.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_sellBatchProductByid")]
		public int sp_sellBatchProductByid([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> login_customer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> school_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(30)")] string sim_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(30)")] string userNames, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string company, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string phone_num, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> out_time, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(300)")] string remark, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> state)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), login_customer, id, school_id, sim_id, userNames, company, phone_num, out_time, remark, state);
			state = ((System.Nullable<int>)(result.GetParameterValue(9)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_batchDeleteProduct with custid, an NVarChar(2000) sim_idStr and logn_id,
		/// spelled so in SQL too; state at index 3 comes back through the ref argument.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_batchDeleteProduct")]
		public int sp_batchDeleteProduct([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> custid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(2000)")] string sim_idStr, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> logn_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> state)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), custid, sim_idStr, logn_id, state);
			state = ((System.Nullable<int>)(result.GetParameterValue(3)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Here the in/out values come first: pageCount at index 0 and counts, sent as Counts, at
		/// index 1, followed by page and strCondition. The procedure returns rows and also sets
		/// pageCount and counts, both copied back right after the call returns.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_warnMessage")]
		public ISingleResult<sp_warnMessageResult> sp_warnMessage([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Counts", DbType="Int")] ref System.Nullable<int> counts, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> page, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(1000)")] string strCondition)
		{
			// pageCount and counts are passed in with the caller's current values, since LINQ to
			// SQL sends ref parameters as input as well as output.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pageCount, counts, page, strCondition);
			pageCount = ((System.Nullable<int>)(result.GetParameterValue(0)));
			counts = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((ISingleResult<sp_warnMessageResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getFenceInfo; unlike getFence, user_id and option are strings here (option
		/// as NVarChar(10)), so callers pass text rather than ints.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getFenceInfo")]
		public ISingleResult<sp_getFenceInfoResult> sp_getFenceInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id, option, mapType);
			return ((ISingleResult<sp_getFenceInfoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_saveFenceInfo with lat and lon as NVarChar(20) text and red and option as
		/// NVarChar(10); state is the seventh parameter, read back from index 6.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_saveFenceInfo")]
		public int sp_saveFenceInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string lat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string lon, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string red, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> state)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), lat, lon, red, option, user_id, mapType, state);
			state = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getPicListInfoByMaxID; id is both sent and received, sitting at index 0
		/// before macid, so the caller reads its value after the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getPicListInfoByMaxID")]
		public int sp_getPicListInfoByMaxID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, macid);
			id = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged list: Where, RecorderCount, PageSize and PageIndex go in, TotalCount and
		/// TotalPageCount come back, and imei and sortid follow them. Example: the four inputs
		/// occupy positions 0 to 3, so totals are read from indexes 4 and 5 even though two more
		/// parameters come after.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_productList")]
		public ISingleResult<sp_productListResult> sp_productList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(100)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(30)")] string imei, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sortid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, imei, sortid);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_productListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_alarm with two NVarChar(4000) strings; the first is sent as Where because
		/// of its Name, the second as selectsql.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_alarm")]
		public ISingleResult<sp_alarmResult> sp_alarm([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(4000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, selectsql);
			return ((ISingleResult<sp_alarmResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same argument shape as sp_alarm, but with no Name on where, so the SQL parameter is sent
		/// as where in lower case rather than Where.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_statements")]
		public ISingleResult<sp_statementsResult> sp_statements([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, selectsql);
			return ((ISingleResult<sp_statementsResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_deleteAlarm; status is sandwiched at index 1 between the NVarChar(3000) id
		/// and alarmType, so callers must pass it in that middle position.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_deleteAlarm")]
		public int sp_deleteAlarm([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(3000)")] string id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string alarmType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, status, alarmType);
			status = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged like sp_productList but with Condition and CurrentPage as SQL names; TotalCount
		/// and TotalPageCount still sit at indexes 4 and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_productStateList")]
		public ISingleResult<sp_productStateListResult> sp_productStateList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Condition", DbType="NVarChar(1000)")] string condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentPage", DbType="Int")] System.Nullable<int> currentPage, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), condition, recorderCount, pageSize, currentPage, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_productStateListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getCountDevice with user_id and nine in/out counters. Each counter is read
		/// back from its own position: allCount 1, sevenCount 2, up to oFFsevenCount 9, with
		/// user_id at index 0 never read back.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getCountDevice")]
		public int sp_getCountDevice([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> allCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> sevenCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> sixty, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> expired, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OffallCount", DbType="Int")] ref System.Nullable<int> offallCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> three_HourCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> oneCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> threeCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFsevenCount", DbType="Int")] ref System.Nullable<int> oFFsevenCount)
		{
			// Ten values in declaration order; the nine counters carry the caller's values in and
			// the procedure's values out.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id, allCount, sevenCount, sixty, expired, offallCount, three_HourCount, oneCount, threeCount, oFFsevenCount);
			allCount = ((System.Nullable<int>)(result.GetParameterValue(1)));
			sevenCount = ((System.Nullable<int>)(result.GetParameterValue(2)));
			sixty = ((System.Nullable<int>)(result.GetParameterValue(3)));
			expired = ((System.Nullable<int>)(result.GetParameterValue(4)));
			offallCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			three_HourCount = ((System.Nullable<int>)(result.GetParameterValue(6)));
			oneCount = ((System.Nullable<int>)(result.GetParameterValue(7)));
			threeCount = ((System.Nullable<int>)(result.GetParameterValue(8)));
			oFFsevenCount = ((System.Nullable<int>)(result.GetParameterValue(9)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_deleteCellLatlng with an NVarChar(1000) id, status at index 1 and cellType;
		/// the return status and the status argument come back separately.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_deleteCellLatlng")]
		public int sp_deleteCellLatlng([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string cellType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, status, cellType);
			status = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_addCellLatlng; status at index 1 comes back, while mcc, mnc, lac and cell
		/// travel as Int, lat and lng as Float and title as NVarChar(255).
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_addCellLatlng")]
		public int sp_addCellLatlng([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> status, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string cellType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> mcc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> mnc, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> lac, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> cell, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> lat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> lng, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string title)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, status, cellType, mcc, mnc, lac, cell, lat, lng, title);
			status = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_DownLoadKml and returns rows plus fullName, a string in/out parameter at
		/// index 2; a null string is sent as NULL and fullName then holds the procedure's value.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_DownLoadKml")]
		public ISingleResult<sp_DownLoadKmlResult> sp_DownLoadKml([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> objectID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> date, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] ref string fullName)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), objectID, date, fullName);
			fullName = ((string)(result.GetParameterValue(2)));
			return ((ISingleResult<sp_DownLoadKmlResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getCarHardWareState; rows are materialized as carHardWareState, the entity
		/// behind the carHardWareState table property, so its column mapping applies.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getCarHardWareState")]
		public ISingleResult<carHardWareState> sp_getCarHardWareState([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id, macid);
			return ((ISingleResult<carHardWareState>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_modifyUser with nineteen inputs and one in/out state. SpeedLimit is the
		/// only renamed parameter; the fuel values travel as Float, and state is last of twenty,
		/// hence index 19.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_modifyUser")]
		public int sp_modifyUser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string fullName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string deviceRemark, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string remark, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string objico, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string linkname, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string linktel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> alarm, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string sim, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> out_time, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> use_time, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string platenumber, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SpeedLimit", DbType="Float")] System.Nullable<double> speedLimit, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> alarmFuel, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> fuelPerHKM, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> fuelSize, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> maxFuelV, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> minFuelV, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> type, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> state)
		{
			// Twenty values must match the parameter order exactly; ExecuteMethodCall pairs them
			// by position, not by name.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fullName, deviceRemark, remark, objico, linkname, linktel, alarm, sim, out_time, use_time, platenumber, speedLimit, user_id, alarmFuel, fuelPerHKM, fuelSize, maxFuelV, minFuelV, type, state);
			state = ((System.Nullable<int>)(result.GetParameterValue(19)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_batchExport with one custid and returns sp_batchExportResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_batchExport")]
		public ISingleResult<sp_batchExportResult> sp_batchExport([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> custid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), custid);
			return ((ISingleResult<sp_batchExportResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_batchSetModels with an NVarChar(4000) macid, returnStatus at index 1 and
		/// models; returnStatus and the method's int result are separate values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_batchSetModels")]
		public int sp_batchSetModels([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> returnStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string models)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, returnStatus, models);
			returnStatus = ((System.Nullable<int>)(result.GetParameterValue(1)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged view of dbo.sp_viewMessage with the standard four inputs and two totals at indexes
		/// 4 and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_viewMessage")]
		public ISingleResult<sp_viewMessageResult> sp_viewMessage([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_viewMessageResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_NeedmoveUserList with topid and an NVarChar(20) imei, returning
		/// sp_NeedmoveUserListResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_NeedmoveUserList")]
		public ISingleResult<sp_NeedmoveUserListResult> sp_NeedmoveUserList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> topid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string imei)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), topid, imei);
			return ((ISingleResult<sp_NeedmoveUserListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getUserNodeInfo with userid and loginId, returning sp_getUserNodeInfoResult
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getUserNodeInfo")]
		public ISingleResult<sp_getUserNodeInfoResult> sp_getUserNodeInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> loginId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userid, loginId);
			return ((ISingleResult<sp_getUserNodeInfoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Like spGetFixedLatLon but with maptype first, so the two in/out values sit one further
		/// along: inclat at index 3, inclon at index 4.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getlatlonfix")]
		public int sp_getlatlonfix([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string maptype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> lat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> lon, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] ref System.Nullable<double> inclat, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] ref System.Nullable<double> inclon)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maptype, lat, lon, inclat, inclon);
			inclat = ((System.Nullable<double>)(result.GetParameterValue(3)));
			inclon = ((System.Nullable<double>)(result.GetParameterValue(4)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged list with a trailing selectsql; totals come back from indexes 4 and 5 right after
		/// the call.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_poiList")]
		public ISingleResult<sp_poiListResult> sp_poiList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_poiListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getPOI with cusid, an NVarChar(400) where and mapType, returning
		/// sp_getPOIResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getPOI")]
		public ISingleResult<sp_getPOIResult> sp_getPOI([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string cusid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(400)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cusid, where, mapType);
			return ((ISingleResult<sp_getPOIResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_gpspiclistManage with strWhere and PageIndex only; unlike the other paged
		/// wrappers it has no page size and no total counts.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_gpspiclistManage")]
		public ISingleResult<sp_gpspiclistManageResult> sp_gpspiclistManage([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(255)")] string strWhere, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), strWhere, pageIndex);
			return ((ISingleResult<sp_gpspiclistManageResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged list with a trailing orderSort int; the totals still sit at indexes 4 and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_gpsCellLatlngList")]
		public ISingleResult<sp_gpsCellLatlngListResult> sp_gpsCellLatlngList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(500)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> orderSort)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, orderSort);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_gpsCellLatlngListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getGpsStatus with macid, option and mapType, returning getGpsStatusResult
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getGpsStatus")]
		public ISingleResult<getGpsStatusResult> getGpsStatus([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, option, mapType);
			return ((ISingleResult<getGpsStatusResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getAllGpsusers with macid widened to VarChar(4000); it returns the same
		/// getAllGpsusersResult class as getAllGpsuser.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getAllGpsusers")]
		public ISingleResult<getAllGpsusersResult> getAllGpsusers([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(4000)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string mapType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, option, mapType);
			return ((ISingleResult<getAllGpsusersResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_hisLocus with where and selectsql, both NVarChar(4000), returning
		/// sp_hisLocusResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_hisLocus")]
		public ISingleResult<sp_hisLocusResult> sp_hisLocus([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, selectsql);
			return ((ISingleResult<sp_hisLocusResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Standard paged wrapper with a trailing selectsql: seven parameters, totals at indexes 4
		/// and 5; the sp_4s wrappers below repeat this shape with different row classes.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sAlarm_Record")]
		public ISingleResult<sp_4sAlarm_RecordResult> sp_4sAlarm_Record([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sAlarm_RecordResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape as sp_4sAlarm_Record, returning sp_4sBrandResult rows rather than the
		/// Brand entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sBrand")]
		public ISingleResult<sp_4sBrandResult> sp_4sBrand([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sBrandResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape, returning sp_4sCarHardWareInfo_hisResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sCarHardWareInfo_his")]
		public ISingleResult<sp_4sCarHardWareInfo_hisResult> sp_4sCarHardWareInfo_his([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sCarHardWareInfo_hisResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape, but rows are materialized as the carHardWareState entity, as in
		/// sp_getCarHardWareState.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sCarHardWareState")]
		public ISingleResult<carHardWareState> sp_4sCarHardWareState([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<carHardWareState>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape, returning sp_4sContactLogResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sContactLog")]
		public ISingleResult<sp_4sContactLogResult> sp_4sContactLog([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sContactLogResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape, with rows materialized as the s4MantanceDefine entity of the table
		/// property of that name.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sMantanceDefine")]
		public ISingleResult<s4MantanceDefine> sp_4sMantanceDefine([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<s4MantanceDefine>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape, returning sp_4sMantanceHisResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sMantanceHis")]
		public ISingleResult<sp_4sMantanceHisResult> sp_4sMantanceHis([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sMantanceHisResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape, returning sp_4sMantanceItemResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sMantanceItem")]
		public ISingleResult<sp_4sMantanceItemResult> sp_4sMantanceItem([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sMantanceItemResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape, returning sp_4sNoticeHandleLogResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sNoticeHandleLog")]
		public ISingleResult<sp_4sNoticeHandleLogResult> sp_4sNoticeHandleLog([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sNoticeHandleLogResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same paged shape, returning sp_4sOtherCompanyResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sOtherCompany")]
		public ISingleResult<sp_4sOtherCompanyResult> sp_4sOtherCompany([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sOtherCompanyResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_s4GetMantanceItem with custid and an NVarChar(50) itemsMantance, returning
		/// sp_s4GetMantanceItemResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_s4GetMantanceItem")]
		public ISingleResult<sp_s4GetMantanceItemResult> sp_s4GetMantanceItem([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> custid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string itemsMantance)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), custid, itemsMantance);
			return ((ISingleResult<sp_s4GetMantanceItemResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged like sp_productStateList but with fldSort inserted at position 4, which pushes the
		/// totals one place along. Example: Condition 0, RecorderCount 1, PageSize 2, CurrentPage
		/// 3, fldSort 4, so TotalCount is read from 5 and TotalPageCount from 6.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getSubUserStatusList")]
		public ISingleResult<sp_getSubUserStatusListResult> sp_getSubUserStatusList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Condition", DbType="NVarChar(1000)")] string condition, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CurrentPage", DbType="Int")] System.Nullable<int> currentPage, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string fldSort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), condition, recorderCount, pageSize, currentPage, fldSort, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((ISingleResult<sp_getSubUserStatusListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getTreeList with one sortid; rows are materialized as the GpsUserSortTree
		/// entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getTreeList")]
		public ISingleResult<GpsUserSortTree> sp_getTreeList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sortid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sortid);
			return ((ISingleResult<GpsUserSortTree>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getSubUserStatusInfo with sortid and three NVarChar(400) strings; leafWhwer
		/// is spelled so in SQL too, and totalMacCount is sent as text, not a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getSubUserStatusInfo")]
		public ISingleResult<sp_getSubUserStatusInfoResult> sp_getSubUserStatusInfo([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sortid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(400)")] string leafWhwer, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(400)")] string totalMacCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(400)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sortid, leafWhwer, totalMacCount, where);
			return ((ISingleResult<sp_getSubUserStatusInfoResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getOil; its bounds are BigInt (C# long) plus a Float timeZone, unlike
		/// getOil's DateTime bounds, while both return getOilResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getOil")]
		public ISingleResult<getOilResult> sp_getOil([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(30)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> stime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="BigInt")] System.Nullable<long> ttime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> timeZone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, stime, ttime, timeZone);
			return ((ISingleResult<getOilResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper without selectsql; rows are materialized as the gpsFile_Management entity,
		/// totals at indexes 4 and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_FileManagement")]
		public ISingleResult<gpsFile_Management> sp_FileManagement([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<gpsFile_Management>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getElecwallList with custid as an NVarChar(2000) string rather than an int.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getElecwallList")]
		public ISingleResult<sp_getElecwallListResult> sp_getElecwallList([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(2000)")] string custid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), custid);
			return ((ISingleResult<sp_getElecwallListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper with a trailing selectsql, returning sp_elecwallListResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_elecwallList")]
		public ISingleResult<sp_elecwallListResult> sp_elecwallList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_elecwallListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper with a trailing selectsql, returning sp_getCmdListResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getCmdList")]
		public ISingleResult<sp_getCmdListResult> sp_getCmdList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_getCmdListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_strokeStatisCount with one NVarChar(500) wherestr, returning
		/// sp_strokeStatisCountResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_strokeStatisCount")]
		public ISingleResult<sp_strokeStatisCountResult> sp_strokeStatisCount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string wherestr)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), wherestr);
			return ((ISingleResult<sp_strokeStatisCountResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper whose rows are materialized as the usersRecharge entity; totals at indexes
		/// 4 and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_usersRecharge")]
		public ISingleResult<usersRecharge> sp_usersRecharge([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<usersRecharge>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.getDesktopRemind with one NVarChar(1000) whereStr, returning
		/// getDesktopRemindResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.getDesktopRemind")]
		public ISingleResult<getDesktopRemindResult> getDesktopRemind([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string whereStr)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), whereStr);
			return ((ISingleResult<getDesktopRemindResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_newFenceid with thirteen parameters; fenceID is both first and in/out, so
		/// it is read back from index 0. polygonParam is typed Text, and NorthEast, SouthWest,
		/// Nort, East, South and West are the SQL names of the six NVarChar(100) values.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_newFenceid")]
		public int sp_newFenceid([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> fenceID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sortid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string fenceName, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fenceStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Text")] string polygonParam, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> fenceType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> deType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NorthEast", DbType="NVarChar(100)")] string northEast, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SouthWest", DbType="NVarChar(100)")] string southWest, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Nort", DbType="NVarChar(100)")] string nort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="East", DbType="NVarChar(100)")] string east, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="South", DbType="NVarChar(100)")] string south, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="West", DbType="NVarChar(100)")] string west)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fenceID, sortid, fenceName, fenceStatus, polygonParam, fenceType, deType, northEast, southWest, nort, east, south, west);
			// Only fenceID is copied back; the other twelve values are input only.
			fenceID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper without selectsql, returning sp_FenceAlarmResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_FenceAlarm")]
		public ISingleResult<sp_FenceAlarmResult> sp_FenceAlarm([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_FenceAlarmResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_FenceTopMil with one Where string, returning sp_FenceTopMilResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_FenceTopMil")]
		public ISingleResult<sp_FenceTopMilResult> sp_FenceTopMil([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_FenceTopMilResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_4sGetuser with sortID as an NVarChar(100) string, returning
		/// sp_4sGetuserResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sGetuser")]
		public ISingleResult<sp_4sGetuserResult> sp_4sGetuser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string sortID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sortID);
			return ((ISingleResult<sp_4sGetuserResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_reservationList with Where and a Float timeZone, without paging.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_reservationList")]
		public ISingleResult<sp_reservationListResult> sp_reservationList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> timeZone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, timeZone);
			return ((ISingleResult<sp_reservationListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged counterpart returning sp_getReservationListResult rows, with totals at indexes 4
		/// and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getReservationList")]
		public ISingleResult<sp_getReservationListResult> sp_getReservationList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_getReservationListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_ExpireRemind with an NVarChar(200) custId and six in/out counts, read back
		/// from indexes 1 to 6 in declaration order, mainDateCount first and examinedCount last.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_ExpireRemind")]
		public int sp_ExpireRemind([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string custId, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> mainDateCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> helpCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> collisionCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> reservationCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> safetyCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> examinedCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), custId, mainDateCount, helpCount, collisionCount, reservationCount, safetyCount, examinedCount);
			mainDateCount = ((System.Nullable<int>)(result.GetParameterValue(1)));
			helpCount = ((System.Nullable<int>)(result.GetParameterValue(2)));
			collisionCount = ((System.Nullable<int>)(result.GetParameterValue(3)));
			reservationCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			safetyCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			examinedCount = ((System.Nullable<int>)(result.GetParameterValue(6)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Wider paged wrapper: after the six usual parameters come selectsql, tableName, Sort,
		/// SortType and pkId, eleven values in all; the totals stay at indexes 4 and 5 because the
		/// extra parameters follow them.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sVehicleFile")]
		public ISingleResult<sp_4sVehicleFileResult> sp_4sVehicleFile([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string selectsql, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string tableName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sort", DbType="NVarChar(200)")] string sort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortType", DbType="Int")] System.Nullable<int> sortType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string pkId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql, tableName, sort, sortType, pkId);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sVehicleFileResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper whose rows are materialized as the rechargeLog entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_usersRechargeLog")]
		public ISingleResult<rechargeLog> sp_usersRechargeLog([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<rechargeLog>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_batchExtension with an NVarChar(4000) macid and an NVarChar(20) outTime
		/// string; returnStatus sits at index 2, before synchro and userType.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_batchExtension")]
		public int sp_batchExtension([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string outTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> returnStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> synchro, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, outTime, returnStatus, synchro, userType);
			returnStatus = ((System.Nullable<int>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same as sp_batchExtension plus a trailing renewalsType; returnStatus remains at index 2,
		/// so the extra parameter does not move it.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_batchExtensionCurrency")]
		public int sp_batchExtensionCurrency([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string outTime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> returnStatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> synchro, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string renewalsType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), macid, outTime, returnStatus, synchro, userType, renewalsType);
			returnStatus = ((System.Nullable<int>)(result.GetParameterValue(2)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper without selectsql, returning sp_4sGuideResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sGuide")]
		public ISingleResult<sp_4sGuideResult> sp_4sGuide([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sGuideResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper without selectsql, returning sp_networkListResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_networkList")]
		public ISingleResult<sp_networkListResult> sp_networkList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_networkListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getInfo_His with only stime, ttime and macid; it shares
		/// getGpsinfo_HisResult with getGpsinfo_His.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getInfo_His")]
		public ISingleResult<getGpsinfo_HisResult> sp_getInfo_His([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> stime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> ttime, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), stime, ttime, macid);
			return ((ISingleResult<getGpsinfo_HisResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_queryLocalAlarmInfoUtc; max_time travels as NVarChar(50) text, not
		/// DateTime, so its format is set by the caller's string.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_queryLocalAlarmInfoUtc")]
		public ISingleResult<sp_queryLocalAlarmInfoUtcResult> sp_queryLocalAlarmInfoUtc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string max_time, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string school_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string type)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), max_time, school_id, type);
			return ((ISingleResult<sp_queryLocalAlarmInfoUtcResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper with a trailing selectsql, returning sp_4sAleDesktopResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sAleDesktop")]
		public ISingleResult<sp_4sAleDesktopResult> sp_4sAleDesktop([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_4sAleDesktopResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_productToAllExcel with one NVarChar(200) wherestr, returning
		/// sp_productToAllExcelResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_productToAllExcel")]
		public ISingleResult<sp_productToAllExcelResult> sp_productToAllExcel([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string wherestr)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), wherestr);
			return ((ISingleResult<sp_productToAllExcelResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_GetSortsByID with one int id, returning sp_GetSortsByIDResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_GetSortsByID")]
		public ISingleResult<sp_GetSortsByIDResult> sp_GetSortsByID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> id)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id);
			return ((ISingleResult<sp_GetSortsByIDResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.spGetSortsByPlatenumber with topid and an NVarChar(200) searchkey, returning a
		/// single result set, unlike spGetSortsBynae.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSortsByPlatenumber")]
		public ISingleResult<spGetSortsByPlatenumberResult> spGetSortsByPlatenumber([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> topid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string searchkey)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), topid, searchkey);
			return ((ISingleResult<spGetSortsByPlatenumberResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.spGetSortsByPlatenumberadvanced with topid, an int addgpsstatus and an
		/// NVarChar(400) searchWhere.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.spGetSortsByPlatenumberadvanced")]
		public ISingleResult<spGetSortsByPlatenumberadvancedResult> spGetSortsByPlatenumberadvanced([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> topid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> addgpsstatus, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(400)")] string searchWhere)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), topid, addgpsstatus, searchWhere);
			return ((ISingleResult<spGetSortsByPlatenumberadvancedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper with a trailing Float timeZone; totals at indexes 4 and 5.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_strokeStatis")]
		public ISingleResult<sp_strokeStatisResult> sp_strokeStatis([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Float")] System.Nullable<double> timeZone)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, timeZone);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_strokeStatisResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getAppMantance with one Where string, returning sp_getAppMantanceResult
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getAppMantance")]
		public ISingleResult<sp_getAppMantanceResult> sp_getAppMantance([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_getAppMantanceResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getAppReservationList with one Where string, returning
		/// sp_getAppReservationListResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getAppReservationList")]
		public ISingleResult<sp_getAppReservationListResult> sp_getAppReservationList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_getAppReservationListResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getOBDMsgByCode with Code as NVarChar(1000) and an NVarChar(10) language;
		/// rows are materialized as the obdCodeDict entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getOBDMsgByCode")]
		public ISingleResult<obdCodeDict> sp_getOBDMsgByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Code", DbType="NVarChar(1000)")] string code, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string language)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), code, language);
			return ((ISingleResult<obdCodeDict>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper with selectsql whose rows are also obdCodeDict entities.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_4sObdCode")]
		public ISingleResult<obdCodeDict> sp_4sObdCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<obdCodeDict>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same eleven-parameter shape as sp_4sVehicleFile, returning sp_defaultSettingResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_defaultSetting")]
		public ISingleResult<sp_defaultSettingResult> sp_defaultSetting([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string tableName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sort", DbType="NVarChar(200)")] string sort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortType", DbType="Int")] System.Nullable<int> sortType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string pkId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql, tableName, sort, sortType, pkId);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_defaultSettingResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same eleven-parameter shape again, returning sp_itemizedResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_itemized")]
		public ISingleResult<sp_itemizedResult> sp_itemized([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string selectsql, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(500)")] string tableName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Sort", DbType="NVarChar(200)")] string sort, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SortType", DbType="Int")] System.Nullable<int> sortType, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string pkId)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql, tableName, sort, sortType, pkId);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_itemizedResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper whose Where is limited to NVarChar(500), returning sp_productManageResult
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_productManage")]
		public ISingleResult<sp_productManageResult> sp_productManage([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(500)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_productManageResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper with rows materialized as the systemConsumelog entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_systemConsumelog")]
		public ISingleResult<systemConsumelog> sp_systemConsumelog([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(500)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<systemConsumelog>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_loadUser with user_id, macid and platenumber, returning sp_loadUserResult
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_loadUser")]
		public ISingleResult<sp_loadUserResult> sp_loadUser([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string platenumber)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id, macid, platenumber);
			return ((ISingleResult<sp_loadUserResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper with rows materialized as the validationOnline entity.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_validationList")]
		public ISingleResult<validationOnline> sp_validationList([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(1000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<validationOnline>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getOnlineGpsInfoByIDUtc with an NVarChar(3000) userid, option, maptype,
		/// stateType and OFF_LINE_TIME, the one renamed parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getOnlineGpsInfoByIDUtc")]
		public ISingleResult<sp_getOnlineGpsInfoByIDUtcResult> sp_getOnlineGpsInfoByIDUtc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(3000)")] string userid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string maptype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> stateType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFF_LINE_TIME", DbType="Int")] System.Nullable<int> oFF_LINE_TIME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userid, option, maptype, stateType, oFF_LINE_TIME);
			return ((ISingleResult<sp_getOnlineGpsInfoByIDUtcResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getUserAndGpsInfoByIDsUtc with an NVarChar(4000) user_id and two short
		/// strings.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getUserAndGpsInfoByIDsUtc")]
		public ISingleResult<sp_getUserAndGpsInfoByIDsUtcResult> sp_getUserAndGpsInfoByIDsUtc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string user_id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(10)")] string option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string maptype)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), user_id, option, maptype);
			return ((ISingleResult<sp_getUserAndGpsInfoByIDsUtcResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getUserAndGPSInfoUtc; maptype and option are VarChar here, not NVarChar,
		/// and sortid and stateType are ints.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getUserAndGPSInfoUtc")]
		public ISingleResult<sp_getUserAndGPSInfoUtcResult> sp_getUserAndGPSInfoUtc([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(50)")] string maptype, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="VarChar(10)")] string option, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> sortid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> stateType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), maptype, option, sortid, stateType);
			return ((ISingleResult<sp_getUserAndGPSInfoUtcResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getUserOnGPSInfoUtc; every parameter has an upper-case Name, which is what
		/// the server receives.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getUserOnGPSInfoUtc")]
		public ISingleResult<sp_getUserOnGPSInfoUtcResult> sp_getUserOnGPSInfoUtc([global::System.Data.Linq.Mapping.ParameterAttribute(Name="MAPTYPE", DbType="VarChar(50)")] string mAPTYPE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OPTION", DbType="VarChar(10)")] string oPTION, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SORTID", DbType="Int")] System.Nullable<int> sORTID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFF_LINE_TIME", DbType="Int")] System.Nullable<int> oFF_LINE_TIME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), mAPTYPE, oPTION, sORTID, oFF_LINE_TIME);
			return ((ISingleResult<sp_getUserOnGPSInfoUtcResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper whose Where is only NVarChar(100), returning sp_customManageResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_customManage")]
		public ISingleResult<sp_customManageResult> sp_customManage([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(100)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_customManageResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Paged wrapper with Where and selectsql widened to NVarChar(4000), returning
		/// sp_alarmStatDetailResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_alarmStatDetail")]
		public ISingleResult<sp_alarmStatDetailResult> sp_alarmStatDetail([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(4000)")] string where, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RecorderCount", DbType="Int")] System.Nullable<int> recorderCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageSize", DbType="Int")] System.Nullable<int> pageSize, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PageIndex", DbType="Int")] System.Nullable<int> pageIndex, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalCount", DbType="Int")] ref System.Nullable<int> totalCount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalPageCount", DbType="Int")] ref System.Nullable<int> totalPageCount, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string selectsql)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where, recorderCount, pageSize, pageIndex, totalCount, totalPageCount, selectsql);
			totalCount = ((System.Nullable<int>)(result.GetParameterValue(4)));
			totalPageCount = ((System.Nullable<int>)(result.GetParameterValue(5)));
			return ((ISingleResult<sp_alarmStatDetailResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_groupDrivering with a single NVarChar(4000) Where, returning
		/// sp_groupDriveringResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_groupDrivering")]
		public ISingleResult<sp_groupDriveringResult> sp_groupDrivering([global::System.Data.Linq.Mapping.ParameterAttribute(Name="Where", DbType="NVarChar(4000)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_groupDriveringResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getOrderCount with an NVarChar(100) where, returning sp_getOrderCountResult
		/// rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getOrderCount")]
		public ISingleResult<sp_getOrderCountResult> sp_getOrderCount([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(100)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_getOrderCountResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getOrderManagement with an NVarChar(1000) where, returning
		/// sp_getOrderManagementResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getOrderManagement")]
		public ISingleResult<sp_getOrderManagementResult> sp_getOrderManagement([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(1000)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_getOrderManagementResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_PolygonFenceReport with an NVarChar(4000) where, returning
		/// sp_PolygonFenceReportResult rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_PolygonFenceReport")]
		public ISingleResult<sp_PolygonFenceReportResult> sp_PolygonFenceReport([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(4000)")] string where)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), where);
			return ((ISingleResult<sp_PolygonFenceReportResult>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_CommandSend with eleven parameters; id is first and in/out, read back from
		/// index 0, isReceive is a Bit (C# bool?), and sendTime a DateTime.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_CommandSend")]
		public int sp_CommandSend([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> id, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Bit")] System.Nullable<bool> isReceive, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(2000)")] string commandStr, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string macid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(200)")] string describe, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string ip, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string username, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string usergenre, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(20)")] string msg, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> userid, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="DateTime")] System.Nullable<System.DateTime> sendTime)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), id, isReceive, commandStr, macid, describe, ip, username, usergenre, msg, userid, sendTime);
			// Only id is copied back; the remaining ten values are input only.
			id = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		/// <summary>
		/// Calls dbo.sp_getUserTypes, the only wrapper here without parameters.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.sp_getUserTypes")]
		public ISingleResult<sp_getUserTypesResult> sp_getUserTypes()
		{
			// ExecuteMethodCall takes its values as a params array, so with no arguments after the
			// MethodInfo it receives an empty one.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<sp_getUserTypesResult>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
