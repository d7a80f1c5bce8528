-- SQL Server stand-in: procedures for customers, groups and the user tree.
-- gpsusersort is the customer tree (parentid points to the parent customer, 0 for a root) and
-- GpsUserSortTree keeps one edge (UserId, ParentId) for each registered customer; gpsuser rows are
-- devices owned by a customer (sortid) and put in a monitor group (groupid, gpsMonitorGoup).
ALTER TABLE [gpsusersort] ADD COLUMN IF NOT EXISTS [parentid] INT, ADD COLUMN IF NOT EXISTS [username] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [password] VARCHAR(500), ADD COLUMN IF NOT EXISTS [deptname] VARCHAR(100),
	ADD COLUMN IF NOT EXISTS [grade] INT, ADD COLUMN IF NOT EXISTS [tel] VARCHAR(100), ADD COLUMN IF NOT EXISTS [email] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [qq] VARCHAR(100), ADD COLUMN IF NOT EXISTS [icq] VARCHAR(100), ADD COLUMN IF NOT EXISTS [msn] VARCHAR(100),
	ADD COLUMN IF NOT EXISTS [skype] VARCHAR(100), ADD COLUMN IF NOT EXISTS [sms] VARCHAR(100), ADD COLUMN IF NOT EXISTS [addr] VARCHAR(100),
	ADD COLUMN IF NOT EXISTS [contact] VARCHAR(100), ADD COLUMN IF NOT EXISTS [alarmSound] INT;
ALTER TABLE [gpsMonitorGoup] ADD COLUMN IF NOT EXISTS [groupname] VARCHAR(50), ADD COLUMN IF NOT EXISTS [sortid] INT;
ALTER TABLE [gpsuser] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50), ADD COLUMN IF NOT EXISTS [platenumber] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [sortid] INT, ADD COLUMN IF NOT EXISTS [groupid] INT;

DELIMITER //

-- A new customer under parentid; uid is its id, or 0 when the user name is taken.
CREATE OR REPLACE PROCEDURE sp_registerCustomer(IN deptname VARCHAR(50), IN parentid INT, IN username VARCHAR(50),
	IN [password] VARCHAR(50), IN grade INT, IN tel VARCHAR(50), IN email VARCHAR(50), IN qq VARCHAR(50), IN icq VARCHAR(50),
	IN msn VARCHAR(100), IN skype VARCHAR(100), IN sms VARCHAR(50), IN addr VARCHAR(255), IN contact VARCHAR(50), INOUT uid INT)
BEGIN
	IF EXISTS (SELECT 1 FROM gpsusersort u WHERE u.username = username) THEN
		SET uid = 0;
	ELSE
		INSERT INTO gpsusersort (parentid, username, [password], deptname, grade, tel, email, qq, icq, msn, skype, sms, addr, contact)
			VALUES (COALESCE(parentid, 0), username, [password], deptname, grade, tel, email, qq, icq, msn, skype, sms, addr, contact);
		SET uid = LAST_INSERT_ID();
		INSERT INTO GpsUserSortTree (UserId, ParentId) VALUES (uid, COALESCE(parentid, 0));
	END IF;
END //

CREATE OR REPLACE PROCEDURE sp_modifyEnterprise(IN contact VARCHAR(50), IN tel VARCHAR(50), IN addr VARCHAR(250),
	IN deptname VARCHAR(50), IN username VARCHAR(50), IN alarmSound INT, IN id INT)
BEGIN
	UPDATE gpsusersort u SET u.contact = contact, u.tel = tel, u.addr = addr, u.deptname = deptname, u.username = username,
		u.alarmSound = alarmSound WHERE u.id = id;
END //

-- Deletes a customer that has no sub-customers and no devices, with its tree edge and groups;
-- status 1 when it was deleted, else 0.
CREATE OR REPLACE PROCEDURE sp_deleteEnterprise(IN id INT, INOUT status INT)
BEGIN
	SET status = 0;
	IF NOT EXISTS (SELECT 1 FROM gpsusersort c WHERE c.parentid = id) AND NOT EXISTS (SELECT 1 FROM gpsuser g WHERE g.sortid = id) THEN
		DELETE u FROM gpsusersort u WHERE u.id = id;
		SET status = ROW_COUNT();
		DELETE t FROM GpsUserSortTree t WHERE t.UserId = id;
		DELETE m FROM gpsMonitorGoup m WHERE m.sortid = id;
	END IF;
END //

CREATE OR REPLACE PROCEDURE sp_createGroup(IN group_name VARCHAR(50), IN sortid INT, INOUT groupid INT)
BEGIN
	INSERT INTO gpsMonitorGoup (groupname, sortid) VALUES (group_name, sortid);
	SET groupid = LAST_INSERT_ID();
END //

-- The group's devices are left without a group.
CREATE OR REPLACE PROCEDURE sp_deleteGroup(IN groupid INT)
BEGIN
	UPDATE gpsuser g SET g.groupid = NULL WHERE g.groupid = groupid;
	DELETE m FROM gpsMonitorGoup m WHERE m.id = groupid;
END //

-- count: the groups that now bear the new name (1, or 0 for an unknown group).
CREATE OR REPLACE PROCEDURE sp_modifyGroupInfo(IN group_name VARCHAR(50), IN groupid INT, INOUT [count] INT)
BEGIN
	UPDATE gpsMonitorGoup m SET m.groupname = group_name WHERE m.id = groupid;
	SELECT COUNT(*) INTO [count] FROM gpsMonitorGoup m WHERE m.id = groupid AND m.groupname = group_name;
END //

CREATE OR REPLACE PROCEDURE sp_moveUserToOtherGroup(IN groupid INT, IN user_id INT)
BEGIN
	UPDATE gpsuser g SET g.groupid = groupid WHERE g.id = user_id;
END //

-- Moves customer custId from its parent schoolId to parentId; status 1 when moved, 0 when custId
-- is not under schoolId, parentId is unknown, or parentId lies in custId's own subtree.
CREATE OR REPLACE PROCEDURE sp_moveCustom(IN parentId INT, IN custId INT, IN schoolId INT, INOUT status INT)
BEGIN
	DECLARE inside INT;
	WITH RECURSIVE tree AS (SELECT custId AS id UNION SELECT c.id FROM gpsusersort c JOIN tree t ON c.parentid = t.id)
		SELECT COUNT(*) INTO inside FROM tree t WHERE t.id = parentId;
	SET status = 0;
	IF inside = 0 AND EXISTS (SELECT 1 FROM gpsusersort p WHERE p.id = parentId)
		AND EXISTS (SELECT 1 FROM gpsusersort u WHERE u.id = custId AND u.parentid = schoolId) THEN
		UPDATE gpsusersort u SET u.parentid = parentId WHERE u.id = custId;
		UPDATE GpsUserSortTree t SET t.ParentId = parentId WHERE t.UserId = custId;
		SET status = 1;
	END IF;
END //

-- Moves the devices of the id list (comma separated) that belong to school_id over to cust_id,
-- listing the ones it moves.
CREATE OR REPLACE PROCEDURE sp_moveUserList(IN school_id INT, IN cust_id INT, IN ids VARCHAR(4000))
BEGIN
	DECLARE list VARCHAR(4000) DEFAULT REPLACE(ids, ' ', '');
	SELECT g.id FROM gpsuser g WHERE g.sortid = school_id AND FIND_IN_SET(g.id, list) > 0 ORDER BY g.id;
	UPDATE gpsuser g SET g.sortid = cust_id WHERE g.sortid = school_id AND FIND_IN_SET(g.id, list) > 0;
END //

-- The devices of topid and its sub-customers whose IMEI (macid) contains imei.
CREATE OR REPLACE PROCEDURE sp_NeedmoveUserList(IN topid INT, IN imei VARCHAR(20))
BEGIN
	WITH RECURSIVE tree AS (SELECT topid AS id UNION SELECT c.id FROM gpsusersort c JOIN tree t ON c.parentid = t.id)
		SELECT g.id FROM gpsuser g JOIN tree t ON t.id = g.sortid
		WHERE g.macid LIKE CONCAT('%', COALESCE(imei, ''), '%') ORDER BY g.id;
END //

-- The path of customers from loginId down to userid; empty when userid is not under loginId.
CREATE OR REPLACE PROCEDURE sp_getUserNodeInfo(IN userid INT, IN loginId INT)
BEGIN
	WITH RECURSIVE up AS (
		SELECT u.id, u.parentid, 0 AS depth FROM gpsusersort u WHERE u.id = userid
		UNION SELECT p.id, p.parentid, up.depth + 1 FROM gpsusersort p JOIN up ON p.id = up.parentid WHERE up.id <> loginId AND up.depth < 1000)
		SELECT up.id FROM up WHERE EXISTS (SELECT 1 FROM up x WHERE x.id = loginId) ORDER BY up.depth DESC;
END //

-- The edges of the tree below sortid, at every depth.
CREATE OR REPLACE PROCEDURE sp_getTreeList(IN sortid INT)
BEGIN
	WITH RECURSIVE t AS (
		SELECT r.Id, r.UserId, r.ParentId FROM GpsUserSortTree r WHERE r.ParentId = sortid
		UNION SELECT r.Id, r.UserId, r.ParentId FROM GpsUserSortTree r JOIN t ON r.ParentId = t.UserId)
		SELECT t.Id, t.UserId, t.ParentId FROM t ORDER BY t.Id;
END //

-- Customer id and every customer below it.
CREATE OR REPLACE PROCEDURE sp_GetSortsByID(IN id INT)
BEGIN
	WITH RECURSIVE tree AS (SELECT u.id FROM gpsusersort u WHERE u.id = id
		UNION SELECT c.id FROM gpsusersort c JOIN tree t ON c.parentid = t.id)
		SELECT t.id FROM tree t ORDER BY t.id;
END //

-- First the customers under TOPID whose user or company name contains SEARCHKEY, then the
-- customers on their paths up to TOPID (the nodes to open to show them).
CREATE OR REPLACE PROCEDURE spGetSortsBynae(IN TOPID INT, IN SEARCHKEY VARCHAR(1000))
BEGIN
	DECLARE pattern VARCHAR(1002) DEFAULT CONCAT('%', COALESCE(SEARCHKEY, ''), '%');
	WITH RECURSIVE tree AS (SELECT TOPID AS id UNION SELECT c.id FROM gpsusersort c JOIN tree t ON c.parentid = t.id)
		SELECT u.id FROM gpsusersort u JOIN tree t ON t.id = u.id
		WHERE u.username LIKE pattern OR u.deptname LIKE pattern ORDER BY u.id;
	WITH RECURSIVE tree AS (SELECT TOPID AS id UNION SELECT c.id FROM gpsusersort c JOIN tree t ON c.parentid = t.id),
		up AS (SELECT u.parentid AS id FROM gpsusersort u JOIN tree t ON t.id = u.id
				WHERE u.id <> TOPID AND (u.username LIKE pattern OR u.deptname LIKE pattern)
			UNION SELECT p.parentid FROM gpsusersort p JOIN up ON p.id = up.id WHERE up.id <> TOPID)
		SELECT up.id FROM up ORDER BY up.id;
END //

-- The customers under topid that own a device whose plate number contains searchkey.
CREATE OR REPLACE PROCEDURE spGetSortsByPlatenumber(IN topid INT, IN searchkey VARCHAR(200))
BEGIN
	WITH RECURSIVE tree AS (SELECT topid AS id UNION SELECT c.id FROM gpsusersort c JOIN tree t ON c.parentid = t.id)
		SELECT DISTINCT g.sortid AS id FROM gpsuser g JOIN tree t ON t.id = g.sortid
		WHERE g.platenumber LIKE CONCAT('%', COALESCE(searchkey, ''), '%') ORDER BY 1;
END //

-- The customers under topid that own a device (alias g) kept by the caller's where text;
-- addgpsstatus 1 joins each device's status (alias s) so the text can test it too.
CREATE OR REPLACE PROCEDURE spGetSortsByPlatenumberadvanced(IN topid INT, IN addgpsstatus INT, IN searchWhere VARCHAR(400))
BEGIN
	SET @standin_sql = CONCAT('WITH RECURSIVE tree AS (SELECT CAST(? AS INT) AS id UNION SELECT c.id FROM gpsusersort c JOIN tree t ON c.parentid = t.id)',
		' SELECT DISTINCT g.sortid AS id FROM gpsuser g JOIN tree t ON t.id = g.sortid',
		IF(addgpsstatus = 1, ' JOIN gpsstatus s ON s.macid = g.macid', ''),
		IF(COALESCE(searchWhere, '') = '', '', CONCAT(' WHERE ', searchWhere)), ' ORDER BY 1');
	SET @standin_topid = topid;
	PREPARE standin_tree FROM @standin_sql;
	EXECUTE standin_tree USING @standin_topid;
	DEALLOCATE PREPARE standin_tree;
END //

-- One page of the customers (gpsusersort) that the caller's condition keeps, sorted by fldSort.
CREATE OR REPLACE PROCEDURE sp_getSubUserStatusList(IN [Condition] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT,
	IN CurrentPage INT, IN fldSort VARCHAR(50), INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('gpsusersort', 'id', [Condition], fldSort, PageSize, CurrentPage, TotalCount, TotalPageCount);
END //

-- The direct sub-customers (alias u) of sortid: those with sub-customers of their own kept by the
-- where text, the leaves by leafWhwer; a totalMacCount text keeps only the customers owning a
-- device (alias g) that it holds for. An empty text keeps all.
CREATE OR REPLACE PROCEDURE sp_getSubUserStatusInfo(IN sortid INT, IN leafWhwer VARCHAR(400), IN totalMacCount VARCHAR(400), IN [where] VARCHAR(400))
BEGIN
	SET @standin_sql = CONCAT('SELECT u.id FROM gpsusersort u WHERE u.parentid = ? AND CASE WHEN EXISTS',
		' (SELECT 1 FROM gpsusersort c WHERE c.parentid = u.id) THEN (', COALESCE(NULLIF([where], ''), '1 = 1'),
		') ELSE (', COALESCE(NULLIF(leafWhwer, ''), '1 = 1'), ') END',
		IF(COALESCE(totalMacCount, '') = '', '', CONCAT(' AND EXISTS (SELECT 1 FROM gpsuser g WHERE g.sortid = u.id AND (', totalMacCount, '))')),
		' ORDER BY u.id');
	SET @standin_sortid = sortid;
	PREPARE standin_tree FROM @standin_sql;
	EXECUTE standin_tree USING @standin_sortid;
	DEALLOCATE PREPARE standin_tree;
END //

-- One page of the customers that the caller's where text keeps, by id.
CREATE OR REPLACE PROCEDURE sp_customManage(IN [Where] VARCHAR(100), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('gpsusersort', 'id', [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The device types in use (not deleted), with what each can report.
CREATE OR REPLACE PROCEDURE sp_getUserTypes()
BEGIN
	SELECT d.macname AS name, COALESCE(d.weightNumber, 0) AS weightNumber, COALESCE(d.milNumber, 0) AS milNumber,
		COALESCE(d.latlngNumber, 0) AS latlngNumber, COALESCE(d.oilNumber, 0) AS oilNumber, COALESCE(d.tempcNumber, 0) AS tempcNumber,
		COALESCE(d.gpscountNumber, 0) AS gpscountNumber, COALESCE(d.powerVNumber, 0) AS powerVNumber,
		COALESCE(d.betteryVNumber, 0) AS betteryVNumber, COALESCE(d.gsmlevelNumber, 0) AS gsmlevelNumber, COALESCE(d.door, 0) AS door,
		COALESCE(d.acc, 0) AS acc, COALESCE(d.sim, 0) AS sim, COALESCE(d.guard, 0) AS guard, COALESCE(d.oilElec, 0) AS oilElec,
		COALESCE(d.charger, 0) AS charger, COALESCE(d.Clockwise, 0) AS Clockwise, COALESCE(d.Vehicle, 0) AS vehicle,
		COALESCE(d.lockcnt, 0) AS lockcnt, COALESCE(d.Photo, 0) AS Photo, COALESCE(d.Video, 0) AS Video, COALESCE(d.cmd, 0) AS cmd,
		d.mactype, COALESCE(d.timeZone, 0) AS timeZone, COALESCE(d.heightNumber, 0) AS heightNumber,
		COALESCE(d.isOBDDevice, 0) AS isOBDDevice, COALESCE(d.stroke, 0) AS stroke, COALESCE(d.money, 0) AS money,
		COALESCE(d.SignalType, 0) AS SignalType, d.mactypeId
	FROM device_Type d WHERE COALESCE(d.isDelete, 0) = 0 ORDER BY d.id;
END //

-- The superior of customer user_id (its parent customer).
CREATE OR REPLACE PROCEDURE sp_getSuperContactInfo(IN user_id INT)
BEGIN
	SELECT p.id FROM gpsusersort u JOIN gpsusersort p ON p.id = u.parentid WHERE u.id = user_id;
END //

-- The direct sub-customers of userid.
CREATE OR REPLACE PROCEDURE sp_haveChildSchool(IN userid INT)
BEGIN
	SELECT c.id AS ID FROM gpsusersort c WHERE c.parentid = userid ORDER BY c.id;
END //

DELIMITER ;
