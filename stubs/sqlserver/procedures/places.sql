-- Part of the SQL Server stand-in (stubs/sqlserver): places. Points of interest (gpsPoiList)
-- and cell tower positions (gpsCellLatLng), with the columns their procedures need.
ALTER TABLE [gpsPoiList] ADD COLUMN IF NOT EXISTS [userid] INT, ADD COLUMN IF NOT EXISTS [poiname] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [PoiType] INT, ADD COLUMN IF NOT EXISTS [lat] DOUBLE, ADD COLUMN IF NOT EXISTS [lng] DOUBLE,
	ADD COLUMN IF NOT EXISTS [remark] VARCHAR(150), ADD COLUMN IF NOT EXISTS [addtime] DATETIME(3);
-- cellType tells the kind of network (GSM, CDMA ...); sdatetime is when the position was written, in
-- seconds since 1970-01-01 UTC.
ALTER TABLE [gpsCellLatLng] ADD COLUMN IF NOT EXISTS [cellType] VARCHAR(100), ADD COLUMN IF NOT EXISTS [mcc] INT,
	ADD COLUMN IF NOT EXISTS [mnc] INT, ADD COLUMN IF NOT EXISTS [lac] INT, ADD COLUMN IF NOT EXISTS [cell] INT,
	ADD COLUMN IF NOT EXISTS [lat] DOUBLE, ADD COLUMN IF NOT EXISTS [lng] DOUBLE, ADD COLUMN IF NOT EXISTS [title] VARCHAR(255),
	ADD COLUMN IF NOT EXISTS [sdatetime] DECIMAL(18,0);

DELIMITER //
-- One page of the points of interest that the caller's where text keeps, in the order they were written.
CREATE OR REPLACE PROCEDURE sp_poiList(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('gpsPoiList', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The points of interest of the customers in cusid (one id or a comma list) that have a position,
-- narrowed by the caller's where text. mapType only names the map: coordinates pass through.
CREATE OR REPLACE PROCEDURE sp_getPOI(IN cusid VARCHAR(50), IN [where] VARCHAR(400), IN mapType VARCHAR(50))
BEGIN
	SET @standin_sql = CONCAT('SELECT p.id, p.userid, p.poiname, p.PoiType, p.lat, p.lng, p.remark, p.addtime FROM gpsPoiList p',
		' WHERE FIND_IN_SET(p.userid, ?) AND p.lat IS NOT NULL AND p.lng IS NOT NULL',
		IF(COALESCE([where], '') = '', '', CONCAT(' AND (', [where], ')')), ' ORDER BY p.id');
	SET @standin_cusid = REPLACE(cusid, ' ', '');
	PREPARE standin_poi FROM @standin_sql;
	EXECUTE standin_poi USING @standin_cusid;
	DEALLOCATE PREPARE standin_poi;
END //

-- One page of the cell positions that the caller's where text keeps: orderSort 1 newest first, else oldest first.
-- Rows without a position or time are no cell positions (and their result class can't hold them): they are left out.
CREATE OR REPLACE PROCEDURE sp_gpsCellLatlngList(IN [Where] VARCHAR(500), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN orderSort INT)
BEGIN
	CALL standin_page('gpsCellLatLng', 'id, mcc, mnc, lac, cell, lat, lng, title, sdatetime',
		CONCAT('lat IS NOT NULL AND lng IS NOT NULL AND sdatetime IS NOT NULL', IF(COALESCE([Where], '') = '', '', CONCAT(' AND (', [Where], ')'))),
		IF(orderSort = 1, 'id DESC', 'id'), PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- Writes a cell position: a new row when id is 0 or NULL, else the row id. status is the number of rows written.
CREATE OR REPLACE PROCEDURE sp_addCellLatlng(IN id INT, INOUT status INT, IN cellType VARCHAR(20), IN mcc INT, IN mnc INT,
	IN lac INT, IN cell INT, IN lat DOUBLE, IN lng DOUBLE, IN title VARCHAR(255))
BEGIN
	DECLARE written DECIMAL(18,0) DEFAULT TIMESTAMPDIFF(SECOND, '1970-01-01', UTC_TIMESTAMP());
	IF COALESCE(id, 0) = 0 THEN
		INSERT INTO gpsCellLatLng (cellType, mcc, mnc, lac, cell, lat, lng, title, sdatetime)
			VALUES (cellType, mcc, mnc, lac, cell, lat, lng, title, written);
	ELSE
		UPDATE gpsCellLatLng c SET c.cellType = cellType, c.mcc = mcc, c.mnc = mnc, c.lac = lac, c.cell = cell,
			c.lat = lat, c.lng = lng, c.title = title, c.sdatetime = written WHERE c.id = id;
	END IF;
	SET status = ROW_COUNT();
END //

-- Deletes the cell positions whose ids are in the comma list id (of that cellType, when one is given).
-- status is the number of rows deleted.
CREATE OR REPLACE PROCEDURE sp_deleteCellLatlng(IN id VARCHAR(1000), INOUT status INT, IN cellType VARCHAR(20))
BEGIN
	DELETE c FROM gpsCellLatLng c
		WHERE FIND_IN_SET(c.id, REPLACE(id, ' ', '')) AND (COALESCE(cellType, '') = '' OR c.cellType = cellType);
	SET status = ROW_COUNT();
END //
DELIMITER ;
