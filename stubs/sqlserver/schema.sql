-- SQL Server stand-in: the schema of database dbo on MariaDB, one table for each table that
-- DataRaldatroVMSDataContext maps, with the columns and keys of its class. Identity keys are
-- AUTO_INCREMENT; a rowversion column is BINARY(8), renewed by triggers on every insert and update.
CREATE SEQUENCE IF NOT EXISTS rowversion_seq;

CREATE TABLE IF NOT EXISTS [APP_Version_Manager] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [appCollection] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [Brand] (
	[bid] INT NOT NULL AUTO_INCREMENT,
	[bname] VARCHAR(50),
	PRIMARY KEY ([bid])
);

CREATE TABLE IF NOT EXISTS [carHardWareState] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[macid] VARCHAR(20),
	[P1] DOUBLE,
	[P2] DOUBLE,
	[P3] DOUBLE,
	[P4] DOUBLE,
	[P5] DOUBLE,
	[P6] DOUBLE,
	[P7] DOUBLE,
	[P8] DOUBLE,
	[P9] DOUBLE,
	[P10] DOUBLE,
	[P11] DOUBLE,
	[P12] DOUBLE,
	[P13] DOUBLE,
	[P14] DOUBLE,
	[P15] DOUBLE,
	[P16] DOUBLE,
	[P17] DOUBLE,
	[P18] DOUBLE,
	[StateTime] DATETIME(3),
	[CurCode] VARCHAR(300),
	[CurCodeTime] DATETIME(3),
	[HisCode] VARCHAR(300),
	[HisCodeTime] DATETIME(3),
	[ClrCodeTime] DATETIME(3),
	[updtime] DATETIME(3),
	[tamp] BINARY(8) NOT NULL,
	[P47] DOUBLE,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [ChatUserInfos] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [cntactInfo] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [consumerRecords] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [contactLog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [DefenceLog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[macid] VARCHAR(20),
	[defenceID] INT,
	[arrivedTime] DATETIME(3),
	[leaveTime] DATETIME(3),
	[staytTimes] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [Device_Service_Life] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[Service_Type] INT,
	[monthly] DOUBLE,
	[factor] DOUBLE,
	[indexS] INT,
	[notea] VARCHAR(50),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [device_Type] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[macname] VARCHAR(20),
	[weightNumber] INT,
	[milNumber] INT,
	[oilNumber] INT,
	[latlngNumber] INT,
	[tempcNumber] INT,
	[betteryVNumber] INT,
	[gpscountNumber] INT,
	[powerVNumber] INT,
	[gsmlevelNumber] INT,
	[door] INT,
	[acc] INT,
	[sim] INT,
	[guard] INT,
	[oilElec] INT,
	[charger] INT,
	[mactype] TINYINT UNSIGNED,
	[Clockwise] INT,
	[Vehicle] INT,
	[lockcnt] INT,
	[timeZone] INT,
	[heightNumber] INT,
	[isOBDDevice] INT,
	[describe] VARCHAR(100),
	[stroke] INT,
	[Video] INT,
	[Photo] INT,
	[cmd] INT,
	[money] DOUBLE,
	[bralanoServer] INT,
	[tamp] BINARY(8) NOT NULL,
	[SignalType] INT,
	[isDelete] INT,
	[mactypeId] VARCHAR(50),
	[SaveWifiData] TINYINT(1),
	[SaveLbsData] TINYINT(1),
	[CanFilter] TINYINT(1),
	[CanExplainLBS] INT,
	[Rental] TINYINT(1),
	[CanSaveHisState] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [DriveringLog_his] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [electronicFenceList] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [experienceUser] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsAd_Template] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[adCreateID] INT NOT NULL,
	[adName] VARCHAR(100),
	[adResources] VARCHAR(1000),
	[adHtml] LONGTEXT,
	[adTime] DATETIME(3),
	[adShare] INT,
	[Resolution] VARCHAR(50),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsBindingFence] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsCellLatLng] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsCheckCode] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsCircleDetail] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsCircleGroup] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsCircleRequestInfo] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[RequestID] INT,
	[VerifyID] INT,
	[GroupName] VARCHAR(50),
	[CircleLocation] VARCHAR(200),
	[state] INT,
	[RequestTime] DATETIME(3),
	[StartTime] DATETIME(3),
	[EndTime] DATETIME(3),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpscmdlist] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [GpsCmdList_His] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsdata] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsdatabck] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsDefence] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[userid] INT,
	[fenceName] VARCHAR(50),
	[defenceStatus] INT,
	[polygonParam] LONGTEXT,
	[fenceType] INT,
	[deType] INT,
	[NorthEast] VARCHAR(100),
	[SouthWest] VARCHAR(100),
	[North] DOUBLE,
	[East] DOUBLE,
	[South] DOUBLE,
	[West] DOUBLE,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsence] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsEnclosureRecord] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsFile_Management] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[uploadID] INT,
	[fileType] VARCHAR(50),
	[fileName] VARCHAR(50),
	[fileStatus] INT,
	[fileTime] DATETIME(3),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsFriendDetail] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[GroupNumber] INT,
	[UserId] INT,
	[CreateTime] DATETIME(3),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsFriendGroup] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsFriendRequestInfo] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [GpsFuelInfo_his] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsinfo] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsinfo_his] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[lon] DOUBLE,
	[lat] DOUBLE,
	[sim] VARCHAR(30),
	[macid] VARCHAR(30),
	[flag1] INT,
	[flag2] INT,
	[title] VARCHAR(255),
	[mil] DOUBLE,
	[height] DOUBLE,
	[speed] DOUBLE,
	[dir] DOUBLE,
	[gpstime] DATETIME(3) NOT NULL,
	[AddTime] DATETIME(3),
	[isvalid] TINYINT(1),
	[lochandled] TINYINT(1),
	[states] INT,
	[inhandle] TINYINT(1),
	[handletime] DATETIME(3),
	[gpscount] TINYINT UNSIGNED,
	[gsmlevel] TINYINT UNSIGNED,
	[oilState] TINYINT(1),
	[ProtectState] TINYINT(1),
	[AccState] TINYINT(1),
	[DoorState] TINYINT(1),
	[ElecState] TINYINT(1),
	[SafeBagState] TINYINT(1),
	[powerV] DOUBLE,
	[betteryV] DOUBLE,
	[tempC] DOUBLE,
	[ClockwiseState] INT,
	[VehicleState] INT,
	[pic] VARCHAR(50),
	[oil] DOUBLE,
	[weight] DOUBLE,
	[lockcnt] INT,
	[temp1] DOUBLE,
	[temp2] DOUBLE,
	[temp3] DOUBLE,
	[stateFlag] BIGINT,
	[idlingStat] INT,
	[atigueDriving] TINYINT(1),
	[circleStat] TINYINT(1),
	[operateState] TINYINT(1),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsMacLatLng] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsMassesInfo] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsMonitorGoup] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpspiclist] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsPoiList] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsProblem] (
	[ID] INT NOT NULL AUTO_INCREMENT,
	[contents] VARCHAR(200),
	[username] VARCHAR(50),
	[userType] VARCHAR(50),
	[sendTime] DATETIME(3),
	PRIMARY KEY ([ID])
);

CREATE TABLE IF NOT EXISTS [gpsReservation] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsSectionLog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[macid] VARCHAR(50),
	[sectionType] INT,
	[beginTime] DATETIME(3),
	[endTime] DATETIME(3),
	[sectionName] VARCHAR(50),
	[mil] DOUBLE,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsSendInfo] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsServiceProviders] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsSIM] (
	[id] INT NOT NULL,
	[IMSI] VARCHAR(50),
	[SIM] VARCHAR(50),
	[addtime] DATETIME(3),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsstatus] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[macid] VARCHAR(30),
	[lon] DOUBLE,
	[lat] DOUBLE,
	[height] DOUBLE,
	[speed] DOUBLE,
	[heading] DOUBLE,
	[gpstime] DATETIME(3),
	[updtime] DATETIME(3),
	[gpsvalid] TINYINT(1),
	[celllocation] TINYINT(1),
	[gpscount] TINYINT UNSIGNED,
	[gsmlevel] TINYINT UNSIGNED,
	[oilState] TINYINT(1),
	[protectState] TINYINT(1),
	[accState] TINYINT(1),
	[doorState] TINYINT(1),
	[elecState] TINYINT(1),
	[safeBagState] TINYINT(1),
	[powerV] DOUBLE,
	[betteryV] DOUBLE,
	[tempC] DOUBLE,
	[mil] DOUBLE,
	[pic] VARCHAR(50),
	[oil] DOUBLE,
	[defenceLat] DOUBLE,
	[defenceLon] DOUBLE,
	[defencestatus] INT,
	[speedlimit] DOUBLE,
	[status] VARCHAR(20),
	[heart_time] DATETIME(3),
	[weight] DOUBLE,
	[maxlat] DOUBLE,
	[maxlng] DOUBLE,
	[minlat] DOUBLE,
	[minlng] DOUBLE,
	[ClockwiseState] INT,
	[VehicleState] INT,
	[lockcnt] INT,
	[Clockwise] INT,
	[Vehicle] INT,
	[temp1] DOUBLE,
	[temp2] DOUBLE,
	[temp3] DOUBLE,
	[stateFlag] BIGINT,
	[FenceID] INT,
	[FenceStste] INT,
	[tamp] BINARY(8) NOT NULL,
	[idlingStat] TINYINT(1),
	[atigueDriving] TINYINT(1),
	[circleStat] TINYINT(1),
	[operateState] TINYINT(1),
	[SignalType] INT,
	[llat] DOUBLE,
	[llon] DOUBLE,
	[lmcc] INT,
	[lmnc] INT,
	[llacCellList] VARCHAR(100),
	[isupdata] TINYINT(1),
	[isDelete] INT,
	[interferenceCount] INT,
	[interferenceStats] INT,
	[petAtHome] TINYINT(1),
	[LBSTime] DATETIME(3),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsuser] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsuser4s] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[macid] VARCHAR(50),
	[brand] INT,
	[model] INT,
	[lastMantanceMil] DOUBLE,
	[nextMantanceMil] DOUBLE,
	[linkman] VARCHAR(50),
	[linktel] VARCHAR(50),
	[lastMantanceDate] DATETIME(3),
	[nextMantanceDate] DATETIME(3),
	[smsNoticeMantance] TINYINT(1),
	[mantanceDefineId] INT,
	[score] INT,
	[clevel] INT,
	[PurchaseDate] DATETIME(3),
	[UID] VARCHAR(50),
	[stel] VARCHAR(30),
	[ctel] VARCHAR(30),
	[alert] INT,
	[carColour] VARCHAR(50),
	[email] VARCHAR(50),
	[annualAuditDate] DATETIME(3),
	[insuranceDate] DATETIME(3),
	[preserveCount] VARCHAR(50),
	[engineNumber] VARCHAR(50),
	[insurerId] INT,
	[hawbNumber] VARCHAR(50),
	[policyNumber] VARCHAR(50),
	[thisAnnual] INT,
	[thisInsurer] INT,
	[thisMaintainRemind] INT,
	[factoryPhone] VARCHAR(50),
	[safetyPhone] VARCHAR(50),
	[callPhone] VARCHAR(50),
	[carRegNo] VARCHAR(50),
	[appointmentTime] DATETIME(3),
	[oilReplace] DOUBLE,
	[brakeReplace] DOUBLE,
	[tireReplace] DOUBLE,
	[noticeDate1] DATETIME(3),
	[noticeDate2] DATETIME(3),
	[noticeDate3] DATETIME(3),
	[tamp] BINARY(8) NOT NULL,
	[oilPrice] DOUBLE,
	[mantanceMil] DOUBLE,
	[carWashNumber] INT,
	[WaxingNumber] INT,
	[zennevikInit] INT,
	[isDelete] INT,
	[SendAnnualAuditStat] INT,
	[SendInsuranceStat] INT,
	[SendNextMantanceMil] INT,
	[SendNextMantanceDate] INT,
	[DriveTime] DATETIME(3),
	[SendDrive] INT,
	[AirConditionerTime] DATETIME(3),
	[SendAirConditioner] INT,
	[SendOilReplace] INT,
	[SendTireReplace] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsuserConfig] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsuserlog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsusersort] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [GpsUserSortTree] (
	[Id] INT NOT NULL AUTO_INCREMENT,
	[UserId] INT NOT NULL,
	[ParentId] INT NOT NULL,
	PRIMARY KEY ([Id])
);

CREATE TABLE IF NOT EXISTS [gpswarning] (
	[id] BIGINT NOT NULL AUTO_INCREMENT,
	[macid] VARCHAR(50),
	[lat] DOUBLE,
	[lon] DOUBLE,
	[speed] DOUBLE,
	[dir] DOUBLE,
	[classify] TINYINT UNSIGNED,
	[ptime] DATETIME(3),
	[notea] VARCHAR(200),
	[addtime] DATETIME(3),
	[visited] TINYINT(1) NOT NULL,
	[state] INT NOT NULL,
	[upgrade] INT NOT NULL,
	[handleTime] DATETIME(3),
	[closeTime] DATETIME(3),
	[handleUser] VARCHAR(50),
	[closeUser] VARCHAR(50),
	[isNotice] TINYINT(1),
	[classifyDescribe] INT,
	[isPush] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpswarningPush] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [gpsZennevikRecord] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[macid] VARCHAR(50),
	[type] INT,
	[addtime] DATETIME(3),
	[username] VARCHAR(50),
	[describe] VARCHAR(200),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [helpDispatch] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[dispatchName] INT,
	[helpMacid] VARCHAR(50),
	[dispatchMacid] VARCHAR(50),
	[dispatchTime] DATETIME(3),
	[helpid] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [infocheck] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[fxyid] BIGINT,
	[txyid] BIGINT,
	[sendtime] DATETIME(3),
	[isDelete] INT,
	[expirationtime] DATETIME(3),
	[msg] VARCHAR(200),
	[ishead] INT,
	[uptime] DATETIME(3),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [infofriends] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[attrxyid] BIGINT,
	[groupid] INT,
	[xyid] BIGINT,
	[createtime] DATETIME(3),
	[outtime] DATETIME(3),
	[isDelete] INT,
	[uptime] DATETIME(3),
	[tamp] BINARY(8),
	[sharingTime] DATETIME(3),
	[sharingStat] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [infogroup] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[attrxyid] BIGINT,
	[groupid] INT,
	[groupname] VARCHAR(50),
	[grouptype] INT,
	[friendsCount] INT,
	[isDelete] INT,
	[uptime] DATETIME(3),
	[tamp] BINARY(8),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [infouser] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[xyid] BIGINT,
	[xyname] VARCHAR(50),
	[xypic] VARCHAR(200),
	[isDelete] INT,
	[addtime] DATETIME(3),
	[uptime] DATETIME(3),
	[tamp] BINARY(8),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [invalidgpsdata] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [networkList] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [newAppCollection] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [obdCodeDict] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[obdcode] INT NOT NULL,
	[obdcodestr] VARCHAR(50),
	[obddescription] VARCHAR(200),
	[obddescription_en] VARCHAR(255),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [operationGuide] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [rechargeLog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[cardNumber] VARCHAR(200),
	[moneys] INT,
	[rechargeTime] DATETIME(3),
	[macid] VARCHAR(1),
	[SortID] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [redPacketsList] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [registerCheckCode] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [remindTemplate] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[SortID] INT,
	[infoContext] VARCHAR(100),
	[annualAuditContext] VARCHAR(100),
	[insuranceContext] VARCHAR(100),
	[seekContext] VARCHAR(100),
	[collisionContext] VARCHAR(100),
	[maintainContext] VARCHAR(100),
	[obdContext] VARCHAR(100),
	[infoAccount] VARCHAR(50),
	[infoPassowrd] VARCHAR(50),
	[balance] DOUBLE,
	[state] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [renewalsLog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [s4ItemProject] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[uName] INT,
	[carTypeID] INT,
	[mil] INT,
	[items] LONGTEXT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [s4MantanceDefine] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[mantanceMil] INT,
	[mantanceRate] INT,
	[brandmodel] VARCHAR(50),
	[bid] INT,
	[maxSpeed] INT,
	[minSpeed] INT,
	[maxEngine] INT,
	[minEngine] INT,
	[maxEngineTem] INT,
	[minEngineTem] INT,
	[maxAirFlow] INT,
	[minAirFlow] INT,
	[maxAirTem] INT,
	[minAirTem] INT,
	[maxUtterPressure] INT,
	[minUtterPressure] INT,
	[maxFuel] INT,
	[minFuel] INT,
	[maxConditionTem] INT,
	[minConditionTem] INT,
	[MaxLoadCount] INT,
	[MinLoadCount] INT,
	[maxUtterLocation] INT,
	[minUtterLocation] INT,
	[maxConsumeOil] INT,
	[minConsumeOil] INT,
	[maxCylinder] INT,
	[minCylinder] INT,
	[maxSpeedUpD] INT,
	[minSpeedUpD] INT,
	[maxSpeedUpE] INT,
	[minSpeedUpE] INT,
	[maxSpeedUpF] INT,
	[minSpeedUpF] INT,
	[maxCountConOil] INT,
	[minCountConOil] INT,
	[maxMil] INT,
	[minMil] INT,
	[maxModuleVol] INT,
	[minModuleVol] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [s4MantanceHis] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [s4MantanceItem] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [s4NoticeHandleLog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [s4OtherCompany] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [syslog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [system_Role] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [systemConsumelog] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[userid] INT,
	[handleType] INT,
	[balanceChange] DECIMAL(18,0),
	[totolBalance] DECIMAL(18,0),
	[receiveUserName] VARCHAR(50),
	[describe] LONGTEXT,
	[addtime] DATETIME(3),
	[handleIP] VARCHAR(50),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [TargetPets] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [userRedEnvelope] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [usersRecharge] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[cardNumber] VARCHAR(100),
	[purchaseDate] DATETIME(3),
	[moneys] INT,
	[cardStatus] INT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [validationOnline] (
	[id] INT NOT NULL,
	[sendID] INT,
	[receiveID] INT,
	[sendStatus] INT,
	[maturityTime] DATETIME(3),
	[sendTime] DATETIME(3),
	[replyTime] DATETIME(3),
	[infoContext] VARCHAR(50),
	[replyContext] VARCHAR(50),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [violation_His] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [violationCityConfing] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[keys] VARCHAR(50),
	[province] VARCHAR(50),
	[city_code] VARCHAR(50),
	[city_name] VARCHAR(50),
	[abbr] VARCHAR(10),
	[engine] INT,
	[engineno] INT,
	[classa] INT,
	[classno] INT,
	[regist] INT,
	[registno] INT,
	[addtime] DATETIME(3),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [violationProvinceList] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[provinceCode] VARCHAR(50),
	[provinceName] VARCHAR(50),
	[addtime] DATETIME(3),
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [violationStatus] (
	[id] INT NOT NULL AUTO_INCREMENT,
	PRIMARY KEY ([id])
);

CREATE TABLE IF NOT EXISTS [WeChatConfig] (
	[id] INT NOT NULL AUTO_INCREMENT,
	[username] VARCHAR(50),
	[macid] VARCHAR(50),
	[userType] INT,
	[WeChat] VARCHAR(50),
	[url] VARCHAR(100),
	[upTime] DATETIME(3),
	[password] VARCHAR(500),
	[mds] VARCHAR(100),
	[tamp] BINARY(8) NOT NULL,
	[userid] INT,
	PRIMARY KEY ([id])
);

CREATE OR REPLACE TRIGGER [carHardWareState_tamp_insert] BEFORE INSERT ON [carHardWareState] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [carHardWareState_tamp_update] BEFORE UPDATE ON [carHardWareState] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [device_Type_tamp_insert] BEFORE INSERT ON [device_Type] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [device_Type_tamp_update] BEFORE UPDATE ON [device_Type] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [gpsstatus_tamp_insert] BEFORE INSERT ON [gpsstatus] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [gpsstatus_tamp_update] BEFORE UPDATE ON [gpsstatus] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [gpsuser4s_tamp_insert] BEFORE INSERT ON [gpsuser4s] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [gpsuser4s_tamp_update] BEFORE UPDATE ON [gpsuser4s] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [infofriends_tamp_insert] BEFORE INSERT ON [infofriends] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [infofriends_tamp_update] BEFORE UPDATE ON [infofriends] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [infogroup_tamp_insert] BEFORE INSERT ON [infogroup] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [infogroup_tamp_update] BEFORE UPDATE ON [infogroup] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [infouser_tamp_insert] BEFORE INSERT ON [infouser] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [infouser_tamp_update] BEFORE UPDATE ON [infouser] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [WeChatConfig_tamp_insert] BEFORE INSERT ON [WeChatConfig] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
CREATE OR REPLACE TRIGGER [WeChatConfig_tamp_update] BEFORE UPDATE ON [WeChatConfig] FOR EACH ROW SET NEW.[tamp] = UNHEX(LPAD(HEX(NEXT VALUE FOR rowversion_seq), 16, '0'));
