// SQL Server stand-in: a connection to the MariaDB server that stubs/sqlserver/start.sh runs,
// handed to DataRaldatroVMSDataContext(IDbConnection) in place of a SqlConnection.
using System;
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServerStandIn
{
	public class StandInConnection : DbConnection
	{
		internal readonly MySqlConnection Inner;

		/// <summary>The stand-in on this machine; STANDIN_PORT sets its port (start.sh's default 14330).</summary>
		public StandInConnection()
			: this("Server=127.0.0.1;Port=" + (Environment.GetEnvironmentVariable("STANDIN_PORT") ?? "14330") + ";Database=dbo;User ID=dbaccess;Password=dbaccess")
		{
		}

		public StandInConnection(string connectionString)
		{
			Inner = new MySqlConnection(connectionString);
		}

		public override string ConnectionString { get { return Inner.ConnectionString; } set { Inner.ConnectionString = value; } }
		public override string Database { get { return Inner.Database; } }
		public override string DataSource { get { return Inner.DataSource; } }
		public override string ServerVersion { get { return Inner.ServerVersion; } }
		public override ConnectionState State { get { return Inner.State; } }
		public override void ChangeDatabase(string databaseName) { Inner.ChangeDatabase(databaseName); }
		public override void Open() { Inner.Open(); }
		public override void Close() { Inner.Close(); }

		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
		{
			return new StandInTransaction(this, Inner.BeginTransaction(isolationLevel));
		}

		protected override DbCommand CreateDbCommand()
		{
			return new StandInCommand(this);
		}
	}
}
