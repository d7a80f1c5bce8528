// SQL Server stand-in: a MariaDB transaction whose Connection is the stand-in's own connection,
// as LINQ to SQL checks before SubmitChanges.
using System.Data;
using System.Data.Common;
using MySqlConnector;

namespace SqlServerStandIn
{
	public class StandInTransaction : DbTransaction
	{
		private readonly StandInConnection connection;
		internal readonly MySqlTransaction Inner;

		internal StandInTransaction(StandInConnection connection, MySqlTransaction inner)
		{
			this.connection = connection;
			Inner = inner;
		}

		protected override DbConnection DbConnection { get { return connection; } }
		public override IsolationLevel IsolationLevel { get { return Inner.IsolationLevel; } }
		public override void Commit() { Inner.Commit(); }
		public override void Rollback() { Inner.Rollback(); }
	}
}
