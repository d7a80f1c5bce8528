/*
 * Exercises the alarm tables and their stored procedures through the LINQ to SQL context, and each
 * test scopes its rows by a key or a random group number. The Alarms helper seeds one device row
 * and three alarms with a known mix of type, date and handled state. The query test checks each
 * procedure's rows, their order and the joined device fields against those three ids. Where-text
 * procedures get SQL text built by concatenation, and a second device's alarms are seeded so that
 * a filter matching too much would show.
 */
using System;
using System.Linq;
using DBAccess.Context;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Alarms (gpswarning, gpswarningPush) and their procedures.
	public class AlarmsTests
	{
		/// <summary>
		/// Draws the group numbers for seeded gpsuser rows, from 100000000 up to int.MaxValue - 1.
		/// </summary>
		private static readonly Random Groups = new Random();

		[Fact]
		public void AlarmTablesWriteReadChangeDelete()
		{
			var key = StandIn.Key();
			var push = new gpswarningPush();
			using (var db = StandIn.Open())
			{
				db.gpswarningPush.InsertOnSubmit(push);
				db.gpswarning.InsertOnSubmit(new gpswarning { macid = key, classify = 4, notea = "a" });
				db.gpswarning.InsertOnSubmit(new gpswarning { macid = key, classify = 5, notea = "b" });
				// SubmitChanges writes the three rows and fills in push.id and the alarms'
				// identity ids, which the reads below use.
				db.SubmitChanges();
				Assert.Equal(push.id, db.gpswarningPush.Single(p => p.id == push.id).id);
				var rows = db.gpswarning.Where(w => w.macid == key).OrderBy(w => w.id).ToList();
				// Ordering by id puts the alarms in insertion order, so classify reads 4 then 5.
				Assert.Equal(new byte?[] { 4, 5 }, rows.Select(w => w.classify));
				rows[0].state = 2;
				rows[0].handleTime = new DateTime(2026, 3, 4, 5, 6, 7);
				db.gpswarning.DeleteOnSubmit(rows[1]);
				db.gpswarningPush.DeleteOnSubmit(db.gpswarningPush.Single(p => p.id == push.id));
				db.SubmitChanges();
			}
			// A second context has no cached entities, so these values come from the database
			// rather than from the objects changed above.
			using (var db = StandIn.Open())
			{
				var left = db.gpswarning.Single(w => w.macid == key);
				Assert.Equal("a", left.notea);
				Assert.Equal(2, left.state);
				Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7), left.handleTime);
				Assert.False(db.gpswarningPush.Any(p => p.id == push.id));
			}
		}

		// A device of group sortid with three alarms: a0 type 2 on Jan 1 (unhandled, unseen),
		// a1 type 1 on Jan 3 (handled, seen), a2 type 2 on Jan 5 (unhandled, unseen).
		private static decimal[] Alarms(DataRaldatroVMSDataContext db, string macid, int sortid = 0)
		{
			// A sortid of 0 means the caller gave none, so a random group is drawn; the query test
			// passes its own so that it can search by group.
			sortid = sortid == 0 ? Groups.Next(100000000, int.MaxValue) : sortid;
			db.ExecuteCommand("INSERT INTO gpsuser (macid, sortid, platenumber, linkname, objico) VALUES ({0}, {1}, {2}, {3}, {4})",
				macid, sortid, "P-" + macid, "Li", "car");
			var rows = new[]
			{
				new gpswarning { macid = macid, classify = 2, addtime = new DateTime(2026, 1, 1), lat = 22.5, lon = 114.25 },
				new gpswarning { macid = macid, classify = 1, addtime = new DateTime(2026, 1, 3), state = 1, visited = true },
				new gpswarning { macid = macid, classify = 2, addtime = new DateTime(2026, 1, 5) },
			};
			db.gpswarning.InsertAllOnSubmit(rows);
			db.SubmitChanges();
			// After SubmitChanges each row holds its new id, so the array is a0, a1, a2 in
			// ascending order.
			return rows.Select(w => w.id).ToArray();
		}

		[Fact]
		public void DeviceAndGroupAlarmQueries()
		{
			var key = StandIn.Key();
			var sortid = Groups.Next(100000000, int.MaxValue);
			using (var db = StandIn.Open())
			{
				var a = Alarms(db, key, sortid);
				// By device the rows come newest first (a2, a1, a0), so index 2 is a0 with its
				// gpsuser plate, link name and position joined in.
				var byDevice = db.getGpswarning(key, null, "google").ToList();
				Assert.Equal(a.Reverse(), byDevice.Select(w => w.id));
				Assert.Equal("P-" + key, byDevice[2].platenumber);
				Assert.Equal("Li", byDevice[2].linkname);
				Assert.Equal(114.25, byDevice[2].lon);
				Assert.Equal(a.Reverse(), db.getGpswarning(null, sortid.ToString(), "baidu").Select(w => w.id));

				// With 0 the call returns a0 itself along with the device's objico; with 1 it
				// returns the alarms after a0, filtered to this device because other tests' rows
				// can follow.
				var one = db.getGpswarningId((int)a[0], 0, "google").Single();
				Assert.Equal(22.5, one.lat);
				Assert.Equal("car", one.objico);
				Assert.Equal(new DateTime(2026, 1, 1), one.addtime);
				Assert.Equal(a.Skip(1), db.getGpswarningId((int)a[0], 1, "google").Where(w => w.macid == key).Select(w => w.id));

				// A total of 2 counts a0 and a2, the alarms with state 0 that are not visited; a1
				// is handled and seen.
				Assert.Equal(2, db.getGpswarningState(key, null).Single().total);
				Assert.Equal(2, db.getGpswarningState(null, sortid.ToString()).Single().total);

				// From Jan 2 in this group with type 2, only a2 is left: a0 is earlier and a1 is
				// type 1. The cast matches the decimal ids the helper returns.
				var later = db.sp_queryLocalAlarmInfoUtc("2026-01-02 00:00:00", sortid.ToString(), "2").Select(w => (decimal)w.id);
				Assert.Equal(new[] { a[2] }, later);
			}
		}

		[Fact]
		public void WhereTextQueriesAndDelete()
		{
			var key = StandIn.Key();
			var where = "macid = '" + key + "'";
			using (var db = StandIn.Open())
			{
				// The ids are narrowed to int to compare with the where-text results. The second
				// device, key plus x, adds rows that the where text must not match.
				var a = Alarms(db, key).Select(i => (int)i).ToArray();
				Alarms(db, key + "x");

				int? pages = null, count = null;
				// Page 1 holds all three alarms newest first, so pages is 1 and count is 3.
				Assert.Equal(a.Reverse(), db.sp_warnMessage(ref pages, ref count, 1, where).Select(w => w.id));
				Assert.Equal(1, pages);
				Assert.Equal(3, count);

				int? total = null;
				// Page 2 of size 2 over three rows ordered by id holds a2, and 3 rows at 2 per
				// page round up to 2 pages.
				Assert.Equal(new[] { a[2] }, db.sp_alarmStatDetail(where, 0, 2, 2, ref total, ref pages, "id").Select(w => w.id));
				Assert.Equal(3, total);
				Assert.Equal(2, pages);

				Assert.Equal(new[] { a[0], a[2] }, db.sp_alarm(where + " AND state = 0", "id").Select(w => w.id));
				// The column text COUNT(*) AS id returns the counts in the id field: 2 for key
				// once a0 is excluded, then 3 for the x device.
				Assert.Equal(new[] { 2, 3 }, db.sp_statements("macid IN ('" + key + "', '" + key + "x') AND id <> " + a[0], "COUNT(*) AS id").Select(w => w.id));
				// The unhandled alarms come newest first, a2 then a0.
				Assert.Equal(new[] { a[2], a[0] }, db.getDesktopRemind(where).Select(w => w.id));

				int? deleted = null;
				// Of the three ids only a0 and a2, the type 2 alarms, are deleted, so deleted is 2
				// and a1 is left.
				Assert.Equal(0, db.sp_deleteAlarm(string.Join(",", a), ref deleted, "2"));
				Assert.Equal(2, deleted);
				Assert.Equal(new[] { (decimal)a[1] }, db.gpswarning.Where(w => w.macid == key).Select(w => w.id));
			}
		}
	}
}
