-- SQL Server stand-in: the procedures of the 4S dealer service (brands, maintenance, notices,
-- contacts, reservations, OBD codes, guides). The pagers list one page of their table through
-- standin_page; RecorderCount is not used: the total is always counted from the rows.
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [platenumber] VARCHAR(50);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [sortid] INT;
ALTER TABLE [s4NoticeHandleLog] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [s4NoticeHandleLog] ADD COLUMN IF NOT EXISTS [ntype] INT;
ALTER TABLE [s4NoticeHandleLog] ADD COLUMN IF NOT EXISTS [notea] VARCHAR(200);
ALTER TABLE [s4NoticeHandleLog] ADD COLUMN IF NOT EXISTS [worker] VARCHAR(50);
ALTER TABLE [s4NoticeHandleLog] ADD COLUMN IF NOT EXISTS [respname] VARCHAR(50);
ALTER TABLE [s4NoticeHandleLog] ADD COLUMN IF NOT EXISTS [branch] VARCHAR(50);
ALTER TABLE [s4NoticeHandleLog] ADD COLUMN IF NOT EXISTS [updatetime] DATETIME(3);
ALTER TABLE [s4MantanceItem] ADD COLUMN IF NOT EXISTS [custid] INT;
ALTER TABLE [gpsReservation] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [gpsReservation] ADD COLUMN IF NOT EXISTS [appointmentTime] DATETIME(3);

DELIMITER //

-- The alarm records: the handle log of the 4S notices with the plate number of the vehicle.
CREATE OR REPLACE PROCEDURE sp_4sAlarm_Record(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('(SELECT n.id, n.macid, n.ntype, n.notea, n.worker, n.respname, n.branch, n.updatetime, g.platenumber
		FROM s4NoticeHandleLog n LEFT JOIN gpsuser g ON g.macid = n.macid) a',
		selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sBrand(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('Brand', selectsql, [Where], 'bid', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The stand-in keeps one hardware table: its rows, each stamped with updtime, are also the history.
CREATE OR REPLACE PROCEDURE sp_4sCarHardWareInfo_his(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('carHardWareState', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sCarHardWareState(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('carHardWareState', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sContactLog(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('contactLog', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sMantanceDefine(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('s4MantanceDefine', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sMantanceHis(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('s4MantanceHis', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sMantanceItem(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('s4MantanceItem', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sNoticeHandleLog(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('s4NoticeHandleLog', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sOtherCompany(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('s4OtherCompany', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The maintenance items of customer custid; itemsMantance, when given, is the list of item ids wanted.
CREATE OR REPLACE PROCEDURE sp_s4GetMantanceItem(IN custid INT, IN itemsMantance VARCHAR(50))
BEGIN
	SELECT m.id, m.custid FROM s4MantanceItem m
	WHERE m.custid = custid AND (COALESCE(itemsMantance, '') = '' OR FIND_IN_SET(m.id, REPLACE(itemsMantance, ' ', '')) > 0)
	ORDER BY m.id;
END //

-- The users of the group sortID (or of each group of a comma-separated list).
CREATE OR REPLACE PROCEDURE sp_4sGetuser(IN sortID VARCHAR(100))
BEGIN
	SELECT g.id FROM gpsuser g
	WHERE FIND_IN_SET(g.sortid, REPLACE(sortID, ' ', '')) > 0
	ORDER BY g.id;
END //

-- The reservations that the where text keeps, their appointment times shifted by timeZone hours,
-- so that the caller's where text speaks of local times.
CREATE OR REPLACE PROCEDURE sp_reservationList(IN [Where] VARCHAR(1000), IN timeZone DOUBLE)
BEGIN
	SET @standin_timezone_seconds = ROUND(COALESCE(timeZone, 0) * 3600);
	CALL standin_page('(SELECT r.id, r.macid, r.appointmentTime + INTERVAL @standin_timezone_seconds SECOND AS appointmentTime
		FROM gpsReservation r) r', NULL, [Where], 'id', 2147483647, 1, @standin_reservation_total, @standin_reservation_pages);
END //

CREATE OR REPLACE PROCEDURE sp_getReservationList(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('gpsReservation', NULL, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- A pager of the table the caller names (the 4S vehicle files, gpsuser4s, when none is named),
-- sorted as standin_sorted_page says.
CREATE OR REPLACE PROCEDURE sp_4sVehicleFile(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(500), IN tableName VARCHAR(500), IN Sort VARCHAR(200),
	IN SortType INT, IN pkId VARCHAR(50))
BEGIN
	CALL standin_sorted_page(COALESCE(NULLIF(tableName, ''), 'gpsuser4s'), selectsql, [Where], Sort, SortType, pkId, PageSize, PageIndex,
		TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sGuide(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('operationGuide', NULL, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The alert desktop: the 4S vehicle files (gpsuser4s, whose alert and Send... columns tell the alerts).
CREATE OR REPLACE PROCEDURE sp_4sAleDesktop(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('gpsuser4s', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_4sObdCode(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('obdCodeDict', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The dictionary rows of the codes in Code (comma-separated obdcodestr values); language picks nothing.
CREATE OR REPLACE PROCEDURE sp_getOBDMsgByCode(IN Code VARCHAR(1000), IN language VARCHAR(10))
BEGIN
	SELECT o.id, o.obdcode, o.obdcodestr, o.obddescription, o.obddescription_en FROM obdCodeDict o
	WHERE FIND_IN_SET(o.obdcodestr, REPLACE(Code, ' ', '')) > 0
	ORDER BY o.id;
END //

-- The maintenance history for the app: every row of s4MantanceHis that the where text keeps.
CREATE OR REPLACE PROCEDURE sp_getAppMantance(IN [Where] VARCHAR(1000))
BEGIN
	CALL standin_page('s4MantanceHis', NULL, [Where], 'id', 2147483647, 1, @standin_mantance_total, @standin_mantance_pages);
END //

-- The reservations for the app: every row of gpsReservation that the where text keeps.
CREATE OR REPLACE PROCEDURE sp_getAppReservationList(IN [Where] VARCHAR(1000))
BEGIN
	CALL standin_page('gpsReservation', NULL, [Where], 'id', 2147483647, 1, @standin_reservation_total, @standin_reservation_pages);
END //

DELIMITER ;
