/*
 * Checks that the parameterless context takes its server and database from configured settings,
 * and that a context built on a given connection exposes that very object.
 */
using System.Data.SqlClient;
using DBAccess.Context;
using Xunit;

namespace DBAccess.Tests
{
	// Open the database, from the configured settings or from a given connection.
	public class OpenDatabaseTests
	{
		[Fact]
		public void SettingsAndGivenConnectionAreUsed()
		{
			using (var db = new DataRaldatroVMSDataContext())
			{
				// Parsing the string lets the test compare server and catalog alone.
				var csb = new SqlConnectionStringBuilder(db.Connection.ConnectionString);
				Assert.Equal("localhost", csb.DataSource);
				Assert.Equal("RaldatroVmsV3", csb.InitialCatalog);
			}
			var given = new SqlConnection("Data Source=127.0.0.1;Initial Catalog=other");
			using (var db = new DataRaldatroVMSDataContext(given))
			{
				Assert.Same(given, db.Connection);
			}
		}
	}
}
