-- SQL Server stand-in: the procedures for platform settings and logs (network list,
-- settings pager, online validations, messages). Each lists one page of its table through
-- standin_page; RecorderCount (a known total that spares the count) is not needed: the pager
-- counts. The messages are the users' messages of gpsProblem (key column ID).
DELIMITER //
CREATE OR REPLACE PROCEDURE sp_networkList(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('networkList', '*', [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The generic pager: tableName, selectsql, Sort and pkId are the caller's SQL text.
CREATE OR REPLACE PROCEDURE sp_defaultSetting(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT, IN selectsql VARCHAR(1000), IN tableName VARCHAR(500), IN [Sort] VARCHAR(200),
	IN SortType INT, IN pkId VARCHAR(50))
BEGIN
	CALL standin_sorted_page(tableName, selectsql, [Where], [Sort], SortType, pkId, PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_validationList(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('validationOnline', '*', [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_viewMessage(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('gpsProblem', 'ID AS id, contents, username, userType, sendTime', [Where], 'ID', PageSize, PageIndex,
		TotalCount, TotalPageCount);
END //
DELIMITER ;
