using System;
using DBAccess.Context;
using SqlServerStandIn;

namespace DBAccess.Tests
{
	// Opens the context as a caller does, on the SQL Server stand-in that stubs/sqlserver/start.sh runs.
	// Tests run side by side on one database: each finds its own rows by a key of its own.
	public static class StandIn
	{
		public static DataRaldatroVMSDataContext Open()
		{
			return new DataRaldatroVMSDataContext(new StandInConnection());
		}

		public static string Key()
		{
			return "t" + Guid.NewGuid().ToString("N").Substring(0, 9);
		}
	}
}
