-- Part of the SQL Server stand-in (stubs/sqlserver): fuel and driving. Fuel readings
-- (GpsFuelInfo_his), driving log (DriveringLog_his), with the columns their procedures need, and
-- trips (gpsSectionLog). Times are stored in UTC.
ALTER TABLE [GpsFuelInfo_his] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50), ADD COLUMN IF NOT EXISTS [addtime] DATETIME(3),
	ADD COLUMN IF NOT EXISTS [oil] DOUBLE;
ALTER TABLE [DriveringLog_his] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50), ADD COLUMN IF NOT EXISTS [addtime] DATETIME(3);

DELIMITER //
-- The fuel readings of device macid from stime to ttime (either may be NULL: no bound), oldest first.
CREATE OR REPLACE PROCEDURE getOil(IN macid VARCHAR(30), IN stime DATETIME(3), IN ttime DATETIME(3))
BEGIN
	SELECT f.macid, f.addtime AS AddTime, f.oil FROM GpsFuelInfo_his f
		WHERE f.macid = macid AND (stime IS NULL OR f.addtime >= stime) AND (ttime IS NULL OR f.addtime <= ttime)
		ORDER BY f.addtime, f.id;
END //

-- The fuel readings of device macid from stime to ttime (seconds since 1970-01-01 UTC), oldest first,
-- their times shifted by timeZone hours.
CREATE OR REPLACE PROCEDURE sp_getOil(IN macid VARCHAR(30), IN stime BIGINT, IN ttime BIGINT, IN timeZone DOUBLE)
BEGIN
	SELECT f.macid, TIMESTAMPADD(SECOND, ROUND(COALESCE(timeZone, 0) * 3600), f.addtime) AS AddTime, f.oil
		FROM GpsFuelInfo_his f
		WHERE f.macid = macid AND f.addtime >= TIMESTAMPADD(SECOND, stime, '1970-01-01')
			AND f.addtime <= TIMESTAMPADD(SECOND, ttime, '1970-01-01')
		ORDER BY f.addtime, f.id;
END //

-- One page of the trips that the caller's where text keeps, by start time, their times shifted by timeZone hours.
CREATE OR REPLACE PROCEDURE sp_strokeStatis(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN timeZone DOUBLE)
BEGIN
	SET @standin_shift = ROUND(COALESCE(timeZone, 0) * 3600);
	CALL standin_page('gpsSectionLog', 'id, macid, sectionType, TIMESTAMPADD(SECOND, @standin_shift, beginTime) AS beginTime,
		TIMESTAMPADD(SECOND, @standin_shift, endTime) AS endTime, sectionName, mil', [Where], 'beginTime, id',
		PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The number of trips that the caller's where text keeps.
CREATE OR REPLACE PROCEDURE sp_strokeStatisCount(IN wherestr VARCHAR(500))
BEGIN
	CALL standin_select('COUNT(*) AS [count]', 'gpsSectionLog', wherestr, NULL);
END //

-- The driving log rows that the caller's where text keeps, grouped by device, oldest first in each.
CREATE OR REPLACE PROCEDURE sp_groupDrivering(IN [Where] VARCHAR(4000))
BEGIN
	CALL standin_select('d.id, d.macid, d.addtime', 'DriveringLog_his d', [Where], 'ORDER BY d.macid, d.addtime, d.id');
END //

-- One page of any table (tableName) that the caller's where text keeps, with its select list, sorted by Sort
-- (else by the key column pkId): SortType 1 ascending, 2 descending, other: Sort as it is written.
CREATE OR REPLACE PROCEDURE sp_itemized(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000), IN tableName VARCHAR(500), IN Sort VARCHAR(200),
	IN SortType INT, IN pkId VARCHAR(50))
BEGIN
	CALL standin_sorted_page(tableName, selectsql, [Where], Sort, SortType, pkId, PageSize, PageIndex, TotalCount, TotalPageCount);
END //
DELIMITER ;
