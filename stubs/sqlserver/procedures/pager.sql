-- SQL Server stand-in: the pager that the procedures which page a table call. It counts the rows
-- of tableName that the caller's where text keeps, and lists one page of them (pageIndex from 1)
-- with the caller's select list and sort. The where, select and sort texts are SQL that callers
-- hand in by design; pageSize and pageIndex go in as numbers.
DELIMITER //
CREATE OR REPLACE PROCEDURE standin_page(IN tableName VARCHAR(200), IN selectsql LONGTEXT, IN whereText LONGTEXT, IN sort VARCHAR(500),
	IN pageSize INT, IN pageIndex INT, OUT totalCount INT, OUT totalPageCount INT)
BEGIN
	SET @standin_from = CONCAT(' FROM ', tableName, IF(COALESCE(whereText, '') = '', '', CONCAT(' WHERE ', whereText)));
	SET @standin_sql = CONCAT('SELECT COUNT(*) INTO @standin_total', @standin_from);
	PREPARE standin_count FROM @standin_sql;
	EXECUTE standin_count;
	DEALLOCATE PREPARE standin_count;
	SET totalCount = @standin_total;
	SET totalPageCount = CEILING(totalCount / pageSize);
	SET @standin_sql = CONCAT('SELECT ', COALESCE(NULLIF(selectsql, ''), '*'), @standin_from,
		IF(COALESCE(sort, '') = '', '', CONCAT(' ORDER BY ', sort)), ' LIMIT ?, ?');
	SET @standin_offset = (pageIndex - 1) * pageSize, @standin_size = pageSize;
	PREPARE standin_list FROM @standin_sql;
	EXECUTE standin_list USING @standin_offset, @standin_size;
	DEALLOCATE PREPARE standin_list;
END //

-- The rows of fromText that the caller's where text keeps, with the select list and the tail
-- (ORDER BY, GROUP BY) given.
CREATE OR REPLACE PROCEDURE standin_select(IN selectsql LONGTEXT, IN fromText LONGTEXT, IN whereText LONGTEXT, IN tail VARCHAR(500))
BEGIN
	SET @standin_sql = CONCAT('SELECT ', selectsql, ' FROM ', fromText,
		IF(COALESCE(whereText, '') = '', '', CONCAT(' WHERE ', whereText)), ' ', COALESCE(tail, ''));
	PREPARE standin_select FROM @standin_sql;
	EXECUTE standin_select;
	DEALLOCATE PREPARE standin_select;
END //

-- The pagers that name their table, select list and sort: the page is sorted by sort (else the
-- key pkId, else id), SortType 1 ascending, 2 descending, any other as the sort text is written.
CREATE OR REPLACE PROCEDURE standin_sorted_page(IN tableName VARCHAR(500), IN selectsql LONGTEXT, IN whereText LONGTEXT,
	IN sort VARCHAR(200), IN sortType INT, IN pkId VARCHAR(50), IN pageSize INT, IN pageIndex INT, OUT totalCount INT, OUT totalPageCount INT)
BEGIN
	CALL standin_page(tableName, selectsql, whereText,
		CONCAT(COALESCE(NULLIF(sort, ''), NULLIF(pkId, ''), 'id'), CASE sortType WHEN 1 THEN ' ASC' WHEN 2 THEN ' DESC' ELSE '' END),
		pageSize, pageIndex, totalCount, totalPageCount);
END //
DELIMITER ;
