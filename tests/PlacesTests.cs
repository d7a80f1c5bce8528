/*
 * Tests the point-of-interest and cell-position tables, first through LINQ inserts and deletes,
 * then through the procedures that page, filter by owner, add, change and delete rows. Rows carry
 * a fresh key from StandIn.Key and, for points, a random user id, so results can be checked
 * exactly while other tests share the database. Totals and page counts come back through ref
 * parameters that go in as null and are read after each call.
 */
using System;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Places, the points of interest (gpsPoiList) and cell tower positions (gpsCellLatLng).
	public class PlacesTests
	{
		[Fact]
		public void TablesWriteReadAndDelete()
		{
			using (var db = StandIn.Open())
			{
				var pois = new[] { new gpsPoiList(), new gpsPoiList() };
				var cells = new[] { new gpsCellLatLng(), new gpsCellLatLng() };
				db.gpsPoiList.InsertAllOnSubmit(pois);
				db.gpsCellLatLng.InsertAllOnSubmit(cells);
				db.SubmitChanges();
				// The ids are read after SubmitChanges has filled in the generated keys. Deleting
				// the first point and the second cell then checks that each delete removes only
				// its own row.
				int[] poiIds = pois.Select(p => p.id).ToArray(), cellIds = cells.Select(c => c.id).ToArray();
				Assert.Equal(poiIds, db.gpsPoiList.Where(p => poiIds.Contains(p.id)).OrderBy(p => p.id).Select(p => p.id));
				Assert.Equal(cellIds, db.gpsCellLatLng.Where(c => cellIds.Contains(c.id)).OrderBy(c => c.id).Select(c => c.id));
				db.gpsPoiList.DeleteOnSubmit(pois[0]);
				db.gpsCellLatLng.DeleteOnSubmit(cells[1]);
				db.SubmitChanges();
				Assert.Equal(new[] { poiIds[1] }, db.gpsPoiList.Where(p => poiIds.Contains(p.id)).Select(p => p.id));
				Assert.Equal(new[] { cellIds[0] }, db.gpsCellLatLng.Where(c => cellIds.Contains(c.id)).Select(c => c.id));
			}
		}

		[Fact]
		public void PoisAreListedByPageAndByCustomer()
		{
			var key = StandIn.Key();
			// The upper bound keeps user + 1, used for the other user's row, below int.MaxValue.
			var user = new Random().Next(1000000, int.MaxValue - 1);
			var time = new DateTime(2026, 3, 4, 5, 6, 7);
			using (var db = StandIn.Open())
			{
				const string insert = "INSERT INTO gpsPoiList (userid, poiname, PoiType, lat, lng, remark, addtime) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6})";
				db.ExecuteCommand(insert, user, key, 1, 22.5, 113.9, "gate", time);
				db.ExecuteCommand(insert, user, key, 2, 23.5, 114.5, "yard", time);
				// A row with only user and name set: it counts among the four rows for paging, but
				// sp_getPOI is expected to leave it out.
				db.ExecuteCommand("INSERT INTO gpsPoiList (userid, poiname) VALUES ({0}, {1})", user, key);
				db.ExecuteCommand(insert, user + 1, key, 3, 1.5, 2.5, "other", time);
				int? total = null, pages = null;
				// Four matching rows at three per page give two pages; page 2 holds only the
				// fourth insert, the other user's row.
				var page = db.sp_poiList("poiname = '" + key + "'", 0, 3, 2, ref total, ref pages, "").Single();
				Assert.Equal(new object[] { user + 1, 3, 1.5, 2.5, "other", time }, new object[] { page.userid, page.PoiType, page.lat, page.lng, page.remark, page.addtime });
				Assert.Equal(4, total);
				Assert.Equal(2, pages);
				// Passing the user id as text limits the list to that user's rows; the two full
				// rows are expected in insert order.
				var own = db.sp_getPOI(user.ToString(), "poiname = '" + key + "'", "baidu").ToList();
				Assert.Equal(new[] { "gate", "yard" }, own.Select(p => p.remark));
				Assert.All(own, p => Assert.Equal(user, p.userid));
				Assert.Equal(new[] { 23.5, 114.5, 2 }, new[] { own[1].lat, own[1].lng, own[1].PoiType.Value });
				Assert.Equal(key, own[0].poiname);
			}
		}

		[Fact]
		public void CellsAreAddedChangedListedAndDeleted()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				int? status = null, total = null, pages = null;
				var before = DateTimeOffset.UtcNow.ToUnixTimeSeconds();
				// Both 0 here and null below add a new cell, and status is expected to come back
				// as 1.
				Assert.Equal(0, db.sp_addCellLatlng(0, ref status, "gsm", 460, 1, 9360, 4011, 22.5, 113.9, key));
				Assert.Equal(1, status);
				db.sp_addCellLatlng(null, ref status, "cdma", 460, 3, 9361, 4012, 23.5, 114.9, key);
				// Cells are expected newest first (4012 before 4011), each stamped with its insert
				// time in Unix seconds; before was taken first so that stamp falls in a known
				// range.
				var cells = db.sp_gpsCellLatlngList("title = '" + key + "'", 0, 10, 1, ref total, ref pages, 1).ToList();
				Assert.Equal(new[] { 4012, 4011 }, cells.Select(c => c.cell.Value));
				var first = cells[1];
				Assert.Equal(new object[] { 460, 1, 9360, 22.5, 113.9 }, new object[] { first.mcc, first.mnc, first.lac, first.lat, first.lng });
				Assert.InRange(first.sdatetime, before, DateTimeOffset.UtcNow.ToUnixTimeSeconds());
				Assert.Equal(2, total);
				Assert.Equal(1, pages);

				status = null;
				// Passing an existing id changes that row in place; only lat and lng differ from
				// the first call.
				db.sp_addCellLatlng(first.id, ref status, "gsm", 460, 1, 9360, 4011, 30.25, 120.5, key);
				Assert.Equal(1, status);
				var changed = db.sp_gpsCellLatlngList("id = " + first.id, 0, 10, 1, ref total, ref pages, 0).Single();
				Assert.Equal(new[] { 30.25, 120.5 }, new[] { changed.lat, changed.lng });

				var ids = string.Join(",", cells.Select(c => c.id));
				// Type gsm deletes only the gsm cell and leaves the cdma cell 4012; the empty type
				// below then deletes the rest.
				Assert.Equal(0, db.sp_deleteCellLatlng(ids, ref status, "gsm"));
				Assert.Equal(1, status);
				Assert.Equal(4012, db.sp_gpsCellLatlngList("title = '" + key + "'", 0, 10, 1, ref total, ref pages, 0).Single().cell);
				db.sp_deleteCellLatlng(ids, ref status, "");
				Assert.Equal(1, status);
				Assert.Empty(db.sp_gpsCellLatlngList("title = '" + key + "'", 0, 10, 1, ref total, ref pages, 0));
				// The call resets total even when no row matches, here to 0.
				Assert.Equal(0, total);
			}
		}
	}
}
