/*
 * Tests the 4S dealer service tables and their paging, lookup and list procedures. Add inserts
 * three rows of one entity and returns their ids in insertion order, and In turns ids into a where
 * text. Page runs one pager through the Pager delegate and checks the page, the totals and the
 * return value. The paging test pairs each Add with a Page call. The lookup test mixes LINQ
 * inserts with raw SQL that returns LAST_INSERT_ID, then checks which rows each procedure's filter
 * keeps.
 */
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using DBAccess.Context;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// The 4S dealer service, its tables and procedures.
	public class DealerServiceTests
	{
		/// <summary>
		/// Func cannot declare ref parameters, so this delegate carries each procedure's total and
		/// pages outputs through to Page.
		/// </summary>
		delegate ISingleResult<T> Pager<T>(string where, ref int? total, ref int? pages);

		/// <summary>
		/// The three rows get their identity ids from SubmitChanges, and id reads each one, so the
		/// result is ascending and in insertion order.
		/// </summary>
		static int[] Add<T>(DataRaldatroVMSDataContext db, Func<T> make, Func<T, int> id) where T : class
		{
			var rows = new[] { make(), make(), make() };
			db.GetTable<T>().InsertAllOnSubmit(rows);
			db.SubmitChanges();
			return rows.Select(id).ToArray();
		}

		/// <summary>
		/// For example, ids 4, 5 and 9 give id IN (4,5,9).
		/// </summary>
		static string In(IEnumerable<int> ids)
		{
			return "id IN (" + string.Join(",", ids) + ")";
		}

		// Page 2 of size 2 over the three rows ids (ascending) holds the third.
		static void Page<T>(Pager<T> pager, Func<T, int> id, string where, int[] ids)
		{
			// The where text must match exactly the three rows in ids; 3 rows at 2 per page give 2
			// pages.
			int? total = null, pages = null;
			var result = pager(where, ref total, ref pages);
			Assert.Equal(new[] { ids[2] }, result.Select(id));
			Assert.Equal(3, total);
			Assert.Equal(2, pages);
			Assert.Equal(0, result.ReturnValue);
		}

		[Fact]
		public void DealerTablesAreWrittenReadChangedAndDeleted()
		{
			var key = StandIn.Key();
			var added = new DateTime(2026, 3, 4, 5, 6, 7);
			// Entities with no fields set, each of which gets only an identity id on insert.
			var bare = new object[] { new s4MantanceItem(), new s4MantanceHis(), new s4NoticeHandleLog(), new s4OtherCompany(), new contactLog(), new gpsReservation(), new operationGuide() };
			int brand, define, obd, log;
			using (var db = StandIn.Open())
			{
				var b = new Brand { bname = key };
				var d = new s4MantanceDefine { brandmodel = key, mantanceMil = 5000, bid = 1 };
				var o = new obdCodeDict { obdcode = 300, obdcodestr = key, obddescription = "misfire" };
				db.Brand.InsertOnSubmit(b);
				db.s4MantanceDefine.InsertOnSubmit(d);
				db.obdCodeDict.InsertOnSubmit(o);
				db.s4ItemProject.InsertOnSubmit(new s4ItemProject { items = key, mil = 5000 });
				db.remindTemplate.InsertOnSubmit(new remindTemplate { infoAccount = key, balance = 2.5, state = 1 });
				db.gpsZennevikRecord.InsertOnSubmit(new gpsZennevikRecord { macid = key, type = 2, addtime = added, describe = "wax" });
				// GetTable(Type) picks each entity's table at run time, since the array holds
				// mixed types.
				foreach (var row in bare)
					db.GetTable(row.GetType()).InsertOnSubmit(row);
				db.SubmitChanges();
				// The ids are copied out once SubmitChanges has filled them, for use in the later
				// contexts.
				brand = b.bid; define = d.id; obd = o.id; log = ((contactLog)bare[4]).id;
			}
			using (var db = StandIn.Open())
			{
				Assert.Equal(brand, db.Brand.Single(b => b.bname == key).bid);
				Assert.Equal(5000, db.s4MantanceDefine.Single(d => d.brandmodel == key).mantanceMil);
				Assert.Equal(300, db.obdCodeDict.Single(o => o.obdcodestr == key).obdcode);
				Assert.Equal(5000, db.s4ItemProject.Single(p => p.items == key).mil);
				Assert.Equal(2.5, db.remindTemplate.Single(t => t.infoAccount == key).balance);
				var z = db.gpsZennevikRecord.Single(r => r.macid == key);
				Assert.Equal(new object[] { 2, added, "wax" }, new object[] { z.type, z.addtime, z.describe });
				// Each bare row is found again by the id its object got on insert.
				Assert.True(db.s4MantanceItem.Any(r => r.id == ((s4MantanceItem)bare[0]).id) && db.s4MantanceHis.Any(r => r.id == ((s4MantanceHis)bare[1]).id)
					&& db.s4NoticeHandleLog.Any(r => r.id == ((s4NoticeHandleLog)bare[2]).id) && db.s4OtherCompany.Any(r => r.id == ((s4OtherCompany)bare[3]).id)
					&& db.gpsReservation.Any(r => r.id == ((gpsReservation)bare[5]).id) && db.operationGuide.Any(r => r.id == ((operationGuide)bare[6]).id));
				// Both changes and both deletes go out in one SubmitChanges and are checked from a
				// new context.
				db.Brand.Single(b => b.bid == brand).bname = key + "x";
				db.s4MantanceDefine.Single(d => d.id == define).mantanceMil = 7500;
				db.obdCodeDict.DeleteOnSubmit(db.obdCodeDict.Single(o => o.id == obd));
				db.contactLog.DeleteOnSubmit(db.contactLog.Single(c => c.id == log));
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				Assert.Equal(key + "x", db.Brand.Single(b => b.bid == brand).bname);
				Assert.Equal(7500, db.s4MantanceDefine.Single(d => d.id == define).mantanceMil);
				Assert.False(db.obdCodeDict.Any(o => o.id == obd) || db.contactLog.Any(c => c.id == log));
			}
		}

		[Fact]
		public void PagersListOnePageOfTheirTableAndCountIt()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				var byKey = "macid = '" + key + "'";
				var brands = Add(db, () => new Brand { bname = key }, b => b.bid);
				// bname = key matches only the three brands just added, and page 2 of size 2 holds
				// the third.
				Page<sp_4sBrandResult>((string w, ref int? t, ref int? p) => db.sp_4sBrand(w, 0, 2, 2, ref t, ref p, "bid, bname"), r => r.bid, "bname = '" + key + "'", brands);
				var defines = Add(db, () => new s4MantanceDefine { brandmodel = key }, d => d.id);
				Page<s4MantanceDefine>((string w, ref int? t, ref int? p) => db.sp_4sMantanceDefine(w, 0, 2, 2, ref t, ref p, "*"), r => r.id, "brandmodel = '" + key + "'", defines);
				var codes = Add(db, () => new obdCodeDict { obdcode = 171, obddescription = key }, o => o.id);
				Page<obdCodeDict>((string w, ref int? t, ref int? p) => db.sp_4sObdCode(w, 0, 2, 2, ref t, ref p, null), r => r.id, "obddescription = '" + key + "'", codes);
				var states = Add(db, () => new carHardWareState { macid = key }, s => s.id);
				Page<carHardWareState>((string w, ref int? t, ref int? p) => db.sp_4sCarHardWareState(w, 0, 2, 2, ref t, ref p, "*"), r => r.id, byKey, states);
				// The same three carHardWareState rows serve the history pager too.
				Page<sp_4sCarHardWareInfo_hisResult>((string w, ref int? t, ref int? p) => db.sp_4sCarHardWareInfo_his(w, 0, 2, 2, ref t, ref p, "id"), r => r.id, byKey, states);
				var files = Add(db, () => new gpsuser4s { macid = key, alert = 1 }, f => f.id);
				Page<sp_4sAleDesktopResult>((string w, ref int? t, ref int? p) => db.sp_4sAleDesktop(w, 0, 2, 2, ref t, ref p, "id"), r => r.id, byKey + " AND alert = 1", files);
				int? total = null, pages = null;
				// Here the rows come newest first, so page 1 of size 2 holds ids[2] and ids[1],
				// with total 3 and pages 2.
				Assert.Equal(files.Reverse().Take(2), db.sp_4sVehicleFile(byKey, 0, 2, 1, ref total, ref pages, "id", "gpsuser4s", "id", 2, "id").Select(r => r.id));
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
				var items = Add(db, () => new s4MantanceItem(), r => r.id);
				Page<sp_4sMantanceItemResult>((string w, ref int? t, ref int? p) => db.sp_4sMantanceItem(w, 0, 2, 2, ref t, ref p, "id"), r => r.id, In(items), items);
				var his = Add(db, () => new s4MantanceHis(), r => r.id);
				Page<sp_4sMantanceHisResult>((string w, ref int? t, ref int? p) => db.sp_4sMantanceHis(w, 0, 2, 2, ref t, ref p, "id"), r => r.id, In(his), his);
				var others = Add(db, () => new s4OtherCompany(), r => r.id);
				Page<sp_4sOtherCompanyResult>((string w, ref int? t, ref int? p) => db.sp_4sOtherCompany(w, 0, 2, 2, ref t, ref p, "id"), r => r.id, In(others), others);
				var contacts = Add(db, () => new contactLog(), r => r.id);
				Page<sp_4sContactLogResult>((string w, ref int? t, ref int? p) => db.sp_4sContactLog(w, 0, 2, 2, ref t, ref p, "id"), r => r.id, In(contacts), contacts);
				var guides = Add(db, () => new operationGuide(), r => r.id);
				Page<sp_4sGuideResult>((string w, ref int? t, ref int? p) => db.sp_4sGuide(w, 0, 2, 2, ref t, ref p), r => r.id, In(guides), guides);
				var reservations = Add(db, () => new gpsReservation(), r => r.id);
				Page<sp_getReservationListResult>((string w, ref int? t, ref int? p) => db.sp_getReservationList(w, 0, 2, 2, ref t, ref p), r => r.id, In(reservations), reservations);

				// Handle records of the 4S notices; the alarm records add the vehicle's plate number.
				var time = new DateTime(2026, 5, 6, 7, 8, 9);
				// A device row with plate A plus key, which the alarm record pager joins in by
				// macid.
				db.ExecuteCommand("INSERT INTO gpsuser (macid, platenumber) VALUES ({0}, {1})", key, "A-" + key);
				// Three notices whose ntype, texts and times are numbered 1 to 3, written by raw
				// SQL.
				for (var i = 1; i <= 3; i++)
					db.ExecuteCommand("INSERT INTO s4NoticeHandleLog (macid, ntype, notea, worker, respname, branch, updatetime) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6})",
						key, i, "note" + i, "worker" + i, "resp" + i, "branch" + i, time.AddDays(i));
				// The three log ids in insertion order, as Page expects.
				var logs = db.ExecuteQuery<int>("SELECT id FROM s4NoticeHandleLog WHERE macid = {0} ORDER BY id", key).ToArray();
				Page<sp_4sNoticeHandleLogResult>((string w, ref int? t, ref int? p) => db.sp_4sNoticeHandleLog(w, 0, 2, 2, ref t, ref p, "id"), r => r.id, byKey, logs);
				// Both pagers see the same three logs, so page 2 holds logs[2] for each of them.
				Page<sp_4sAlarm_RecordResult>((string w, ref int? t, ref int? p) => db.sp_4sAlarm_Record(w, 0, 2, 2, ref t, ref p, "*"), r => r.id, byKey, logs);
				// ntype 2 is the second log, and all its columns come back together with the plate
				// from gpsuser.
				var a = db.sp_4sAlarm_Record(byKey + " AND ntype = 2", 0, 10, 1, ref total, ref pages, "*").Single();
				Assert.Equal(new object[] { logs[1], key, "A-" + key, 2, "note2", "worker2", "resp2", "branch2", time.AddDays(2) },
					new object[] { a.id, a.macid, a.platenumber, a.ntype, a.notea, a.worker, a.respname, a.branch, a.updatetime });
			}
		}

		[Fact]
		public void LookupsAndListsFilterTheirRows()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				var sorts = Add(db, () => new gpsusersort(), s => s.id);
				var users = new List<int>();
				foreach (var sort in new[] { sorts[0], sorts[0], sorts[1] })
					users.Add(db.ExecuteQuery<int>("INSERT INTO gpsuser (sortid) VALUES ({0}); SELECT LAST_INSERT_ID()", sort).Single());
				// The customer id is passed as text, and only the two users of sorts[0] come back.
				Assert.Equal(users.Take(2), db.sp_4sGetuser(sorts[0].ToString()).Select(u => u.id));

				var items = new List<int>();
				foreach (var cust in new[] { sorts[0], sorts[0], sorts[1] })
					items.Add(db.ExecuteQuery<int>("INSERT INTO s4MantanceItem (custid) VALUES ({0}); SELECT LAST_INSERT_ID()", cust).Single());
				// Of items[0] and items[2], only items[0] belongs to sorts[0], so the list is
				// narrowed to it.
				Assert.Equal(new[] { items[0] }, db.sp_s4GetMantanceItem(sorts[0], items[0] + "," + items[2]).Select(i => i.id));

				// Each code gets its own obdcodestr, key plus the number, so the search below can
				// name it.
				var codes = new[] { 300, 171, 420 }.Select(c => new obdCodeDict { obdcode = c, obdcodestr = key + c, obddescription = "d" + c, obddescription_en = "e" + c }).ToArray();
				db.obdCodeDict.InsertAllOnSubmit(codes);
				db.SubmitChanges();
				// The list has a space after the comma. Codes 300 and 420 are found in the order
				// listed, which is also id order, and 171 is left out.
				var found = db.sp_getOBDMsgByCode(key + "300, " + key + "420", "en").ToList();
				Assert.Equal(new[] { codes[0].id, codes[2].id }, found.Select(o => o.id));
				Assert.Equal(new object[] { 420, key + "420", "d420", "e420" }, new object[] { found[1].obdcode, found[1].obdcodestr, found[1].obddescription, found[1].obddescription_en });

				var his = Add(db, () => new s4MantanceHis(), r => r.id);
				// Only the two ids named in the where text come back.
				Assert.Equal(his.Take(2), db.sp_getAppMantance(In(his.Take(2))).Select(r => r.id));

				// Stored in UTC: 01:00 is 09:00 and 23:00 the day before is 07:00 at UTC+8.
				var reservations = new List<int>();
				foreach (var at in new[] { new DateTime(2026, 1, 2, 1, 0, 0), new DateTime(2026, 1, 1, 23, 0, 0) })
					reservations.Add(db.ExecuteQuery<int>("INSERT INTO gpsReservation (macid, appointmentTime) VALUES ({0}, {1}); SELECT LAST_INSERT_ID()", key, at).Single());
				var byKey = "macid = '" + key + "'";
				Assert.Equal(reservations, db.sp_getAppReservationList(byKey).Select(r => r.id));
				// The 8 shifts the stored times to local time, so the 08:00 cutoff keeps the 09:00
				// reservation and drops the 07:00 one.
				Assert.Equal(new[] { reservations[0] }, db.sp_reservationList(byKey + " AND appointmentTime >= '2026-01-02 08:00'", 8).Select(r => r.id));
			}
		}
	}
}
