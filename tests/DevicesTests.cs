/*
 * Tests the gpsuser device table, its related tables and the stored procedures that list, find,
 * page, edit, sell, extend, delete and count devices, against a database opened with StandIn.Open.
 * Most tests build devices through Device, which inserts a row for a customer number from Num and
 * then sets the optional columns one by one. Rows are read back through Row. Procedure results are
 * checked by the ids they return, so the order in which a test creates its devices is also the
 * order most assertions expect.
 */
using System;
using System.Linq;
using DBAccess.Context;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Devices and vehicles. A device is a gpsuser row of a customer (sortid); each test
	// makes its own customer numbers and macids.
	public class DevicesTests
	{
		// The gpsuser columns that the procedures write, as a row reads back.
#pragma warning disable 649
		class Dev
		{
			/// <summary>
			/// Fields are filled only by ExecuteQuery, which maps result columns to members by
			/// name; that is why warning 649, about fields never assigned, is turned off around the
			/// class.
			/// </summary>
			public int id;
			public int? sortid;
			public string username, sim, company, linktel, remark;
			public byte? mactype;
			public DateTime? outtime, use_time;
			public double? speedlimit, minFuelV;
		}
#pragma warning restore 649

		static int Num()
		{
			// Masking the hash of a new Guid with 0x3fffffff keeps its low 30 bits, so the result
			// is never negative and at most 1073741823.
			return Guid.NewGuid().GetHashCode() & 0x3fffffff;
		}

		// A device of customer cust; the values given (not null) are set on it.
		static int Device(DataRaldatroVMSDataContext db, int cust, string macid, string sim = null, DateTime? outtime = null, byte? mactype = null, string plate = null)
		{
			// objico and DrawLine are fixed here, which is why the listing test expects "car" and
			// 1 back.
			db.ExecuteCommand("INSERT INTO gpsuser (macid, sortid, objico, DrawLine) VALUES ({0}, {1}, 'car', 1)", macid, cust);
			// The id is read back by macid, so Single throws if that macid is already in the
			// table.
			var id = db.ExecuteQuery<int>("SELECT id FROM gpsuser WHERE macid = {0}", macid).Single();
			// Each non-null value is written by its own UPDATE, and null leaves the column as
			// inserted. The column name is joined into the text because a column cannot be a
			// parameter; the value stays a parameter. Example: Device(db, c, m, mactype: 5) runs
			// one UPDATE that sets mactype to 5.
			foreach (var (column, value) in new (string, object)[] { ("sim", sim), ("outtime", outtime), ("mactype", mactype), ("platenumber", plate) })
				if (value != null)
					db.ExecuteCommand("UPDATE gpsuser SET " + column + " = {0} WHERE id = {1}", value, id);
			return id;
		}

		static Dev Row(DataRaldatroVMSDataContext db, int id)
		{
			return db.ExecuteQuery<Dev>("SELECT * FROM gpsuser WHERE id = {0}", id).Single();
		}

		[Fact]
		public void TablesAreWrittenReadChangedAndDeleted()
		{
			// Every table gets one row keyed by the same key, so each row can be found again
			// without its generated id.
			var key = StandIn.Key();
			var user = new gpsuser();
			using (var db = StandIn.Open())
			{
				// gpsuser goes in with defaults only; SubmitChanges writes the generated id back
				// into the object, which the assertion below relies on.
				db.gpsuser.InsertOnSubmit(user);
				db.gpsuser4s.InsertOnSubmit(new gpsuser4s { macid = key, linkman = "Li" });
				db.gpsSIM.InsertOnSubmit(new gpsSIM { id = Num(), SIM = key, IMSI = "460" });
				db.device_Type.InsertOnSubmit(new device_Type { macname = key, mactype = 7 });
				db.gpsstatus.InsertOnSubmit(new gpsstatus { macid = key, speed = 12.5 });
				db.carHardWareState.InsertOnSubmit(new carHardWareState { macid = key, P1 = 1.5 });
				db.Device_Service_Life.InsertOnSubmit(new Device_Service_Life { notea = key, monthly = 12 });
				db.SubmitChanges();
				Assert.True(user.id > 0);
			}
			// A new context makes reads come from the database rather than from objects an earlier
			// context still tracks.
			using (var db = StandIn.Open())
			{
				Assert.True(db.gpsuser.Any(u => u.id == user.id));
				Assert.Equal("Li", db.gpsuser4s.Single(c => c.macid == key).linkman);
				Assert.Equal("460", db.gpsSIM.Single(s => s.SIM == key).IMSI);
				Assert.Equal((byte)7, db.device_Type.Single(d => d.macname == key).mactype);
				Assert.Equal(1.5, db.carHardWareState.Single(c => c.macid == key).P1);
				Assert.Equal(12, db.Device_Service_Life.Single(l => l.notea == key).monthly);
				// The property change and the delete both wait for SubmitChanges; the third
				// context confirms that both reached the tables.
				db.gpsstatus.Single(s => s.macid == key).speed = 80;
				db.gpsSIM.DeleteOnSubmit(db.gpsSIM.Single(s => s.SIM == key));
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				Assert.Equal(80, db.gpsstatus.Single(s => s.macid == key).speed);
				Assert.False(db.gpsSIM.Any(s => s.SIM == key));
			}
		}

		[Fact]
		public void DevicesAreListedWithTheirStatus()
		{
			int cust = Num();
			string a = StandIn.Key(), b = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// Both devices share a customer and mactype 5, so mactype 5 lists both in creation
				// order and mactype 6 lists none.
				int ia = Device(db, cust, a, mactype: 5), ib = Device(db, cust, b, mactype: 5);
				db.gpsstatus.InsertOnSubmit(new gpsstatus { macid = a, lat = 22.5, lon = 113.9, speed = 40, accState = true, updtime = DateTime.Now, gpstime = DateTime.Now });
				db.gpsstatus.InsertOnSubmit(new gpsstatus { macid = b, lat = 1, lon = 2, updtime = DateTime.Now.AddHours(-2) });
				db.SubmitChanges();
				Assert.Equal(new[] { ia, ib }, db.getGpsuserList(cust.ToString(), 5, null).Select(r => r.id));
				Assert.Equal(new[] { ib }, db.getGpsuserList(cust.ToString(), null, b).Select(r => r.id));
				Assert.Empty(db.getGpsuserList(cust.ToString(), 6, null));

				// a was updated now and b two hours ago, and with these arguments only a comes
				// back, with offminute near zero and the values set on its gpsuser and gpsstatus
				// rows.
				var online = db.getAllGpsuser(cust.ToString(), 5, null, 1, "google").Single();
				Assert.Equal(ia, online.id);
				Assert.Equal(a, online.macid);
				Assert.Equal(22.5, online.lat);
				Assert.Equal(113.9, online.lon);
				Assert.Equal(40, online.speed);
				Assert.True(online.accState);
				Assert.Equal("car", online.objico);
				Assert.Equal(5, online.mactype);
				Assert.Equal(1, online.DrawLine);
				Assert.InRange(online.offminute, 0, 1);

				// With 2, only b comes back. offminute is checked within 119 to 121 so that a
				// minute passing during the test does not fail it. b was given no gpstime, yet it
				// is expected to read back equal to updtime.
				var offline = db.getAllGpsusers(a + "," + b, 2, "baidu").Single();
				Assert.Equal(ib, offline.id);
				Assert.InRange(offline.offminute, 119, 121);
				Assert.Equal(offline.updtime, offline.gpstime);
				Assert.Equal(new[] { ia, ib }, db.getAllGpsusers(a + "," + b, 0, "baidu").Select(r => r.id));

				// b's status row had no speed, which reads back as 0.
				var status = db.getGpsStatus(b, 0, "baidu").Single();
				Assert.Equal(2, status.lon);
				Assert.Equal(0, status.speed);
				Assert.Empty(db.getGpsStatus(b, 1, "baidu"));
			}
		}

		[Fact]
		public void DevicesAreFoundByIdMacidPlateAndCustomer()
		{
			int cust = Num();
			string a = StandIn.Key(), b = StandIn.Key();
			using (var db = StandIn.Open())
			{
				int ia = Device(db, cust, a), ib = Device(db, cust, b, plate: "P" + b);
				db.carHardWareState.InsertOnSubmit(new carHardWareState { macid = a, P1 = 3.5 });
				db.carHardWareState.InsertOnSubmit(new carHardWareState { macid = b, P1 = 4.5 });
				db.SubmitChanges();
				// Lookups by plate alone and by id plus macid. An id paired with another device's
				// macid is expected to match nothing.
				Assert.Equal(new[] { ib }, db.sp_loadUser(null, null, "P" + b).Select(r => r.id));
				Assert.Equal(new[] { ia }, db.sp_loadUser(ia, a, null).Select(r => r.id));
				Assert.Empty(db.sp_loadUser(ia, b, null));
				Assert.Equal(3.5, db.sp_getCarHardWareState(ia, null).Single().P1);
				Assert.Equal(4.5, db.sp_getCarHardWareState(null, b).Single().P1);
				Assert.Equal(new[] { ia, ib }, db.sp_batchExport(cust).Select(r => r.id));
			}
		}

		[Fact]
		public void ProductPagersCountAndPage()
		{
			int cust = Num();
			var macs = new[] { StandIn.Key(), StandIn.Key(), StandIn.Key() };
			using (var db = StandIn.Open())
			{
				var ids = macs.Select(m => Device(db, cust, m)).ToArray();
				db.gpsstatus.InsertOnSubmit(new gpsstatus { macid = macs[1], accState = true });
				db.SubmitChanges();
				int? total = null, pages = null;
				// Three devices, page size 2, page 2: only the third device is on the page, total
				// is 3, and pages is 3/2 rounded up, 2. The where text is passed in as SQL.
				Assert.Equal(new[] { ids[2] }, db.sp_productManage("sortid = " + cust, 0, 2, 2, ref total, ref pages).Select(r => r.id));
				Assert.Equal(3, total);
				Assert.Equal(2, pages);
				// Here the macid and customer arguments narrow the list to one device, so total
				// and pages are both 1.
				Assert.Equal(new[] { ids[1] }, db.sp_productList("1=1", 0, 10, 1, ref total, ref pages, macs[1], cust).Select(r => r.id));
				Assert.Equal(1, total);
				Assert.Equal(1, pages);
				// The where text names gpsuser as g and gpsstatus as s; only the second device has
				// accState set.
				Assert.Equal(new[] { ids[1] }, db.sp_productStateList("g.sortid = " + cust + " AND s.accState = 1", 0, 10, 1, ref total, ref pages).Select(r => r.id));
				Assert.Equal(1, total);
			}
		}

		[Fact]
		public void ProductsAreListedByTheCallersWhere()
		{
			int cust = Num();
			string a = StandIn.Key(), b = StandIn.Key();
			using (var db = StandIn.Open())
			{
				int ia = Device(db, cust, a), ib = Device(db, cust, b);
				// The where clause goes in as SQL text and rows come back in id order; the total
				// row counts the same two devices.
				Assert.Equal(new[] { ia, ib }, db.sp_getProduct("sortid = " + cust).Select(r => r.id));
				Assert.Equal(new[] { ib }, db.sp_productToAllExcel("sortid = " + cust + " AND macid = '" + b + "'").Select(r => r.id));
				Assert.Equal(2, db.sp_getProductTotal("sortid = " + cust).Single().total);
			}
		}

		[Fact]
		public void DevicesAreModifiedAndSold()
		{
			int cust = Num(), school = Num();
			string a = StandIn.Key(), b = StandIn.Key(), c = StandIn.Key();
			var expiry = new DateTime(2031, 5, 6, 7, 8, 9);
			using (var db = StandIn.Open())
			{
				// Each device uses its macid as its sim too.
				int ia = Device(db, cust, a, a), ib = Device(db, cust, b, b), ic = Device(db, cust, c, c);
				int? state = null;
				// A return of 0 with state 1 is the success case. The row is then read to see
				// where each argument landed, e.g. 9 ends up in mactype and 0.3 in minFuelV.
				Assert.Equal(0, db.sp_modifyUser("Truck", "dev", "rem", "bus", "Wang", "139", 1, "1380", expiry, expiry.AddYears(1), "P1", 90, ia, 10, 8.5, 60, 4.2, 0.3, 9, ref state));
				Assert.Equal(1, state);
				var row = Row(db, ia);
				Assert.Equal("Truck", row.username);
				Assert.Equal("1380", row.sim);
				Assert.Equal(expiry, row.outtime);
				Assert.Equal(expiry.AddYears(1), row.use_time);
				Assert.Equal(90, row.speedlimit);
				Assert.Equal(0.3, row.minFuelV);
				Assert.Equal((byte)9, row.mactype);

				// Selling ib from cust to school moves its sortid to school and writes the buyer
				// fields.
				Assert.Equal(0, db.sp_sellBatchProductByid(cust, ib, school, "s" + b, "Zhao", "Acme", "021", expiry, "sold", ref state));
				Assert.Equal(1, state);
				row = Row(db, ib);
				Assert.Equal(school, row.sortid);
				Assert.Equal("s" + b, row.sim);
				Assert.Equal("Zhao", row.username);
				Assert.Equal("Acme", row.company);
				Assert.Equal("021", row.linktel);
				Assert.Equal("sold", row.remark);
				Assert.Equal(expiry, row.outtime);
				// ib now belongs to school, so selling it again from cust is expected to leave
				// state 0.
				db.sp_sellBatchProductByid(cust, ib, school, "x", "x", "x", "x", expiry, "x", ref state);
				Assert.Equal(0, state);

				// The list holds c and the unknown macid none; only c is sold, and school's export
				// then lists ib and ic.
				Assert.Equal(new[] { ic }, db.sp_sellBatchProduct(school, cust, expiry, c + ",none").Select(r => r.id));
				Assert.Equal(expiry, Row(db, ic).outtime);
				Assert.Equal(new[] { ib, ic }, db.sp_batchExport(school).Select(r => r.id));
			}
		}

		[Fact]
		public void DevicesAreChangedAndDeletedInBatches()
		{
			int cust = Num();
			string a = StandIn.Key(), b = StandIn.Key();
			using (var db = StandIn.Open())
			{
				int ia = Device(db, cust, a, a), ib = Device(db, cust, b, b);
				var model = new device_Type { macname = StandIn.Key(), mactype = 12 };
				var life = new Device_Service_Life { Service_Type = Num(), monthly = 12 };
				db.device_Type.InsertOnSubmit(model);
				db.Device_Service_Life.InsertOnSubmit(life);
				db.SubmitChanges();
				int? status = null;
				// status counts the devices changed, two here.
				Assert.Equal(0, db.sp_batchSetModels(a + "," + b, ref status, model.macname));
				Assert.Equal(2, status);
				Assert.Equal((byte)12, Row(db, ib).mactype);

				// The last argument picks the column: 0 writes outtime and 1 writes use_time, and
				// each call leaves the other column as it was.
				Assert.Equal(0, db.sp_batchExtension(a, "2030-01-02", ref status, 0, 0));
				Assert.Equal(1, status);
				Assert.Equal(new DateTime(2030, 1, 2), Row(db, ia).outtime);
				Assert.Null(Row(db, ia).use_time);
				db.sp_batchExtension(a, "2030-03-04", ref status, 0, 1);
				Assert.Equal(new DateTime(2030, 3, 4), Row(db, ia).use_time);
				Assert.Equal(new DateTime(2030, 1, 2), Row(db, ia).outtime);
				// The service life row has monthly 12, so from 2030-01-02 both outtime and
				// use_time of each device become 2031-01-02.
				Assert.Equal(0, db.sp_batchExtensionCurrency(a + "," + b, "2030-01-02", ref status, 1, 0, life.Service_Type.ToString()));
				Assert.Equal(2, status);
				Assert.Equal(new DateTime(2031, 1, 2), Row(db, ib).outtime);
				Assert.Equal(new DateTime(2031, 1, 2), Row(db, ib).use_time);

				int? state = null;
				// The unknown macid is skipped, state is 1, and only b is left in the export.
				Assert.Equal(0, db.sp_batchDeleteProduct(cust, a + ",none", 1, ref state));
				Assert.Equal(1, state);
				Assert.Equal(new[] { ib }, db.sp_batchExport(cust).Select(r => r.id));
			}
		}

		[Fact]
		public void DevicesAndRemindersAreCounted()
		{
			int cust = Num();
			var now = DateTime.Now;
			var m = new[] { StandIn.Key(), StandIn.Key(), StandIn.Key(), StandIn.Key() };
			using (var db = StandIn.Open())
			{
				// Expiries in 3 days, in 30 days, yesterday and none; last updates now, 5 hours
				// ago, 4 days ago and none.
				Device(db, cust, m[0], outtime: now.AddDays(3));
				Device(db, cust, m[1], outtime: now.AddDays(30));
				Device(db, cust, m[2], outtime: now.AddDays(-1));
				Device(db, cust, m[3]);
				db.gpsstatus.InsertOnSubmit(new gpsstatus { macid = m[0], updtime = now });
				db.gpsstatus.InsertOnSubmit(new gpsstatus { macid = m[1], updtime = now.AddHours(-5) });
				db.gpsstatus.InsertOnSubmit(new gpsstatus { macid = m[2], updtime = now.AddDays(-4) });
				// Five reminder rows over four devices, with i % 4 putting rows 0 and 4 on m[0].
				// All five get an insurance date and an audit date 20 days away, the first three a
				// maintenance date, and the first four an appointment.
				for (int i = 0; i < 5; i++)
					db.gpsuser4s.InsertOnSubmit(new gpsuser4s { macid = m[i % 4], insuranceDate = now.AddDays(1), annualAuditDate = now.AddDays(20),
						nextMantanceDate = i < 3 ? now.AddDays(2) : (DateTime?)null, appointmentTime = i < 4 ? now.AddDays(3) : (DateTime?)null });
				db.helpDispatch.InsertOnSubmit(new helpDispatch { helpMacid = m[0], dispatchTime = now.AddHours(-1) });
				db.helpDispatch.InsertOnSubmit(new helpDispatch { helpMacid = m[1], dispatchTime = now.AddDays(-1) });
				db.helpDispatch.InsertOnSubmit(new helpDispatch { helpMacid = m[1], dispatchTime = now.AddDays(-10) });
				db.SubmitChanges();
				// Two warnings on m[2] that differ only in classify.
				foreach (var classify in new[] { 11, 1 })
					db.ExecuteCommand("INSERT INTO gpswarning (macid, classify, ptime, visited, state, upgrade) VALUES ({0}, {1}, {2}, 0, 0, 0)", m[2], classify, now.AddDays(-1));

				int? all = null, seven = null, sixty = null, expired = null, off = null, off3h = null, off1 = null, off3 = null, off7 = null;
				Assert.Equal(0, db.sp_getCountDevice(cust, ref all, ref seven, ref sixty, ref expired, ref off, ref off3h, ref off1, ref off3, ref off7));
				// The expected counts fit this setup. There are 4 devices in all. One device
				// (m[0]) expires within 7 days, two (m[0] and m[1]) within 60, and one (m[2]) has
				// expired. Three are offline (m[1], m[2] and m[3]); m[2] and m[3] have been
				// offline over a day and over three days, and only m[3], with no status row, over
				// seven days.
				Assert.Equal(new int?[] { 4, 1, 2, 1, 3, 3, 2, 2, 1 }, new[] { all, seven, sixty, expired, off, off3h, off1, off3, off7 });

				int? main = null, help = null, collision = null, reservation = null, safety = null, examined = null;
				Assert.Equal(0, db.sp_ExpireRemind(cust + "," + Num(), ref main, ref help, ref collision, ref reservation, ref safety, ref examined));
				// A second customer number with no devices is added to the list. The counts fit:
				// main 3, the three maintenance dates; help 2, the dispatches 1 hour and 1 day old
				// but not the one 10 days old; collision 1 of the two warnings; reservation 4;
				// safety 5; examined 0.
				Assert.Equal(new int?[] { 3, 2, 1, 4, 5, 0 }, new[] { main, help, collision, reservation, safety, examined });
			}
		}
	}
}
