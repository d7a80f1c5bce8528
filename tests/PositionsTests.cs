/*
 * Tests the position tables and the procedures that read history, build tracks, export a day,
 * delete fixes, correct coordinates and report which devices are online. Helpers share the setup:
 * Device inserts a gpsuser row with the plate, icon and type later asserted and returns its id,
 * Fix builds one history row with fixed values, and History stores three fixes for a device. Each
 * test keys its device with StandIn.Key, so procedure results can be compared as exact id lists.
 */
using System;
using System.Linq;
using DBAccess.Context;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Positions and history (gpsinfo, gpsinfo_his, gpsdata, gpsdatabck, invalidgpsdata,
	// gpsMacLatLng) and the procedures that read and correct them.
	public class PositionsTests
	{
		/// <summary>
		/// Every fix time is an offset from this midnight, so the day windows below are easy to
		/// check.
		/// </summary>
		static readonly DateTime Day = new DateTime(2025, 3, 4);

		// A device (gpsuser) with the columns the procedures read; returns its id.
		static int Device(DataRaldatroVMSDataContext db, string macid, int sortid)
		{
			db.ExecuteCommand("INSERT INTO gpsuser (macid, sortid, username, platenumber, objico, mactype) VALUES ({0}, {1}, {2}, {3}, 'car', 2)",
				macid, sortid, "Car " + macid, "P-" + macid);
			// The database generates the id, so it is read back by macid; Single needs that macid
			// to be unique.
			return db.ExecuteQuery<int>("SELECT id FROM gpsuser WHERE macid = {0}", macid).Single();
		}

		static gpsinfo_his Fix(string macid, DateTime at, bool valid)
		{
			return new gpsinfo_his { macid = macid, sim = "s" + macid, gpstime = at, lat = 30.5, lon = 114.25, speed = 42, dir = 90, isvalid = valid, AccState = true, gpscount = 7, mil = 12.5 };
		}

		static gpsinfo_his[] History(DataRaldatroVMSDataContext db, string macid)
		{
			// Hours 3 and 4 of Day, the second one invalid, then hour 1 of the next day; a one-day
			// window catches only the first two.
			var rows = new[] { Fix(macid, Day.AddHours(3), true), Fix(macid, Day.AddHours(4), false), Fix(macid, Day.AddDays(1).AddHours(1), true) };
			db.gpsinfo_his.InsertAllOnSubmit(rows);
			db.SubmitChanges();
			return rows;
		}

		[Fact]
		public void TablesWriteReadChangeDelete()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				var info = new gpsinfo();
				var data = new gpsdata();
				var bck = new gpsdatabck();
				var invalid = new invalidgpsdata();
				var offset = new gpsMacLatLng();
				db.gpsinfo.InsertOnSubmit(info);
				db.gpsdata.InsertOnSubmit(data);
				db.gpsdatabck.InsertOnSubmit(bck);
				db.invalidgpsdata.InsertOnSubmit(invalid);
				db.gpsMacLatLng.InsertOnSubmit(offset);
				// Two fixes an hour apart; ordering by gpstime below puts the valid one first.
				db.gpsinfo_his.InsertOnSubmit(Fix(key, Day.AddHours(1), true));
				db.gpsinfo_his.InsertOnSubmit(Fix(key, Day.AddHours(2), false));
				db.SubmitChanges();
				Assert.True(db.gpsinfo.Any(r => r.id == info.id) && db.gpsdatabck.Any(r => r.id == bck.id)
					&& db.invalidgpsdata.Any(r => r.id == invalid.id) && db.gpsMacLatLng.Any(r => r.id == offset.id));
				var rows = db.gpsinfo_his.Where(h => h.macid == key).OrderBy(h => h.gpstime).ToList();
				Assert.Equal(new bool?[] { true, false }, rows.Select(h => h.isvalid));
				// The title edit and the delete of the other row go out in one SubmitChanges.
				rows[0].title = "changed";
				db.gpsinfo_his.DeleteOnSubmit(rows[1]);
				db.gpsdata.DeleteOnSubmit(data);
				db.SubmitChanges();
				Assert.False(db.gpsdata.Any(r => r.id == data.id));
			}
			using (var db = StandIn.Open())
			{
				// Single proves the delete, and the new context proves that title, time and count
				// were stored.
				var row = db.gpsinfo_his.Single(h => h.macid == key);
				Assert.Equal("changed", row.title);
				Assert.Equal(Day.AddHours(1), row.gpstime);
				Assert.Equal((byte?)7, row.gpscount);
			}
		}

		[Fact]
		public void HistoryOfADeviceAndOfAll()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				Device(db, key, 0);
				var rows = History(db, key);
				// The end stops 10000 ticks (one millisecond) before the next midnight, so only
				// the two fixes of Day match.
				var his = db.getGpsinfo_His(Day, Day.AddDays(1).AddTicks(-10000), key, 0, "google").ToList();
				Assert.Equal(new[] { rows[0].id, rows[1].id }, his.Select(h => h.id));
				var first = his[0];
				Assert.Equal("s" + key, first.sim);
				Assert.Equal(30.5, first.lat);
				Assert.Equal(114.25, first.lon);
				Assert.Equal(Day.AddHours(3), first.gpstime);
				// Fix sets no addtime, yet the procedure's row is expected to carry the gpstime
				// there.
				Assert.Equal(Day.AddHours(3), first.addtime);
				Assert.Equal(42, first.speed);
				Assert.Equal(12.5, first.mil);
				Assert.Equal((byte)7, first.gpscount);
				// ProtectState is expected false, though Fix never sets it.
				Assert.True(first.isvalid && first.AccState && !first.ProtectState);
				// Plate, icon and type come from the gpsuser row that Device made.
				Assert.Equal("P-" + key, first.platenumber);
				Assert.Equal("car", first.objico);
				Assert.Equal((byte?)2, first.mactype);
				Assert.False(his[1].isvalid);
				// option 1: the valid fixes only.
				Assert.Equal(new[] { rows[0].id }, db.getGpsinfo_His(Day, Day.AddDays(1), key, 1, "google").Select(h => h.id).ToList());
				// An end at hour 5 takes both fixes of Day, valid or not.
				Assert.Equal(new[] { rows[0].id, rows[1].id }, db.sp_getInfo_His(Day, Day.AddHours(5), key).Select(h => h.id).ToList());
				// The range covers every device, so rows are filtered to this key in memory after
				// ToList; starting at hour 4 drops the first fix.
				var all = db.getAllGpsinfo_His(Day.AddHours(4), Day.AddDays(2)).ToList().Where(h => h.macid == key).ToList();
				Assert.Equal(new[] { rows[1].id, rows[2].id }, all.Select(h => h.id));
				Assert.Equal(new[] { 90.0, 90.0 }, all.Select(h => h.dir));
				Assert.Equal(Day.AddDays(1).AddHours(1), all[1].gpstime);
			}
		}

		[Fact]
		public void LocusByCallersWhereAndSelect()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				Device(db, key, 0);
				var rows = History(db, key);
				// The first argument is WHERE text; with an empty column list, full rows come
				// back, here the two valid fixes in time order.
				var locus = db.sp_hisLocus("macid = '" + key + "' AND isvalid = 1", "").ToList();
				Assert.Equal(new[] { rows[0].gpstime, rows[2].gpstime }, locus.Select(l => l.gpstime));
				Assert.Equal("P-" + key, locus[0].platenumber);
				Assert.Equal(new double?[] { 30.5, 114.25, 42, 90 }, new[] { locus[0].lat, locus[0].lon, locus[0].speed, locus[0].dir });
				Assert.True(locus[0].AccState);
				Assert.Null(locus[0].DoorState);
				// Naming columns limits what is filled: macid comes back and sim is null.
				var picked = db.sp_hisLocus("macid = '" + key + "'", "gpstime, macid").Single(l => l.gpstime == rows[1].gpstime);
				Assert.Equal(key, picked.macid);
				Assert.Null(picked.sim);
			}
		}

		[Fact]
		public void KmlOfADayAndDeleteHistory()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				var device = Device(db, key, 0);
				var rows = History(db, key);
				string name = null;
				// Given the device id and a time on Day, the fixes of that day are expected back,
				// and name is filled through ref with the device's username.
				var kml = db.sp_DownLoadKml(device, Day.AddHours(12), ref name).Select(k => k.id).ToList();
				Assert.Equal(new[] { rows[0].id, rows[1].id }, kml);
				Assert.Equal("Car " + key, name);
				// The ids go in as one comma-separated string; only the middle fix should remain.
				Assert.Equal(0, db.spDeleteGpsinfoHis(rows[0].id + "," + rows[2].id));
				Assert.Equal(new[] { rows[1].id }, db.gpsinfo_his.Where(h => h.macid == key).Select(h => h.id).ToList());
			}
		}

		[Fact]
		public void CorrectionAtTheNearestMeasuredPoint()
		{
			var rnd = new Random();
			// A random point keeps other tests' points from likely being nearer; latitude stays
			// within -60..60 and longitude within -170..170.
			double lat = -60 + rnd.NextDouble() * 120, lng = -170 + rnd.NextDouble() * 340;
			using (var db = StandIn.Open())
			{
				db.ExecuteCommand("INSERT INTO gpsMacLatLng (lat, lng, offsetLat, offsetLng) VALUES ({0}, {1}, 0.0012, -0.0034)", lat, lng);
				double? outlat = null, outlon = null, inclat = null, inclon = null;
				// Asking 1e-6 away from the stored point expects its offsets added to the input,
				// for example lat + 0.0012 and lng - 0.0034, compared to 9 decimal places.
				Assert.Equal(0, db.spGetFixedLatLon(lat + 1e-6, lng - 1e-6, ref outlat, ref outlon));
				Assert.Equal(lat + 1e-6 + 0.0012, outlat.Value, 9);
				Assert.Equal(lng - 1e-6 - 0.0034, outlon.Value, 9);
				// This procedure returns the offsets themselves, not a corrected position.
				Assert.Equal(0, db.sp_getlatlonfix("baidu", lat, lng, ref inclat, ref inclon));
				Assert.Equal(0.0012, inclat.Value, 9);
				Assert.Equal(-0.0034, inclon.Value, 9);
			}
		}

		[Fact]
		public void DevicesOnlineAndLocatedUtc()
		{
			var key = StandIn.Key();
			// A random, large sortid that belongs to this test, so the per-sort procedures see
			// only these three devices.
			var sort = new Random().Next(100000000, int.MaxValue);
			using (var db = StandIn.Open())
			{
				int online = Device(db, key + "a", sort), offline = Device(db, key + "b", sort), unlocated = Device(db, key + "c", sort);
				// One device was located five minutes ago, one two hours ago, and one never; the
				// times are taken in UTC.
				db.ExecuteCommand("INSERT INTO gpsinfo (macid, gpstime) VALUES ({0}, {1}), ({2}, {3})",
					key + "a", DateTime.UtcNow.AddMinutes(-5), key + "b", DateTime.UtcNow.AddHours(-2));
				var ids = online + "," + offline + "," + unlocated;
				// With 30, mode 1 is expected to return the device located five minutes ago and
				// mode 2 the one located two hours ago; the never-located device is in neither.
				Assert.Equal(new[] { online }, db.sp_getOnlineGpsInfoByIDUtc(ids, "en", "google", 1, 30).Select(r => r.id).ToList());
				Assert.Equal(new[] { offline }, db.sp_getOnlineGpsInfoByIDUtc(ids, "en", "google", 2, 30).Select(r => r.id).ToList());
				// Unlike the calls above, this one also returns a device with no position.
				Assert.Equal(new[] { online, unlocated }, db.sp_getUserAndGpsInfoByIDsUtc(online + "," + unlocated, "en", "google").Select(r => r.id).ToList());
				// For this sort, mode 1 returns the located devices and mode 2 the one never
				// located.
				Assert.Equal(new[] { online, offline }, db.sp_getUserAndGPSInfoUtc("google", "en", sort, 1).Select(r => r.id).ToList());
				Assert.Equal(new[] { unlocated }, db.sp_getUserAndGPSInfoUtc("google", "en", sort, 2).Select(r => r.id).ToList());
				Assert.Equal(new[] { online }, db.sp_getUserOnGPSInfoUtc("google", "en", sort, 30).Select(r => r.id).ToList());
			}
		}
	}
}
