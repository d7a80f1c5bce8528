-- SQL Server stand-in: the procedures for positions and history (gpsinfo, gpsinfo_his,
-- gpsMacLatLng; the devices in gpsuser). Times are UTC as stored; mapType/maptype only names the
-- map's coordinate system and passes coordinates through; the string option of the ...Utc calls
-- is the caller's language and picks nothing. LINQ to SQL leaves a member whose column a result
-- set lacks at its default and throws on a NULL for a NOT NULL member, so the lists give every
-- NOT NULL member of their result class, a NULL reading as 0 ('' for sim, gpstime for addtime).

-- Columns the procedures need that the classes do not map.
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [sortid] INT;
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [platenumber] VARCHAR(50);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [objico] VARCHAR(10);
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [mactype] TINYINT UNSIGNED;
-- gpsinfo: a device's last position.
ALTER TABLE [gpsinfo] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [gpsinfo] ADD COLUMN IF NOT EXISTS [gpstime] DATETIME(3);
-- gpsMacLatLng: the correction (offset) measured at a point.
ALTER TABLE [gpsMacLatLng] ADD COLUMN IF NOT EXISTS [lat] DOUBLE;
ALTER TABLE [gpsMacLatLng] ADD COLUMN IF NOT EXISTS [lng] DOUBLE;
ALTER TABLE [gpsMacLatLng] ADD COLUMN IF NOT EXISTS [offsetLat] DOUBLE;
ALTER TABLE [gpsMacLatLng] ADD COLUMN IF NOT EXISTS [offsetLng] DOUBLE;

DELIMITER //

-- The history of device macid between stime and ttime, oldest first, with the device's plate,
-- icon and type; option 1 keeps the valid fixes only, any other option all of them.
CREATE OR REPLACE PROCEDURE getGpsinfo_His(IN stime DATETIME(3), IN ttime DATETIME(3), IN macid VARCHAR(50), IN [option] INT, IN mapType VARCHAR(50))
BEGIN
	SELECT COALESCE(h.sim, '') AS sim, h.id, h.macid, h.lat, COALESCE(h.lon, 0) AS lon, COALESCE(h.states, 0) AS states,
		COALESCE(h.oil, 0) AS oil, COALESCE(h.mil, 0) AS mil, h.gpstime, COALESCE(h.AddTime, h.gpstime) AS addtime,
		COALESCE(h.speed, 0) AS speed, COALESCE(h.dir, 0) AS dir, COALESCE(h.isvalid, 0) AS isvalid,
		COALESCE(h.AccState, 0) AS AccState, COALESCE(h.ProtectState, 0) AS ProtectState,
		COALESCE(h.gpscount, 0) AS gpscount, COALESCE(h.gsmlevel, 0) AS gsmlevel, COALESCE(h.oilState, 0) AS oilstate,
		COALESCE(h.powerV, 0) AS powerV, COALESCE(h.betteryV, 0) AS betteryV, COALESCE(h.tempC, 0) AS tempC,
		u.platenumber, u.objico, u.mactype
	FROM [gpsinfo_his] h
	LEFT JOIN [gpsuser] u ON u.macid = h.macid
	WHERE h.macid = macid AND h.gpstime BETWEEN stime AND ttime AND (COALESCE([option], 0) <> 1 OR h.isvalid = 1)
	ORDER BY h.gpstime, h.id;
END //

-- The history of device macid between stime and ttime: getGpsinfo_His with every fix.
CREATE OR REPLACE PROCEDURE sp_getInfo_His(IN stime DATETIME(3), IN ttime DATETIME(3), IN macid VARCHAR(50))
BEGIN
	CALL getGpsinfo_His(stime, ttime, macid, 0, NULL);
END //

-- The history of every device between stime and ttime.
CREATE OR REPLACE PROCEDURE getAllGpsinfo_His(IN stime DATETIME(3), IN ttime DATETIME(3))
BEGIN
	SELECT COALESCE(h.sim, '') AS sim, h.id, h.macid, h.lat, COALESCE(h.lon, 0) AS lon, COALESCE(h.states, 0) AS states,
		COALESCE(h.oil, 0) AS oil, COALESCE(h.mil, 0) AS mil, h.gpstime, COALESCE(h.AddTime, h.gpstime) AS addtime,
		COALESCE(h.speed, 0) AS speed, COALESCE(h.dir, 0) AS dir
	FROM [gpsinfo_his] h
	WHERE h.gpstime BETWEEN stime AND ttime
	ORDER BY h.macid, h.gpstime, h.id;
END //

-- A track: the history rows, each with its device's plate, that the caller's where text keeps,
-- in the caller's select list (by default the track's columns), oldest first.
CREATE OR REPLACE PROCEDURE sp_hisLocus(IN [where] VARCHAR(4000), IN selectsql VARCHAR(4000))
BEGIN
	CALL standin_page('(SELECT h.*, u.platenumber FROM [gpsinfo_his] h LEFT JOIN [gpsuser] u ON u.macid = h.macid) h',
		COALESCE(NULLIF(selectsql, ''), 'macid, sim, platenumber, gpstime, lat, lon, speed, dir, AccState, DoorState'),
		[where], 'gpstime, id', 2147483647, 1, @standin_total, @standin_pages);
END //

-- Deletes the history rows whose ids the comma-separated idlist names.
CREATE OR REPLACE PROCEDURE spDeleteGpsinfoHis(IN idlist VARCHAR(4000))
BEGIN
	DELETE h FROM [gpsinfo_his] h WHERE FIND_IN_SET(h.id, REPLACE(idlist, ' ', '')) > 0;
END //

-- The point (lat, lon) corrected by the offset measured at the nearest point of gpsMacLatLng
-- (unchanged when there is none).
CREATE OR REPLACE PROCEDURE spGetFixedLatLon(IN lat DOUBLE, IN lon DOUBLE, INOUT outlat DOUBLE, INOUT outlon DOUBLE)
BEGIN
	CALL sp_getlatlonfix(NULL, lat, lon, outlat, outlon);
	SET outlat = lat + outlat, outlon = lon + outlon;
END //

-- The offset (increment) measured at the point of gpsMacLatLng nearest (lat, lon); 0 when there
-- is none. maptype names the caller's map and picks nothing.
CREATE OR REPLACE PROCEDURE sp_getlatlonfix(IN maptype VARCHAR(10), IN lat DOUBLE, IN lon DOUBLE, INOUT inclat DOUBLE, INOUT inclon DOUBLE)
BEGIN
	DECLARE dlat, dlng DOUBLE DEFAULT 0;
	DECLARE CONTINUE HANDLER FOR NOT FOUND BEGIN END;
	SELECT COALESCE(m.offsetLat, 0), COALESCE(m.offsetLng, 0) INTO dlat, dlng
	FROM [gpsMacLatLng] m
	WHERE m.lat IS NOT NULL AND m.lng IS NOT NULL
	ORDER BY (m.lat - lat) * (m.lat - lat) + (m.lng - lon) * (m.lng - lon), m.id
	LIMIT 1;
	SET inclat = dlat, inclon = dlng;
END //

-- The day's track of device objectID (gpsuser.id) for a KML file: the ids of its history rows
-- on the day of date, oldest first; fullName gets the device's name.
CREATE OR REPLACE PROCEDURE sp_DownLoadKml(IN objectID INT, IN [date] DATETIME(3), INOUT fullName VARCHAR(50))
BEGIN
	SET fullName = (SELECT u.username FROM [gpsuser] u WHERE u.id = objectID);
	SELECT h.id
	FROM [gpsuser] u
	JOIN [gpsinfo_his] h ON h.macid = u.macid
	WHERE u.id = objectID AND h.gpstime >= CAST([date] AS DATE) AND h.gpstime < CAST([date] AS DATE) + INTERVAL 1 DAY
	ORDER BY h.gpstime, h.id;
END //

-- The devices (gpsuser ids in the comma-separated userid) that have a last position (gpsinfo);
-- online = a fix within OFF_LINE_TIME minutes of UTC now. stateType 1 keeps the online ones,
-- 2 the offline ones, any other all of them.
CREATE OR REPLACE PROCEDURE sp_getOnlineGpsInfoByIDUtc(IN userid VARCHAR(3000), IN [option] VARCHAR(50), IN maptype VARCHAR(50), IN stateType INT, IN OFF_LINE_TIME INT)
BEGIN
	SELECT s.id
	FROM (SELECT u.id, MAX(i.gpstime) >= UTC_TIMESTAMP(3) - INTERVAL OFF_LINE_TIME MINUTE AS online
		FROM [gpsuser] u
		JOIN [gpsinfo] i ON i.macid = u.macid
		WHERE FIND_IN_SET(u.id, REPLACE(userid, ' ', '')) > 0
		GROUP BY u.id) s
	WHERE (stateType = 1 AND s.online) OR (stateType = 2 AND NOT s.online) OR COALESCE(stateType, 0) NOT IN (1, 2)
	ORDER BY s.id;
END //

-- The devices whose gpsuser ids the comma-separated user_id names, with a position or not.
CREATE OR REPLACE PROCEDURE sp_getUserAndGpsInfoByIDsUtc(IN user_id VARCHAR(4000), IN [option] VARCHAR(10), IN maptype VARCHAR(50))
BEGIN
	SELECT u.id
	FROM [gpsuser] u
	WHERE FIND_IN_SET(u.id, REPLACE(user_id, ' ', '')) > 0
	ORDER BY u.id;
END //

-- The devices of group sortid; stateType 1 keeps those with a position (gpsinfo), 2 those
-- without, any other all of them.
CREATE OR REPLACE PROCEDURE sp_getUserAndGPSInfoUtc(IN maptype VARCHAR(50), IN [option] VARCHAR(10), IN sortid INT, IN stateType INT)
BEGIN
	SELECT u.id
	FROM [gpsuser] u
	WHERE u.sortid = sortid
		AND ((stateType = 1 AND EXISTS (SELECT 1 FROM [gpsinfo] i WHERE i.macid = u.macid))
			OR (stateType = 2 AND NOT EXISTS (SELECT 1 FROM [gpsinfo] i WHERE i.macid = u.macid))
			OR COALESCE(stateType, 0) NOT IN (1, 2))
	ORDER BY u.id;
END //

-- The online devices of group SORTID: a fix within OFF_LINE_TIME minutes of UTC now.
CREATE OR REPLACE PROCEDURE sp_getUserOnGPSInfoUtc(IN MAPTYPE VARCHAR(50), IN [OPTION] VARCHAR(10), IN SORTID INT, IN OFF_LINE_TIME INT)
BEGIN
	SELECT u.id
	FROM [gpsuser] u
	WHERE u.sortid = SORTID AND EXISTS (SELECT 1 FROM [gpsinfo] i
		WHERE i.macid = u.macid AND i.gpstime >= UTC_TIMESTAMP(3) - INTERVAL OFF_LINE_TIME MINUTE)
	ORDER BY u.id;
END //

DELIMITER ;
