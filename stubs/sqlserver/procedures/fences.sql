-- SQL Server stand-in: the fence procedures.
-- Fences: gpsDefence holds a customer's polygon/area fences (userid = the customer's sortid),
-- gpsBindingFence binds a device (macid) to one of them (FenceID), gpsEnclosureRecord records a
-- device's positions in a fence (enclosureId), DefenceLog its arriving/leaving (the fence alarms),
-- gpsence a device's rectangle fence (NE/SW corners) and electronicFenceList the round fences
-- (lat, lon, radius red) of a user (user_id) and customer (custid).
-- mapType only names the map's coordinate system: coordinates pass through as stored.

ALTER TABLE [gpsence] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [NELat] DOUBLE, ADD COLUMN IF NOT EXISTS [NELng] DOUBLE,
	ADD COLUMN IF NOT EXISTS [SWLat] DOUBLE, ADD COLUMN IF NOT EXISTS [SWlng] DOUBLE;
ALTER TABLE [gpsBindingFence] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [FenceID] INT;
ALTER TABLE [gpsEnclosureRecord] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [enclosureId] INT, ADD COLUMN IF NOT EXISTS [lat] DOUBLE,
	ADD COLUMN IF NOT EXISTS [lon] DOUBLE, ADD COLUMN IF NOT EXISTS [speed] DOUBLE,
	ADD COLUMN IF NOT EXISTS [dir] DOUBLE, ADD COLUMN IF NOT EXISTS [mil] DOUBLE,
	ADD COLUMN IF NOT EXISTS [state] INT, ADD COLUMN IF NOT EXISTS [addtime] DATETIME(3);
ALTER TABLE [electronicFenceList] ADD COLUMN IF NOT EXISTS [custid] INT,
	ADD COLUMN IF NOT EXISTS [user_id] INT, ADD COLUMN IF NOT EXISTS [lat] DOUBLE,
	ADD COLUMN IF NOT EXISTS [lon] DOUBLE, ADD COLUMN IF NOT EXISTS [red] DOUBLE;

DELIMITER //

-- The polygon fences bound to device maicd; an option other than NULL keeps those whose
-- defenceStatus is that option.
CREATE OR REPLACE PROCEDURE getDefence(IN maicd VARCHAR(50), IN [option] INT, IN mapType VARCHAR(50))
BEGIN
	SELECT d.* FROM gpsDefence d
	WHERE d.id IN (SELECT b.FenceID FROM gpsBindingFence b WHERE b.macid = maicd)
		AND ([option] IS NULL OR d.defenceStatus = [option])
	ORDER BY d.id;
END //

-- The rectangle fences of device macid, newest first; option 1 gives only the newest.
CREATE OR REPLACE PROCEDURE getFence(IN macid VARCHAR(50), IN [option] INT, IN mapType VARCHAR(50))
BEGIN
	DECLARE most BIGINT UNSIGNED DEFAULT IF([option] = 1, 1, 18446744073709551615);
	SELECT g.id, g.macid, g.NELat, g.NELng, g.SWLat, g.SWlng FROM gpsence g
	WHERE g.macid = macid ORDER BY g.id DESC LIMIT most;
END //

-- Saves the rectangle fence of device macid: option 1 saves it as a new fence, any other
-- option sets the corners of the device's fences. Gives the device's fences, newest first.
CREATE OR REPLACE PROCEDURE setsaveFence(IN NELat DOUBLE, IN NELng DOUBLE, IN SWLat DOUBLE, IN SWlng DOUBLE,
	IN [option] INT, IN macid VARCHAR(50), IN mapType VARCHAR(50))
BEGIN
	IF [option] = 1 THEN
		INSERT INTO gpsence (macid, NELat, NELng, SWLat, SWlng) VALUES (macid, NELat, NELng, SWLat, SWlng);
	ELSE
		UPDATE gpsence g SET g.NELat = NELat, g.NELng = NELng, g.SWLat = SWLat, g.SWlng = SWlng
		WHERE g.macid = macid;
	END IF;
	SELECT g.NELat, g.NELng, g.SWLat, g.SWlng FROM gpsence g WHERE g.macid = macid ORDER BY g.id DESC;
END //

-- The round fences of user user_id, newest first; option '1' gives only the newest.
CREATE OR REPLACE PROCEDURE sp_getFenceInfo(IN user_id VARCHAR(50), IN [option] VARCHAR(10), IN mapType VARCHAR(50))
BEGIN
	DECLARE most BIGINT UNSIGNED DEFAULT IF([option] = '1', 1, 18446744073709551615);
	SELECT e.id, e.user_id, e.lat, e.lon, e.red FROM electronicFenceList e
	WHERE e.user_id = user_id ORDER BY e.id DESC LIMIT most;
END //

-- Saves the round fence (lat, lon, radius red) of user user_id: option '1' adds it as a new
-- fence, any other option changes the user's fences. state: the number of fences saved.
CREATE OR REPLACE PROCEDURE sp_saveFenceInfo(IN lat VARCHAR(20), IN lon VARCHAR(20), IN red VARCHAR(10),
	IN [option] VARCHAR(10), IN user_id VARCHAR(50), IN mapType VARCHAR(50), INOUT state INT)
BEGIN
	IF [option] = '1' THEN
		INSERT INTO electronicFenceList (user_id, lat, lon, red)
		VALUES (CAST(user_id AS INT), CAST(lat AS DOUBLE), CAST(lon AS DOUBLE), CAST(red AS DOUBLE));
		SET state = 1;
	ELSE
		SELECT COUNT(*) INTO state FROM electronicFenceList e WHERE e.user_id = user_id;
		UPDATE electronicFenceList e SET e.lat = CAST(lat AS DOUBLE), e.lon = CAST(lon AS DOUBLE), e.red = CAST(red AS DOUBLE)
		WHERE e.user_id = user_id;
	END IF;
END //

-- Adds a polygon/area fence of customer sortid; fenceID: its new id.
CREATE OR REPLACE PROCEDURE sp_newFenceid(INOUT fenceID INT, IN sortid INT, IN fenceName VARCHAR(50), IN fenceStatus INT,
	IN polygonParam LONGTEXT, IN fenceType INT, IN deType INT, IN NorthEast VARCHAR(100), IN SouthWest VARCHAR(100),
	IN Nort VARCHAR(100), IN East VARCHAR(100), IN South VARCHAR(100), IN West VARCHAR(100))
BEGIN
	INSERT INTO gpsDefence (userid, fenceName, defenceStatus, polygonParam, fenceType, deType, NorthEast, SouthWest, North, East, South, West)
	VALUES (sortid, fenceName, fenceStatus, polygonParam, fenceType, deType, NorthEast, SouthWest,
		CAST(NULLIF(Nort, '') AS DOUBLE), CAST(NULLIF(East, '') AS DOUBLE), CAST(NULLIF(South, '') AS DOUBLE), CAST(NULLIF(West, '') AS DOUBLE));
	SET fenceID = LAST_INSERT_ID();
END //

-- One page of the fence alarms (DefenceLog) that the caller's where text keeps, newest first.
CREATE OR REPLACE PROCEDURE sp_FenceAlarm(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('DefenceLog', '*', [Where], 'arrivedTime DESC, id DESC', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The fence records (gpsEnclosureRecord) that the caller's where text keeps, the most mileage first.
CREATE OR REPLACE PROCEDURE sp_FenceTopMil(IN [Where] VARCHAR(1000))
BEGIN
	CALL standin_select('*', 'gpsEnclosureRecord', [Where], 'ORDER BY mil DESC, id');
END //

-- The round fences of the customers in the comma list custid.
CREATE OR REPLACE PROCEDURE sp_getElecwallList(IN custid VARCHAR(2000))
BEGIN
	SELECT e.id, e.custid, e.user_id, e.lat, e.lon, e.red FROM electronicFenceList e
	WHERE FIND_IN_SET(e.custid, REPLACE(custid, ' ', '')) > 0 ORDER BY e.id;
END //

-- One page of the round fences (electronicFenceList) that the caller's where text keeps.
CREATE OR REPLACE PROCEDURE sp_elecwallList(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('electronicFenceList', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The fence records with the name of their polygon fence, as the caller's where text keeps them
-- (it names the report's columns), oldest first.
CREATE OR REPLACE PROCEDURE sp_PolygonFenceReport(IN [where] VARCHAR(4000))
BEGIN
	CALL standin_select('*', '(SELECT r.id, r.macid, r.lat, r.lon, COALESCE(r.speed, 0) AS speed, r.dir, r.addtime, r.state,
		r.enclosureId, d.fenceName AS enclosureName FROM gpsEnclosureRecord r LEFT JOIN gpsDefence d ON d.id = r.enclosureId) report',
		[where], 'ORDER BY addtime, id');
END //

DELIMITER ;
