/*
 * Every change here is queued on the context, by InsertOnSubmit, by DeleteOnSubmit or by editing
 * an object the context tracks, and is sent to the database only at the next SubmitChanges.
 */
using System;
using System.Linq;
using DBAccess.Context;
using DBAccess.Entity;
using SqlServerStandIn;

// The library's example: opens the context on the SQL Server stand-in, then writes, reads, changes
// and deletes rows of three tables, and prints what came back.
static class Program
{
	static void Main()
	{
		using (var db = new DataRaldatroVMSDataContext(new StandInConnection()))
		{
			// The ticks give each run its own name, and the Example prefix is what the queries
			// below match.
			var brand = new Brand { bname = "Example " + DateTime.Now.Ticks };
			db.Brand.InsertOnSubmit(brand);
			var config = new WeChatConfig { username = "example", macid = "860000000000001", upTime = DateTime.Now };
			db.WeChatConfig.InsertOnSubmit(config);
			var log = new syslog();
			db.syslog.InsertOnSubmit(log);
			// This one call writes all three queued rows, and the values printed next include any
			// that the mappings copy back after the insert.
			db.SubmitChanges();
			Console.WriteLine("inserted Brand {0} '{1}', WeChatConfig {2} (version {3}), syslog {4}",
				brand.bid, brand.bname, config.id, BitConverter.ToString(config.tamp.ToArray()), log.id);

			// Sorting by highest bid makes First return the newest Example brand; First throws
			// when nothing matches, but the brand inserted above always matches.
			var found = db.Brand.Where(b => b.bname.StartsWith("Example")).OrderByDescending(b => b.bid).First();
			Console.WriteLine("read Brand {0} '{1}'; {2} Example brands in all", found.bid, found.bname, db.Brand.Count(b => b.bname.StartsWith("Example")));

			config.url = "http://localhost/example";
			db.SubmitChanges();
			// A separate context is used because db would return its own cached config object
			// instead of reading the row again.
			using (var other = new DataRaldatroVMSDataContext(new StandInConnection()))
			{
				var read = other.WeChatConfig.Single(w => w.id == config.id);
				Console.WriteLine("updated WeChatConfig {0}: url {1}, version {2}", read.id, read.url, BitConverter.ToString(read.tamp.ToArray()));
			}

			db.Brand.DeleteOnSubmit(brand);
			db.WeChatConfig.DeleteOnSubmit(config);
			db.syslog.DeleteOnSubmit(log);
			db.SubmitChanges();
			Console.WriteLine("deleted them: Brand {0} is {1}", brand.bid, db.Brand.Any(b => b.bid == brand.bid) ? "still there" : "gone");
		}
	}
}
