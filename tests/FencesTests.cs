/*
 * Tests the three kinds of fences through their tables and stored procedures. Polygon fences are
 * created with sp_newFenceid, bound to devices by direct inserts and reported from enclosure
 * records. Rectangle fences go through setsaveFence and getFence, and round fences through
 * sp_saveFenceInfo and sp_getFenceInfo. Each test opens its own context and keys its rows by a
 * StandIn.Key value or by generated ids, and several checks depend on those ids growing in insert
 * order.
 */
using System;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Fences. Polygon fences (gpsDefence) bound to devices (gpsBindingFence) with their
	// records (gpsEnclosureRecord) and alarms (DefenceLog), rectangle fences (gpsence) and round
	// fences (electronicFenceList).
	public class FencesTests
	{
		[Fact]
		public void FenceTablesAreWrittenReadChangedAndDeleted()
		{
			var key = StandIn.Key();
			// These entities hold defaults only and are created outside the context, so their
			// generated ids stay readable in the second context.
			var list = new electronicFenceList();
			var rect = new gpsence();
			var bind = new gpsBindingFence();
			var record = new gpsEnclosureRecord();
			using (var db = StandIn.Open())
			{
				var fence = new gpsDefence { fenceName = key, defenceStatus = 1, polygonParam = "1,2;3,4", North = 1.5 };
				var log = new DefenceLog { macid = key, arrivedTime = new DateTime(2026, 1, 2, 3, 4, 5) };
				db.gpsDefence.InsertOnSubmit(fence);
				db.DefenceLog.InsertOnSubmit(log);
				db.electronicFenceList.InsertOnSubmit(list);
				db.gpsence.InsertOnSubmit(rect);
				db.gpsBindingFence.InsertOnSubmit(bind);
				db.gpsEnclosureRecord.InsertOnSubmit(record);
				db.SubmitChanges();
				// The log can point to the fence only after the first SubmitChanges has given the
				// fence its id. The second SubmitChanges sends the link, the status change and
				// both deletions together.
				log.defenceID = fence.id;
				fence.defenceStatus = 0;
				db.electronicFenceList.DeleteOnSubmit(list);
				db.gpsence.DeleteOnSubmit(rect);
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				var fence = db.gpsDefence.Single(d => d.fenceName == key);
				Assert.Equal(0, fence.defenceStatus);
				Assert.Equal("1,2;3,4", fence.polygonParam);
				Assert.Equal(1.5, fence.North);
				var log = db.DefenceLog.Single(l => l.macid == key);
				Assert.Equal(fence.id, log.defenceID);
				Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), log.arrivedTime);
				Assert.Equal(bind.id, db.gpsBindingFence.Single(b => b.id == bind.id).id);
				Assert.Equal(record.id, db.gpsEnclosureRecord.Single(r => r.id == record.id).id);
				Assert.False(db.electronicFenceList.Any(e => e.id == list.id));
				Assert.False(db.gpsence.Any(g => g.id == rect.id));
			}
		}

		[Fact]
		public void PolygonFencesAreAddedBoundAndReported()
		{
			var mac = StandIn.Key();
			var t1 = new DateTime(2026, 3, 1, 8, 0, 0);
			using (var db = StandIn.Open())
			{
				// on starts at 99 so the assertion below shows the procedure wrote its output; ids
				// are expected to grow with each call.
				int? on = 99, off = null, unbound = null;
				// Only the first call passes a polygon and corners; the corner strings come back
				// as the numbers North 3.5, East 4, South 1, West 2.
				Assert.Equal(0, db.sp_newFenceid(ref on, 7, mac, 1, "1,2;3,4", 2, 3, "3,4", "1,2", "3.5", "4", "1", "2"));
				db.sp_newFenceid(ref off, 7, mac + "b", 0, null, 2, 3, null, null, null, null, null, null);
				db.sp_newFenceid(ref unbound, 7, mac + "c", 1, null, 2, 3, null, null, null, null, null, null);
				Assert.NotEqual(99, on);
				Assert.True(off > on && unbound > off);
				// The third fence is never bound, so getDefence lists only the first two, in id
				// order.
				db.ExecuteCommand("INSERT INTO gpsBindingFence (macid, FenceID) VALUES ({0}, {1}), ({0}, {2})", mac, on, off);

				var bound = db.getDefence(mac, null, "google").ToList();
				Assert.Equal(new[] { on.Value, off.Value }, bound.Select(d => d.id));
				var first = bound[0];
				Assert.Equal(mac, first.fenceName);
				Assert.Equal(7, first.userid);
				Assert.Equal(1, first.defenceStatus);
				Assert.Equal("1,2;3,4", first.polygonParam);
				Assert.Equal("3,4", first.NorthEast);
				Assert.Equal(new double?[] { 3.5, 4, 1, 2 }, new[] { first.North, first.East, first.South, first.West });
				// With 0, only the fence created with status 0 is listed.
				Assert.Equal(new[] { off.Value }, db.getDefence(mac, 0, "google").Select(d => d.id));

				// The second record has no speed or dir and reads back speed 0; the mil values are
				// 3 and then 8.
				db.ExecuteCommand("INSERT INTO gpsEnclosureRecord (macid, enclosureId, lat, lon, speed, dir, mil, state, addtime) VALUES "
					+ "({0}, {1}, 22.5, 114.1, 40, 90, 3, 1, {2}), ({0}, {1}, 22.6, 114.2, NULL, NULL, 8, 0, {3})", mac, on, t1, t1.AddMinutes(5));
				var report = db.sp_PolygonFenceReport("macid = '" + mac + "'").ToList();
				Assert.Equal(2, report.Count);
				Assert.Equal(new[] { mac, mac }, report.Select(r => r.enclosureName));
				Assert.Equal(on, report[0].enclosureId);
				Assert.Equal(t1, report[0].addtime);
				Assert.Equal(new[] { 40.0, 0 }, report.Select(r => r.speed));
				Assert.Equal(new double?[] { 22.5, 22.6 }, report.Select(r => r.lat));
				Assert.Equal(114.1, report[0].lon);
				Assert.Equal(90, report[0].dir);
				Assert.Equal(1, report[0].state);

				// The rows come largest mil first: the record with mil 8 before the one with mil
				// 3.
				var top = db.sp_FenceTopMil("macid = '" + mac + "'").Select(r => r.id).ToList();
				Assert.Equal(new[] { report[1].id, report[0].id }, top);
			}
		}

		[Fact]
		public void RectangleFencesAreSavedSetAndRead()
		{
			var mac = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// With 1, a fence is added and the call returns the device's fences: one after the
				// first call, two after the second.
				var saved = db.setsaveFence(22.6, 114.2, 22.5, 114.1, 1, mac, "baidu").Single();
				Assert.Equal(new double?[] { 22.6, 114.2, 22.5, 114.1 }, new[] { saved.NELat, saved.NELng, saved.SWLat, saved.SWlng });
				Assert.Equal(2, db.setsaveFence(30, 120, 29, 119, 1, mac, "baidu").Count());
				// With 0, nothing is added and both existing fences take the new corners.
				var set = db.setsaveFence(31, 121, 28, 118, 0, mac, "baidu").ToList();
				Assert.Equal(new double?[] { 31, 31 }, set.Select(f => f.NELat));
				Assert.Equal(new double?[] { 118, 118 }, set.Select(f => f.SWlng));

				// 0 lists every fence, newest first; 1 returns only the newest.
				var fences = db.getFence(mac, 0, "baidu").ToList();
				Assert.Equal(2, fences.Count);
				Assert.True(fences[0].id > fences[1].id);
				Assert.Equal(new[] { mac, mac }, fences.Select(f => f.macid));
				Assert.Equal(new double?[] { 31, 121, 28, 118 }, new[] { fences[0].NELat, fences[0].NELng, fences[0].SWLat, fences[0].SWlng });
				Assert.Equal(fences[0].id, db.getFence(mac, 1, "baidu").Single().id);
			}
		}

		[Fact]
		public void RoundFencesAreSavedAndRead()
		{
			using (var db = StandIn.Open())
			{
				var user = new gpsuser();
				db.gpsuser.InsertOnSubmit(user);
				db.SubmitChanges();
				var uid = user.id.ToString();
				int? state = null;
				// Mode "1" adds a fence and reports state 1. Reading with "0" then lists both
				// fences, newest first, and "1" lists only the newest.
				Assert.Equal(0, db.sp_saveFenceInfo("22.5", "114.1", "300", "1", uid, "google", ref state));
				Assert.Equal(1, state);
				db.sp_saveFenceInfo("22.7", "114.3", "500", "1", uid, "google", ref state);

				var ids = db.sp_getFenceInfo(uid, "0", "google").Select(f => f.id).ToList();
				Assert.Equal(2, ids.Count);
				Assert.True(ids[0] > ids[1]);
				Assert.Equal(ids[0], db.sp_getFenceInfo(uid, "1", "google").Single().id);

				state = null;
				// Mode "2" reports state 2 and sets the radius, column red, on every fence of the
				// user to 800.
				db.sp_saveFenceInfo("23", "115", "800", "2", uid, "google", ref state);
				Assert.Equal(2, state);
				Assert.Equal(new[] { 800.0, 800 }, db.ExecuteQuery<double>("SELECT red FROM electronicFenceList WHERE user_id = {0}", user.id));
			}
		}

		[Fact]
		public void FenceListsAndAlarmsArePaged()
		{
			var mac = StandIn.Key();
			using (var db = StandIn.Open())
			{
				var cust = new gpsusersort();
				var other = new gpsusersort();
				db.gpsusersort.InsertOnSubmit(cust);
				db.gpsusersort.InsertOnSubmit(other);
				var walls = Enumerable.Range(0, 4).Select(i => new electronicFenceList()).ToList();
				db.electronicFenceList.InsertAllOnSubmit(walls);
				for (var i = 0; i < 3; i++)
					db.DefenceLog.InsertOnSubmit(new DefenceLog { macid = mac, arrivedTime = new DateTime(2026, 4, 1).AddHours(i) });
				db.SubmitChanges();
				// custid is set by command once the ids exist: three walls go to cust and the last
				// to other.
				foreach (var wall in walls)
					db.ExecuteCommand("UPDATE electronicFenceList SET custid = {0} WHERE id = {1}", wall == walls[3] ? other.id : cust.id, wall.id);
				var ids = walls.Select(w => w.id).ToList();

				int? total = null, pages = null;
				// Page size 2, page 2 of three walls gives only the third; total is 3 and pages is
				// 2.
				var page = db.sp_elecwallList("custid = " + cust.id, 0, 2, 2, ref total, ref pages, "id, custid").ToList();
				Assert.Equal(3, total);
				Assert.Equal(2, pages);
				Assert.Equal(new[] { ids[2] }, page.Select(p => p.id));
				// The customer ids go in as comma-separated text, and all four walls come back in
				// id order.
				Assert.Equal(ids, db.sp_getElecwallList(cust.id + ", " + other.id).Select(w => w.id));
				Assert.Equal(new[] { ids[3] }, db.sp_getElecwallList(other.id.ToString()).Select(w => w.id));

				total = pages = null;
				// Page 1 of size 2 is expected to hold the two newest logs by arrivedTime, the
				// same as the LINQ query below over the same rows.
				var alarms = db.sp_FenceAlarm("macid = '" + mac + "'", 0, 2, 1, ref total, ref pages).Select(a => a.id).ToList();
				var logs = db.DefenceLog.Where(l => l.macid == mac).OrderByDescending(l => l.arrivedTime).Select(l => l.id).ToList();
				Assert.Equal(3, total);
				Assert.Equal(2, pages);
				Assert.Equal(logs.Take(2), alarms);
			}
		}
	}
}
