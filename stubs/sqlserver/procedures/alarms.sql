-- SQL Server stand-in: the alarm procedures on gpswarning, with the device
-- columns of gpsuser (macid, group sortid, plate and contact) that the alarm lists show.
-- An alarm's state 0 is unhandled, visited 0 not yet seen; its classify is its alarm type.
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [sortid] INT;
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [platenumber] VARCHAR(50);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [linkname] VARCHAR(20);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [linktel] VARCHAR(50);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [linkaddr] VARCHAR(50);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [carnote] VARCHAR(100);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [objico] VARCHAR(10);


-- gpswarning's key is Decimal(18,0) (BIGINT here), while the paged alarm lists give int ids. A
-- procedure with OUT values is read through a buffered table that takes each column's type as
-- it comes, so these lists page a view of gpswarning whose id is typed INT.
CREATE OR REPLACE FUNCTION standin_alarm_id(v BIGINT) RETURNS INT DETERMINISTIC RETURN v;
CREATE OR REPLACE VIEW standin_gpswarning AS
	SELECT standin_alarm_id(w.id) AS id, w.macid, w.lat, w.lon, w.speed, w.dir, w.classify, w.ptime, w.notea, w.addtime,
		w.visited, w.state, w.upgrade, w.handleTime, w.closeTime, w.handleUser, w.closeUser, w.isNotice, w.classifyDescribe, w.isPush
	FROM gpswarning w;

DELIMITER //

-- The alarms of a device (macid) and/or of the devices of a group (sortid), newest first;
-- mapType only names the map's coordinate system, so coordinates pass through.
CREATE OR REPLACE PROCEDURE getGpswarning(IN macid VARCHAR(50), IN sortid VARCHAR(50), IN mapType VARCHAR(50))
BEGIN
	SELECT w.id, w.lat, w.lon, w.classify, w.notea, w.addtime, w.macid, u.platenumber, w.speed,
		u.linkname, u.linktel, u.linkaddr, u.carnote
	FROM gpswarning w LEFT JOIN gpsuser u ON u.macid = w.macid
	WHERE (COALESCE(macid, '') = '' OR w.macid = macid)
		AND (COALESCE(sortid, '') = '' OR u.sortid = sortid)
	ORDER BY w.id DESC;
END //

-- option 1: the alarms that came after alarm id (id greater); otherwise the alarm id itself.
CREATE OR REPLACE PROCEDURE getGpswarningId(IN id INT, IN [option] INT, IN mapType VARCHAR(50))
BEGIN
	SELECT w.id, w.lat, w.lon, w.classify, w.notea, w.addtime, w.macid, u.platenumber, w.speed,
		u.linkname, u.linktel, u.linkaddr, u.carnote, u.objico
	FROM gpswarning w LEFT JOIN gpsuser u ON u.macid = w.macid
	WHERE IF([option] = 1, w.id > id, w.id = id)
	ORDER BY w.id;
END //

-- How many unhandled alarms (state 0) a device and/or a group's devices have.
CREATE OR REPLACE PROCEDURE getGpswarningState(IN macid VARCHAR(50), IN sortid VARCHAR(50))
BEGIN
	SELECT COUNT(*) AS total
	FROM gpswarning w LEFT JOIN gpsuser u ON u.macid = w.macid
	WHERE w.state = 0
		AND (COALESCE(macid, '') = '' OR w.macid = macid)
		AND (COALESCE(sortid, '') = '' OR u.sortid = sortid);
END //

-- Page page (from 1, 10 alarms a page, newest first) of the alarms that strCondition keeps;
-- Counts is their number and pageCount the number of pages.
CREATE OR REPLACE PROCEDURE sp_warnMessage(INOUT pageCount INT, INOUT Counts INT, IN page INT, IN strCondition VARCHAR(1000))
BEGIN
	CALL standin_page('standin_gpswarning', 'id', strCondition, 'id DESC', 10, page, Counts, pageCount);
END //

-- The alarms that the where text keeps, with the caller's select list.
CREATE OR REPLACE PROCEDURE sp_alarm(IN [Where] VARCHAR(4000), IN selectsql VARCHAR(4000))
BEGIN
	CALL standin_select(COALESCE(NULLIF(selectsql, ''), '*'), 'gpswarning', [Where], 'ORDER BY id');
END //

-- The alarm report: one row per device (macid) of the alarms the where text keeps, with the
-- caller's select list (aggregates such as COUNT(*) count each device's alarms); by default
-- id is each device's alarm count.
CREATE OR REPLACE PROCEDURE sp_statements(IN [where] VARCHAR(4000), IN selectsql VARCHAR(4000))
BEGIN
	CALL standin_select(COALESCE(NULLIF(selectsql, ''), 'macid, COUNT(*) AS id'), 'gpswarning', [where], 'GROUP BY macid ORDER BY macid');
END //

-- Deletes the alarms whose ids are in the comma-separated list id and, when alarmType is given,
-- whose alarm type (classify) it is; status is the number deleted.
CREATE OR REPLACE PROCEDURE sp_deleteAlarm(IN id VARCHAR(3000), INOUT status INT, IN alarmType VARCHAR(20))
BEGIN
	DELETE w FROM gpswarning w
	WHERE FIND_IN_SET(w.id, REPLACE(id, ' ', '')) > 0
		AND (COALESCE(alarmType, '') = '' OR w.classify = CAST(alarmType AS UNSIGNED));
	SET status = ROW_COUNT();
END //

-- One page of the alarms that the where text keeps (the detail of an alarm statistic).
CREATE OR REPLACE PROCEDURE sp_alarmStatDetail(IN [Where] VARCHAR(4000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(4000))
BEGIN
	CALL standin_page('standin_gpswarning', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The alarms recorded after max_time (UTC, as stored) of the devices of group school_id and,
-- when type is given, of that alarm type (classify).
CREATE OR REPLACE PROCEDURE sp_queryLocalAlarmInfoUtc(IN max_time VARCHAR(50), IN school_id VARCHAR(50), IN [type] VARCHAR(50))
BEGIN
	SELECT w.id, w.macid, w.classify, w.addtime
	FROM gpswarning w JOIN gpsuser u ON u.macid = w.macid
	WHERE u.sortid = school_id
		AND w.addtime > CAST(max_time AS DATETIME(3))
		AND (COALESCE([type], '') = '' OR w.classify = CAST([type] AS UNSIGNED))
	ORDER BY w.addtime, w.id;
END //

-- The alarms to remind of on the desktop: those not yet seen (visited 0) that whereStr keeps.
CREATE OR REPLACE PROCEDURE getDesktopRemind(IN whereStr VARCHAR(1000))
BEGIN
	CALL standin_select('id, macid, classify, addtime', 'gpswarning',
		CONCAT('visited = 0', IF(COALESCE(whereStr, '') = '', '', CONCAT(' AND (', whereStr, ')'))), 'ORDER BY id DESC');
END //

DELIMITER ;
