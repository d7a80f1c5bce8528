-- Part of the SQL Server stand-in (stubs/sqlserver): pictures and files. Pictures that
-- devices send (gpspiclist, with the columns its procedures need) and uploaded files (gpsFile_Management).
ALTER TABLE [gpspiclist] ADD COLUMN IF NOT EXISTS [macid] VARCHAR(50), ADD COLUMN IF NOT EXISTS [pic] VARCHAR(50),
	ADD COLUMN IF NOT EXISTS [lat] DOUBLE, ADD COLUMN IF NOT EXISTS [lon] DOUBLE, ADD COLUMN IF NOT EXISTS [addtime] DATETIME(3);

DELIMITER //
-- Page PageIndex (pages of 20, newest first) of the pictures that the caller's where text keeps.
CREATE OR REPLACE PROCEDURE sp_gpspiclistManage(IN strWhere VARCHAR(255), IN PageIndex INT)
BEGIN
	CALL standin_page('gpspiclist', 'id, macid, pic, lat, lon, addtime', strWhere, 'id DESC', 20, PageIndex,
		@standin_pic_total, @standin_pic_pages);
END //

-- id: the newest (highest) picture id of device macid, NULL when it has none.
CREATE OR REPLACE PROCEDURE sp_getPicListInfoByMaxID(INOUT id INT, IN macid VARCHAR(50))
BEGIN
	SELECT MAX(p.id) INTO id FROM gpspiclist p WHERE p.macid = macid;
END //

-- One page of the files that the caller's where text keeps, in the order they were written.
CREATE OR REPLACE PROCEDURE sp_FileManagement(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('gpsFile_Management', 'id, uploadID, fileType, fileName, fileStatus, fileTime', [Where], 'id',
		PageSize, PageIndex, TotalCount, TotalPageCount);
END //
DELIMITER ;
