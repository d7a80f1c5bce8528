-- SQL Server stand-in: the billing procedures (recharge cards, recharge log, system
-- consume log, orders). The pagers list one page of their table through standin_page, sorted by
-- the key; RecorderCount (a known total that spares the count) is not needed: the pager counts.
-- Orders are the rows of consumerRecords; the where texts are SQL that callers hand in.
DELIMITER //
CREATE OR REPLACE PROCEDURE sp_usersRecharge(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('usersRecharge', '*', [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_usersRechargeLog(IN [Where] VARCHAR(1000), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('rechargeLog', '*', [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

CREATE OR REPLACE PROCEDURE sp_systemConsumelog(IN [Where] VARCHAR(500), IN RecorderCount INT, IN PageSize INT, IN PageIndex INT,
	INOUT TotalCount INT, INOUT TotalPageCount INT)
BEGIN
	CALL standin_page('systemConsumelog', '*', [Where], 'id', PageSize, PageIndex, TotalCount, TotalPageCount);
END //

-- The number of orders the caller's where text keeps.
CREATE OR REPLACE PROCEDURE sp_getOrderCount(IN [where] VARCHAR(100))
BEGIN
	CALL standin_select('COUNT(*) AS [count]', 'consumerRecords', [where], NULL);
END //

-- The orders the caller's where text keeps, by id.
CREATE OR REPLACE PROCEDURE sp_getOrderManagement(IN [where] VARCHAR(1000))
BEGIN
	CALL standin_select('id', 'consumerRecords', [where], 'ORDER BY id');
END //
DELIMITER ;
