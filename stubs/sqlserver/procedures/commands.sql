-- SQL Server stand-in, commands to devices: gpscmdlist is the queue of commands (ml)
-- waiting for a device (macid), GpsCmdList_His the record of commands users gave, gpsSendInfo
-- the log of commands sent (and whether the device received them).
ALTER TABLE [gpscmdlist] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [gpscmdlist] ADD COLUMN IF NOT EXISTS [ml] VARCHAR(1000);
ALTER TABLE [gpscmdlist] ADD COLUMN IF NOT EXISTS [msg] VARCHAR(500);
ALTER TABLE [gpscmdlist] ADD COLUMN IF NOT EXISTS [addtime] DATETIME(3);
ALTER TABLE [GpsCmdList_His] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [GpsCmdList_His] ADD COLUMN IF NOT EXISTS [userid] INT;
ALTER TABLE [GpsCmdList_His] ADD COLUMN IF NOT EXISTS [username] VARCHAR(50);
ALTER TABLE [GpsCmdList_His] ADD COLUMN IF NOT EXISTS [usertype] VARCHAR(100);
ALTER TABLE [GpsCmdList_His] ADD COLUMN IF NOT EXISTS [ml] VARCHAR(1000);
ALTER TABLE [GpsCmdList_His] ADD COLUMN IF NOT EXISTS [msg] VARCHAR(500);
ALTER TABLE [GpsCmdList_His] ADD COLUMN IF NOT EXISTS [addtime] DATETIME(3);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [isReceive] TINYINT(1);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [commandStr] VARCHAR(2000);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [describe] VARCHAR(200);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [ip] VARCHAR(100);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [username] VARCHAR(50);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [usergenre] VARCHAR(100);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [msg] VARCHAR(500);
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [userid] INT;
ALTER TABLE [gpsSendInfo] ADD COLUMN IF NOT EXISTS [sendTime] DATETIME(3);

DELIMITER //

-- Queues command ml (with its message) for device macid.
CREATE OR REPLACE PROCEDURE setGpscmdlist(IN macid VARCHAR(50), IN ml VARCHAR(1000), IN msg VARCHAR(500))
BEGIN
	INSERT INTO gpscmdlist (macid, ml, msg, addtime) VALUES (macid, ml, msg, NOW(3));
END //

-- A user's command: queued for device macid like setGpscmdlist, and recorded with who gave it.
CREATE OR REPLACE PROCEDURE setGpscmd(IN macid VARCHAR(50), IN userid VARCHAR(50), IN username VARCHAR(50), IN usertype VARCHAR(50),
	IN ml VARCHAR(1000), IN msg VARCHAR(500))
BEGIN
	CALL setGpscmdlist(macid, ml, msg);
	INSERT INTO GpsCmdList_His (macid, userid, username, usertype, ml, msg, addtime)
	VALUES (macid, userid, username, usertype, ml, msg, NOW(3));
END //

-- One page of the queued commands that the where text keeps, with the caller's select list.
CREATE OR REPLACE PROCEDURE sp_getCmdList(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000))
BEGIN
	CALL standin_page('gpscmdlist', selectsql, [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- Logs a command sent: with no id (NULL or 0) a new gpsSendInfo row, whose key comes back in id;
-- with the id of a logged command, that row takes the values given (NULL keeps a value), e.g.
-- isReceive once the device has received it.
CREATE OR REPLACE PROCEDURE sp_CommandSend(INOUT id INT, IN isReceive TINYINT(1), IN commandStr VARCHAR(2000), IN macid VARCHAR(50),
	IN [describe] VARCHAR(200), IN ip VARCHAR(50), IN username VARCHAR(50), IN usergenre VARCHAR(20), IN msg VARCHAR(20),
	IN userid INT, IN sendTime DATETIME(3))
BEGIN
	IF COALESCE(id, 0) = 0 THEN
		INSERT INTO gpsSendInfo (isReceive, commandStr, macid, [describe], ip, username, usergenre, msg, userid, sendTime)
		VALUES (isReceive, commandStr, macid, [describe], ip, username, usergenre, msg, userid, sendTime);
		SET id = LAST_INSERT_ID();
	ELSE
		UPDATE gpsSendInfo s SET s.isReceive = COALESCE(isReceive, s.isReceive), s.commandStr = COALESCE(commandStr, s.commandStr),
			s.macid = COALESCE(macid, s.macid), s.[describe] = COALESCE([describe], s.[describe]), s.ip = COALESCE(ip, s.ip),
			s.username = COALESCE(username, s.username), s.usergenre = COALESCE(usergenre, s.usergenre), s.msg = COALESCE(msg, s.msg),
			s.userid = COALESCE(userid, s.userid), s.sendTime = COALESCE(sendTime, s.sendTime)
		WHERE s.id = id;
	END IF;
END //

DELIMITER ;
