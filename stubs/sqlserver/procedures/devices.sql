-- SQL Server stand-in, devices and vehicles: the procedures that list, sell, change and count
-- devices. A device is a gpsuser row; its customer is sortid, its SIM card number sim, its
-- platform expiry outtime and its user expiry use_time. A device is offline when its gpsstatus
-- row has no update in the last 10 minutes.
ALTER TABLE [gpsuser]
	ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [sortid] INT,
	ADD COLUMN IF NOT EXISTS [username] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [platenumber] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [objico] VARCHAR(10),
	ADD COLUMN IF NOT EXISTS [mactype] TINYINT UNSIGNED,
	ADD COLUMN IF NOT EXISTS [sim] VARCHAR(30),
	ADD COLUMN IF NOT EXISTS [outtime] DATETIME(3),
	ADD COLUMN IF NOT EXISTS [use_time] DATETIME(3),
	ADD COLUMN IF NOT EXISTS [remark] VARCHAR(150),
	ADD COLUMN IF NOT EXISTS [deviceRemark] VARCHAR(100),
	ADD COLUMN IF NOT EXISTS [linkname] VARCHAR(20),
	ADD COLUMN IF NOT EXISTS [linktel] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [company] VARCHAR(100),
	ADD COLUMN IF NOT EXISTS [alarm] INT,
	ADD COLUMN IF NOT EXISTS [speedlimit] DOUBLE,
	ADD COLUMN IF NOT EXISTS [alarmFuel] DOUBLE,
	ADD COLUMN IF NOT EXISTS [fuelPerHKM] DOUBLE,
	ADD COLUMN IF NOT EXISTS [fuelSize] DOUBLE,
	ADD COLUMN IF NOT EXISTS [maxFuelV] DOUBLE,
	ADD COLUMN IF NOT EXISTS [minFuelV] DOUBLE,
	ADD COLUMN IF NOT EXISTS [DrawLine] INT;

DELIMITER //

-- Devices with their status (one row each, the status joined by macid), kept by the filters
-- given: customer, device type (mactype), a list of macids; option 1 keeps the online ones,
-- option 2 the offline ones, any other all. NOT NULL members get the row's value or 0/''.
CREATE OR REPLACE PROCEDURE standin_devices_status(IN sortid VARCHAR(50), IN [type] INT, IN macids VARCHAR(4000), IN [option] INT)
BEGIN
	SELECT g.id, g.username, g.platenumber, g.macid, s.gpsvalid, COALESCE(s.defencestatus, 0) AS defencestatus,
		s.lat, s.defenceLat, s.defenceLon, s.lon,
		TIMESTAMPDIFF(MINUTE, COALESCE(s.updtime, s.gpstime), NOW()) AS offminute,
		COALESCE(s.updtime, s.gpstime) AS updtime, COALESCE(s.gpstime, s.updtime) AS gpstime,
		COALESCE(s.speed, 0) AS speed, COALESCE(s.heading, 0) AS heading, COALESCE(s.oil, 0) AS oil,
		COALESCE(s.mil, 0) AS mil, COALESCE(g.objico, '') AS objico, COALESCE(g.mactype, 0) AS mactype,
		COALESCE(s.accState, 0) AS accState, COALESCE(s.protectState, 0) AS protectState,
		COALESCE(s.doorState, 0) AS doorState, COALESCE(s.gpscount, 0) AS gpscount,
		COALESCE(s.gsmlevel, 0) AS gsmlevel, COALESCE(s.oilState, 0) AS oilstate,
		COALESCE(s.powerV, 0) AS powerV, COALESCE(s.betteryV, 0) AS betteryV, COALESCE(s.tempC, 0) AS tempC,
		COALESCE(g.DrawLine, 0) AS DrawLine, COALESCE(s.weight, 0) AS weight
	FROM gpsuser g JOIN gpsstatus s ON s.macid = g.macid
	WHERE (NULLIF(sortid, '') IS NULL OR g.sortid = sortid)
		AND ([type] IS NULL OR g.mactype = [type])
		AND (NULLIF(macids, '') IS NULL OR FIND_IN_SET(g.macid, REPLACE(macids, ' ', '')) > 0)
		AND (COALESCE([option], 0) NOT IN (1, 2)
			OR ([option] = 2) = (COALESCE(s.updtime, s.gpstime) IS NULL OR COALESCE(s.updtime, s.gpstime) < NOW() - INTERVAL 10 MINUTE))
	ORDER BY g.id;
END //

-- The ids of the devices (gpsuser) that the caller's where text keeps; with selectsql
-- 'COUNT(*) AS total' their number.
CREATE OR REPLACE PROCEDURE standin_devices_where(IN selectsql VARCHAR(100), IN whereText LONGTEXT)
BEGIN
	CALL standin_select(selectsql, 'gpsuser', whereText, IF(selectsql = 'id', 'ORDER BY id', NULL));
END //

-- Sets the expiry of the listed devices (macids) to newTime: userType 1 sets the user expiry
-- (use_time), any other the platform expiry (outtime); synchro 1 sets both. changed: devices set.
CREATE OR REPLACE PROCEDURE standin_devices_extend(IN macids VARCHAR(4000), IN newTime DATETIME(3), IN synchro INT, IN userType INT, OUT changed INT)
BEGIN
	UPDATE gpsuser g
	SET g.outtime = IF(synchro = 1 OR COALESCE(userType, 0) <> 1, newTime, g.outtime),
		g.use_time = IF(synchro = 1 OR userType = 1, newTime, g.use_time)
	WHERE FIND_IN_SET(g.macid, REPLACE(macids, ' ', '')) > 0;
	SET changed = ROW_COUNT();
END //

-- The ids of the devices of customer sortid, of device type [type], with the macid given.
CREATE OR REPLACE PROCEDURE getGpsuserList(IN sortid VARCHAR(50), IN [type] INT, IN macid VARCHAR(50))
BEGIN
	SELECT g.id FROM gpsuser g
	WHERE (NULLIF(sortid, '') IS NULL OR g.sortid = sortid)
		AND ([type] IS NULL OR g.mactype = [type])
		AND (NULLIF(macid, '') IS NULL OR g.macid = macid)
	ORDER BY g.id;
END //

-- mapType only picks the map's coordinate system: coordinates pass through.
CREATE OR REPLACE PROCEDURE getAllGpsuser(IN sortid VARCHAR(50), IN [type] INT, IN macid VARCHAR(50), IN [option] INT, IN mapType VARCHAR(50))
BEGIN
	CALL standin_devices_status(sortid, [type], macid, [option]);
END //

-- macid: a comma separated list of macids.
CREATE OR REPLACE PROCEDURE getAllGpsusers(IN macid VARCHAR(4000), IN [option] INT, IN mapType VARCHAR(50))
BEGIN
	CALL standin_devices_status(NULL, NULL, macid, [option]);
END //

CREATE OR REPLACE PROCEDURE getGpsStatus(IN macid VARCHAR(50), IN [option] INT, IN mapType VARCHAR(50))
BEGIN
	CALL standin_devices_status(NULL, NULL, macid, [option]);
END //

-- The hardware state rows of the device user_id (a gpsuser id) and/or of macid.
CREATE OR REPLACE PROCEDURE sp_getCarHardWareState(IN user_id INT, IN macid VARCHAR(50))
BEGIN
	SELECT c.* FROM carHardWareState c
	WHERE (user_id IS NULL OR c.macid IN (SELECT g.macid FROM gpsuser g WHERE g.id = user_id))
		AND (NULLIF(macid, '') IS NULL OR c.macid = macid)
	ORDER BY c.id;
END //

-- The device by its id (user_id), macid and/or plate number.
CREATE OR REPLACE PROCEDURE sp_loadUser(IN user_id INT, IN macid VARCHAR(50), IN platenumber VARCHAR(50))
BEGIN
	SELECT g.id FROM gpsuser g
	WHERE (user_id IS NULL OR g.id = user_id)
		AND (NULLIF(macid, '') IS NULL OR g.macid = macid)
		AND (NULLIF(platenumber, '') IS NULL OR g.platenumber = platenumber)
	ORDER BY g.id;
END //

-- Products are devices. The pagers count and list a page of them; RecorderCount (a total the
-- caller may know already) is not needed: the stand-in always counts.
CREATE OR REPLACE PROCEDURE sp_productList(IN [Where] VARCHAR(100), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN imei VARCHAR(30), IN sortid INT)
BEGIN
	-- imei (the macid) and sortid (the customer, 0 for any) go into the where text as variables
	SET @standin_imei = NULLIF(imei, ''), @standin_sortid = NULLIF(sortid, 0);
	CALL standin_page('gpsuser', 'id', CONCAT('(', COALESCE(NULLIF([Where], ''), '1=1'),
		') AND (@standin_imei IS NULL OR macid = @standin_imei) AND (@standin_sortid IS NULL OR sortid = @standin_sortid)'),
		'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- Devices with their state: Condition may name the device (g.) and its gpsstatus (s.).
CREATE OR REPLACE PROCEDURE sp_productStateList(IN [Condition] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN CurrentPage INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('gpsuser g LEFT JOIN gpsstatus s ON s.macid = g.macid', 'g.id', [Condition], 'g.id',
		PageSize, CurrentPage, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_productManage(IN [Where] VARCHAR(500), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('gpsuser', 'id', [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_productToAllExcel(IN wherestr VARCHAR(200))
BEGIN
	CALL standin_devices_where('id', wherestr);
END //

CREATE OR REPLACE PROCEDURE sp_getProduct(IN [where] VARCHAR(200))
BEGIN
	CALL standin_devices_where('id', [where]);
END //

CREATE OR REPLACE PROCEDURE sp_getProductTotal(IN [where] VARCHAR(200))
BEGIN
	CALL standin_devices_where('COUNT(*) AS total', [where]);
END //

-- The devices of customer custid.
CREATE OR REPLACE PROCEDURE sp_batchExport(IN custid INT)
BEGIN
	SELECT g.id FROM gpsuser g WHERE g.sortid = custid ORDER BY g.id;
END //

-- Gives the listed devices the device type (mactype) of the device_Type named models (macname).
CREATE OR REPLACE PROCEDURE sp_batchSetModels(IN macid VARCHAR(4000), INOUT returnStatus INT, IN models VARCHAR(50))
BEGIN
	UPDATE gpsuser g JOIN device_Type d ON d.macname = models
	SET g.mactype = d.mactype
	WHERE FIND_IN_SET(g.macid, REPLACE(macid, ' ', '')) > 0;
	SET returnStatus = ROW_COUNT();
END //

-- Deletes the devices of customer custid whose SIM number is in sim_idStr (a comma separated
-- list); state: devices deleted. logn_id, the operator's login, is not logged by the stand-in.
CREATE OR REPLACE PROCEDURE sp_batchDeleteProduct(IN custid INT, IN sim_idStr VARCHAR(2000), IN logn_id INT, INOUT state INT)
BEGIN
	DELETE g FROM gpsuser g WHERE g.sortid = custid AND FIND_IN_SET(g.sim, REPLACE(sim_idStr, ' ', '')) > 0;
	SET state = ROW_COUNT();
END //

-- outTime: the new expiry ('yyyy-MM-dd[ HH:mm:ss]'); returnStatus: devices set.
CREATE OR REPLACE PROCEDURE sp_batchExtension(IN macid VARCHAR(4000), IN outTime VARCHAR(20), INOUT returnStatus INT, IN synchro INT, IN userType INT)
BEGIN
	CALL standin_devices_extend(macid, CAST(outTime AS DATETIME(3)), synchro, userType, returnStatus);
END //

-- As sp_batchExtension, the new expiry being outTime plus the months (monthly) of the
-- Device_Service_Life service whose Service_Type is renewalsType (none: plus nothing).
CREATE OR REPLACE PROCEDURE sp_batchExtensionCurrency(IN macid VARCHAR(4000), IN outTime VARCHAR(20), INOUT returnStatus INT, IN synchro INT,
	IN userType INT, IN renewalsType VARCHAR(50))
BEGIN
	DECLARE months INT;
	SELECT ROUND(MAX(l.monthly)) INTO months FROM Device_Service_Life l WHERE l.Service_Type = renewalsType;
	CALL standin_devices_extend(macid, CAST(outTime AS DATETIME(3)) + INTERVAL COALESCE(months, 0) MONTH, synchro, userType, returnStatus);
END //

-- Writes the settings of device user_id; [type] is its device type (mactype). state: devices changed.
CREATE OR REPLACE PROCEDURE sp_modifyUser(IN fullName VARCHAR(50), IN deviceRemark VARCHAR(100), IN remark VARCHAR(50), IN objico VARCHAR(10),
	IN linkname VARCHAR(20), IN linktel VARCHAR(20), IN alarm INT, IN sim VARCHAR(20), IN out_time DATETIME(3), IN use_time DATETIME(3),
	IN platenumber VARCHAR(20), IN SpeedLimit DOUBLE, IN user_id INT, IN alarmFuel DOUBLE, IN fuelPerHKM DOUBLE, IN fuelSize DOUBLE,
	IN maxFuelV DOUBLE, IN minFuelV DOUBLE, IN [type] INT, INOUT state INT)
BEGIN
	UPDATE gpsuser g
	SET g.username = fullName, g.deviceRemark = deviceRemark, g.remark = remark, g.objico = objico, g.linkname = linkname,
		g.linktel = linktel, g.alarm = alarm, g.sim = sim, g.outtime = out_time, g.use_time = use_time, g.platenumber = platenumber,
		g.speedlimit = SpeedLimit, g.alarmFuel = alarmFuel, g.fuelPerHKM = fuelPerHKM, g.fuelSize = fuelSize, g.maxFuelV = maxFuelV,
		g.minFuelV = minFuelV, g.mactype = [type]
	WHERE g.id = user_id;
	SET state = ROW_COUNT();
END //

-- Sells the devices of customer cust_id whose SIM number is in sim_ids to customer school_id,
-- with expiry out_time, and lists them.
CREATE OR REPLACE PROCEDURE sp_sellBatchProduct(IN school_id INT, IN cust_id INT, IN out_time DATETIME(3), IN sim_ids VARCHAR(4000))
BEGIN
	DECLARE ids LONGTEXT;
	SELECT GROUP_CONCAT(g.id) INTO ids FROM gpsuser g
	WHERE g.sortid = cust_id AND FIND_IN_SET(g.sim, REPLACE(sim_ids, ' ', '')) > 0;
	UPDATE gpsuser g SET g.sortid = school_id, g.outtime = out_time WHERE FIND_IN_SET(g.id, ids) > 0;
	SELECT g.id FROM gpsuser g WHERE FIND_IN_SET(g.id, ids) > 0 ORDER BY g.id;
END //

-- Sells device id of customer login_customer to customer school_id with its SIM number, user,
-- company, phone, expiry and remark. state: devices sold (0 when the device isn't the seller's).
CREATE OR REPLACE PROCEDURE sp_sellBatchProductByid(IN login_customer INT, IN id INT, IN school_id INT, IN sim_id VARCHAR(30),
	IN userNames VARCHAR(30), IN company VARCHAR(50), IN phone_num VARCHAR(50), IN out_time DATETIME(3), IN remark VARCHAR(300), INOUT state INT)
BEGIN
	UPDATE gpsuser g
	SET g.sortid = school_id, g.sim = sim_id, g.username = userNames, g.company = company, g.linktel = phone_num,
		g.outtime = out_time, g.remark = remark
	WHERE g.id = id AND g.sortid = login_customer;
	SET state = ROW_COUNT();
END //

-- Counts the devices of customer user_id: all; expiring (outtime) within 7 and 60 days;
-- expired; offline, and offline for 3 hours, 1, 3 and 7 days or more.
CREATE OR REPLACE PROCEDURE sp_getCountDevice(IN user_id INT, INOUT allCount INT, INOUT sevenCount INT, INOUT sixty INT, INOUT expired INT,
	INOUT OffallCount INT, INOUT three_HourCount INT, INOUT oneCount INT, INOUT threeCount INT, INOUT OFFsevenCount INT)
BEGIN
	SELECT COUNT(*),
		COALESCE(SUM(g.outtime >= NOW() AND g.outtime < NOW() + INTERVAL 7 DAY), 0),
		COALESCE(SUM(g.outtime >= NOW() AND g.outtime < NOW() + INTERVAL 60 DAY), 0),
		COALESCE(SUM(g.outtime < NOW()), 0),
		COALESCE(SUM(s.updtime IS NULL OR s.updtime < NOW() - INTERVAL 10 MINUTE), 0),
		COALESCE(SUM(s.updtime IS NULL OR s.updtime < NOW() - INTERVAL 3 HOUR), 0),
		COALESCE(SUM(s.updtime IS NULL OR s.updtime < NOW() - INTERVAL 1 DAY), 0),
		COALESCE(SUM(s.updtime IS NULL OR s.updtime < NOW() - INTERVAL 3 DAY), 0),
		COALESCE(SUM(s.updtime IS NULL OR s.updtime < NOW() - INTERVAL 7 DAY), 0)
	INTO allCount, sevenCount, sixty, expired, OffallCount, three_HourCount, oneCount, threeCount, OFFsevenCount
	FROM gpsuser g LEFT JOIN gpsstatus s ON s.macid = g.macid
	WHERE g.sortid = user_id;
END //

-- Reminders for the devices of the customers in custId (a comma separated list of sortids):
-- maintenance, insurance (safety), annual audit (examined) and appointments (reservation) of
-- gpsuser4s falling due within 7 days; help calls (helpDispatch) and collision alarms (gpswarning
-- of classify 11) of the last 7 days.
CREATE OR REPLACE PROCEDURE sp_ExpireRemind(IN custId VARCHAR(200), INOUT mainDateCount INT, INOUT helpCount INT, INOUT collisionCount INT,
	INOUT reservationCount INT, INOUT safetyCount INT, INOUT examinedCount INT)
BEGIN
	DECLARE customers VARCHAR(200) DEFAULT REPLACE(custId, ' ', '');
	DECLARE collision TINYINT UNSIGNED DEFAULT 11;
	SELECT COALESCE(SUM(f.nextMantanceDate >= NOW() AND f.nextMantanceDate < NOW() + INTERVAL 7 DAY), 0),
		COALESCE(SUM(f.appointmentTime >= NOW() AND f.appointmentTime < NOW() + INTERVAL 7 DAY), 0),
		COALESCE(SUM(f.insuranceDate >= NOW() AND f.insuranceDate < NOW() + INTERVAL 7 DAY), 0),
		COALESCE(SUM(f.annualAuditDate >= NOW() AND f.annualAuditDate < NOW() + INTERVAL 7 DAY), 0)
	INTO mainDateCount, reservationCount, safetyCount, examinedCount
	FROM gpsuser4s f JOIN gpsuser g ON g.macid = f.macid
	WHERE FIND_IN_SET(g.sortid, customers) > 0;
	SELECT COUNT(*) INTO helpCount FROM helpDispatch h JOIN gpsuser g ON g.macid = h.helpMacid
	WHERE FIND_IN_SET(g.sortid, customers) > 0 AND h.dispatchTime >= NOW() - INTERVAL 7 DAY;
	SELECT COUNT(*) INTO collisionCount FROM gpswarning w JOIN gpsuser g ON g.macid = w.macid
	WHERE FIND_IN_SET(g.sortid, customers) > 0 AND w.classify = collision AND w.ptime >= NOW() - INTERVAL 7 DAY;
END //

DELIMITER ;
