using System;
using System.Linq;
using System.Linq.Expressions;
using DBAccess.Context;
using SqlServerStandIn;
using Xunit;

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

		// A table that maps only its identity key: two rows written, found by id, one deleted.
		public static void InsertReadDelete<T>() where T : class, new()
		{
			var rows = new[] { new T(), new T() };
			using (var db = Open())
			{
				db.GetTable<T>().InsertAllOnSubmit(rows);
				db.SubmitChanges();
			}
			using (var db = Open())
			{
				var table = db.GetTable<T>();
				table.DeleteOnSubmit(table.Single(IdOf(rows[0])));
				db.SubmitChanges();
				Assert.False(table.Any(IdOf(rows[0])));
				Assert.True(table.Any(IdOf(rows[1])));
			}
		}

		static Expression<Func<T, bool>> IdOf<T>(T row)
		{
			var p = Expression.Parameter(typeof(T));
			var id = typeof(T).GetProperty("id");
			return Expression.Lambda<Func<T, bool>>(Expression.Equal(Expression.Property(p, id), Expression.Constant(id.GetValue(row))), p);
		}

		public static string Key()
		{
			return "t" + Guid.NewGuid().ToString("N").Substring(0, 9);
		}
	}
}
