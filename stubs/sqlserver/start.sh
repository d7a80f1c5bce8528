#!/usr/bin/env bash
# SQL Server stand-in: starts MariaDB on 127.0.0.1 with a data folder of its own and sql_mode
# MSSQL,STRICT_ALL_TABLES (too-long text and impossible dates are refused, as SQL Server does),
# creates database dbo and its login, and loads the schema and the procedures.
# Running it again does no harm: a running server is reused and every script is rerunnable.
# Settings: STANDIN_DIR (data folder), STANDIN_PORT (port).
set -e
here=$(cd "$(dirname "$0")" && pwd)
dir=${STANDIN_DIR:-/tmp/dbaccess-sqlserver}
port=${STANDIN_PORT:-14330}
if ! command -v mariadbd >/dev/null; then
	apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq mariadb-server >/dev/null
fi
client="mariadb --protocol=socket --socket=$dir/mysqld.sock -uroot"
if ! $client -e 'SELECT 1' >/dev/null 2>&1; then
	if [ ! -d "$dir/data/mysql" ]; then
		mkdir -p "$dir/data"
		mariadb-install-db --user=root --datadir="$dir/data" --auth-root-authentication-method=socket >/dev/null
	fi
	mariadbd --user=root --datadir="$dir/data" --socket="$dir/mysqld.sock" --pid-file="$dir/mysqld.pid" \
		--bind-address=127.0.0.1 --port="$port" --sql-mode=MSSQL,STRICT_ALL_TABLES --skip-log-bin \
		--character-set-server=utf8mb4 --log-error="$dir/error.log" &
	for i in $(seq 60); do $client -e 'SELECT 1' >/dev/null 2>&1 && break; sleep 1; done
fi
$client <<SQL
CREATE DATABASE IF NOT EXISTS dbo;
CREATE USER IF NOT EXISTS 'dbaccess'@'127.0.0.1' IDENTIFIED BY 'dbaccess';
GRANT ALL ON dbo.* TO 'dbaccess'@'127.0.0.1';
SQL
for f in "$here"/schema.sql "$here"/procedures/*.sql; do
	[ -f "$f" ] && $client --init-command="SET sql_mode='MSSQL,STRICT_ALL_TABLES'" dbo < "$f"
done
echo "SQL Server stand-in on 127.0.0.1:$port, database dbo"
