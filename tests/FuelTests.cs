/*
 * Tests fuel readings, the driving log and trips through their tables and procedures. Reading and
 * log rows are inserted empty and then filled by id with UPDATE commands. Trips are inserted,
 * changed and deleted only by commands and read through LINQ. All times are offsets from the fixed
 * Day, so the expected spans and orders can be worked out by hand.
 */
using System;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Fuel readings (GpsFuelInfo_his), the driving log (DriveringLog_his) and trips
	// (gpsSectionLog, whose class maps no key: its rows are written with commands).
	public class FuelTests
	{
		static readonly DateTime Day = new DateTime(2026, 1, 1);

		// Three readings of device key, at 00:00, 01:00 and 02:00 UTC, of 10, 30 and 20 litres; their ids in time order.
		static int[] Readings(DBAccess.Context.DataRaldatroVMSDataContext db, string key)
		{
			// SubmitChanges gives the empty rows their ids; each UPDATE then writes macid, Day
			// plus i hours and oil to the row at the same index.
			var rows = new[] { new GpsFuelInfo_his(), new GpsFuelInfo_his(), new GpsFuelInfo_his() };
			db.GpsFuelInfo_his.InsertAllOnSubmit(rows);
			db.SubmitChanges();
			var oil = new[] { 10.0, 30.0, 20.0 };
			for (var i = 0; i < 3; i++)
				db.ExecuteCommand("UPDATE GpsFuelInfo_his SET macid = {0}, addtime = {1}, oil = {2} WHERE id = {3}", key, Day.AddHours(i), oil[i], rows[i].id);
			return rows.Select(r => r.id).ToArray();
		}

		[Fact]
		public void TablesWriteReadChangeAndDelete()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				var fuel = new[] { new GpsFuelInfo_his(), new GpsFuelInfo_his() };
				var log = new[] { new DriveringLog_his(), new DriveringLog_his() };
				db.GpsFuelInfo_his.InsertAllOnSubmit(fuel);
				db.DriveringLog_his.InsertAllOnSubmit(log);
				db.SubmitChanges();
				int[] fuelIds = fuel.Select(f => f.id).ToArray(), logIds = log.Select(l => l.id).ToArray();
				// Only this test's ids are kept, ordered by id before comparing.
				Assert.Equal(fuelIds, db.GpsFuelInfo_his.Where(f => fuelIds.Contains(f.id)).OrderBy(f => f.id).Select(f => f.id));
				Assert.Equal(logIds, db.DriveringLog_his.Where(l => logIds.Contains(l.id)).OrderBy(l => l.id).Select(l => l.id));
				db.GpsFuelInfo_his.DeleteOnSubmit(fuel[0]);
				db.DriveringLog_his.DeleteOnSubmit(log[1]);
				db.SubmitChanges();
				Assert.Equal(new[] { fuelIds[1] }, db.GpsFuelInfo_his.Where(f => fuelIds.Contains(f.id)).Select(f => f.id));
				Assert.Equal(new[] { logIds[0] }, db.DriveringLog_his.Where(l => logIds.Contains(l.id)).Select(l => l.id));

				const string insert = "INSERT INTO gpsSectionLog (macid, sectionType, beginTime, endTime, sectionName, mil) VALUES ({0}, {1}, {2}, {3}, {4}, {5})";
				db.ExecuteCommand(insert, key, 1, Day, Day.AddHours(1), "to work", 12.5);
				db.ExecuteCommand(insert, key, 1, Day.AddHours(8), Day.AddHours(9), "home", 13.0);
				var trips = db.gpsSectionLog.Where(s => s.macid == key).OrderBy(s => s.beginTime).ToList();
				Assert.Equal(new[] { "to work", "home" }, trips.Select(s => s.sectionName));
				Assert.Equal(Day.AddHours(1), trips[0].endTime);
				// Changes go by id through commands; the one row left must then show the new mil.
				db.ExecuteCommand("UPDATE gpsSectionLog SET mil = {0} WHERE id = {1}", 20.5, trips[0].id);
				db.ExecuteCommand("DELETE FROM gpsSectionLog WHERE id = {0}", trips[1].id);
				var left = db.gpsSectionLog.Single(s => s.macid == key);
				Assert.Equal(new object[] { trips[0].id, 20.5 }, new object[] { left.id, left.mil });
			}
		}

		[Fact]
		public void OilReadingsOfATimeSpan()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				Readings(db, key);
				// The span 00:30 to 02:00 leaves out the 00:00 reading and includes the one at
				// exactly 02:00.
				var span = db.getOil(key, Day.AddMinutes(30), Day.AddHours(2)).ToList();
				Assert.Equal(new[] { 30.0, 20.0 }, span.Select(r => r.oil.Value));
				Assert.Equal(new DateTime?[] { Day.AddHours(1), Day.AddHours(2) }, span.Select(r => r.AddTime));
				Assert.All(span, r => Assert.Equal(key, r.macid));
				// Day as UTC in Unix seconds. With the span from there to one hour later and 8,
				// the 00:00 and 01:00 readings come back with AddTime moved to 08:00 and 09:00.
				var from = new DateTimeOffset(Day, TimeSpan.Zero).ToUnixTimeSeconds();
				var local = db.sp_getOil(key, from, from + 3600, 8).ToList();
				Assert.Equal(new[] { 10.0, 30.0 }, local.Select(r => r.oil.Value));
				Assert.Equal(new DateTime?[] { Day.AddHours(8), Day.AddHours(9) }, local.Select(r => r.AddTime));
			}
		}

		[Fact]
		public void TripsAndItemsArePagedAndCounted()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// Trips start at 09:00, 03:00 and 06:00 with mil 13.5, 4.5 and 9, inserted out of
				// order; trips holds their ids by start time.
				foreach (var hour in new[] { 9, 3, 6 })
					db.ExecuteCommand("INSERT INTO gpsSectionLog (macid, beginTime, mil) VALUES ({0}, {1}, {2})", key, Day.AddHours(hour), hour * 1.5);
				var trips = db.gpsSectionLog.Where(s => s.macid == key).OrderBy(s => s.beginTime).Select(s => s.id).ToList();
				int? total = null, pages = null;
				var where = "macid = '" + key + "'";
				// Page 1 of size 2 holds the two earliest trips; total is 3 and pages is 2.
				Assert.Equal(trips.Take(2), db.sp_strokeStatis(where, 0, 2, 1, ref total, ref pages, 8).Select(s => s.id));
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
				// Only mil 9 and 13.5 are above 5, so the count is 2.
				Assert.Equal(2, db.sp_strokeStatisCount(where + " AND mil > 5").Single().count);

				var fuel = Readings(db, key);
				total = pages = null;
				// The field list, table and sort column go in as text. Page 1 of size 2 holds the
				// readings with oil 30 and 20, largest first, ahead of 10.
				var items = db.sp_itemized(where, 0, 2, 1, ref total, ref pages, "id, oil", "GpsFuelInfo_his", "oil", 2, "id");
				Assert.Equal(new[] { fuel[1], fuel[2] }, items.Select(i => i.id));
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
			}
		}

		[Fact]
		public void DrivingLogIsGroupedByDevice()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				var log = new[] { new DriveringLog_his(), new DriveringLog_his(), new DriveringLog_his() };
				db.DriveringLog_his.InsertAllOnSubmit(log);
				db.SubmitChanges();
				// Device b gets rows at 01:00 and 00:00, and device a one row at 02:00.
				var rows = new[] { Tuple.Create(key + "b", 1), Tuple.Create(key + "a", 2), Tuple.Create(key + "b", 0) };
				for (var i = 0; i < 3; i++)
					db.ExecuteCommand("UPDATE DriveringLog_his SET macid = {0}, addtime = {1} WHERE id = {2}", rows[i].Item1, Day.AddHours(rows[i].Item2), log[i].id);
				var grouped = db.sp_groupDrivering("macid LIKE '" + key + "%'").Select(d => d.id);
				// The expected order is by macid, then by addtime: a's row, then b's rows at 00:00
				// and 01:00.
				Assert.Equal(new[] { log[1].id, log[2].id, log[0].id }, grouped);
			}
		}
	}
}
