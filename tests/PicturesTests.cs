/*
 * Exercises the picture table and the uploaded-file table through LINQ change tracking and through
 * commands, then the procedures that list and page them. Each test tags its rows with a fresh key
 * from StandIn.Key, so queries and procedure filters see only that test's rows while other tests
 * share the database. Procedure filters are WHERE text built around that key.
 */
using System;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Pictures that devices send (gpspiclist) and uploaded files (gpsFile_Management, whose
	// class maps no key: its rows are written with commands).
	public class PicturesTests
	{
		/// <summary>
		/// ExecuteCommand fills {0} to {4} as parameters, in the column order listed.
		/// </summary>
		const string InsertFile = "INSERT INTO gpsFile_Management (uploadID, fileType, fileName, fileStatus, fileTime) VALUES ({0}, {1}, {2}, {3}, {4})";

		[Fact]
		public void TablesWriteReadChangeAndDelete()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				var pics = new[] { new gpspiclist(), new gpspiclist() };
				db.gpspiclist.InsertAllOnSubmit(pics);
				db.SubmitChanges();
				// The ids exist only after SubmitChanges, which copies the generated keys back
				// into these objects.
				var ids = pics.Select(p => p.id).ToArray();
				Assert.Equal(ids, db.gpspiclist.Where(p => ids.Contains(p.id)).OrderBy(p => p.id).Select(p => p.id));
				db.gpspiclist.DeleteOnSubmit(pics[0]);
				db.SubmitChanges();
				Assert.Equal(new[] { ids[1] }, db.gpspiclist.Where(p => ids.Contains(p.id)).Select(p => p.id));

				db.ExecuteCommand(InsertFile, 7, "jpg", key, 0, new DateTime(2026, 5, 6, 7, 8, 9));
				db.ExecuteCommand(InsertFile, 8, "mp4", key, 0, DateTime.Today);
				var files = db.gpsFile_Management.Where(f => f.fileName == key).OrderBy(f => f.id).ToList();
				Assert.Equal(new[] { "jpg", "mp4" }, files.Select(f => f.fileType));
				// Reading back the exact time checks that the seconds are stored.
				Assert.Equal(new DateTime(2026, 5, 6, 7, 8, 9), files[0].fileTime);
				db.ExecuteCommand("UPDATE gpsFile_Management SET fileStatus = {0} WHERE id = {1}", 1, files[0].id);
				db.ExecuteCommand("DELETE FROM gpsFile_Management WHERE id = {0}", files[1].id);
				var left = db.gpsFile_Management.Single(f => f.fileName == key);
				// The first row is expected to survive, with its status changed to 1 and its
				// uploadID still 7.
				Assert.Equal(new int?[] { files[0].id, 1, 7 }, new[] { left.id, left.fileStatus, left.uploadID });
			}
		}

		[Fact]
		public void PicturesAreListedNewestFirstWithTheNewestId()
		{
			var key = StandIn.Key();
			var time = new DateTime(2026, 2, 3, 4, 5, 6);
			using (var db = StandIn.Open())
			{
				var pics = new[] { new gpspiclist(), new gpspiclist(), new gpspiclist() };
				db.gpspiclist.InsertAllOnSubmit(pics);
				db.SubmitChanges();
				foreach (var p in pics)
					db.ExecuteCommand("UPDATE gpspiclist SET macid = {0}, pic = {1}, lat = {2}, lon = {3}, addtime = {4} WHERE id = {5}", key, "p" + p.id + ".jpg", 22.5, p.id / 2.0, time, p.id);
				// The newest id is expected first, and page 2 is expected to be empty, so one page
				// holds all three rows.
				var list = db.sp_gpspiclistManage("macid = '" + key + "'", 1).ToList();
				Assert.Equal(pics.Select(p => p.id).Reverse(), list.Select(p => p.id));
				var last = list[0];
				Assert.Equal(new object[] { key, "p" + last.id + ".jpg", 22.5, last.id / 2.0, time }, new object[] { last.macid, last.pic, last.lat, last.lon, last.addtime });
				Assert.Empty(db.sp_gpspiclistManage("macid = '" + key + "'", 2));

				// id goes in as null and comes back through ref; the return value is expected to
				// be 0 and id the last picture inserted.
				int? id = null;
				Assert.Equal(0, db.sp_getPicListInfoByMaxID(ref id, key));
				Assert.Equal(pics[2].id, id);
			}
		}

		[Fact]
		public void FilesArePaged()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// Status is i % 2, so the rows get statuses 1, 0, 1 and upload ids 1, 2, 3.
				for (var i = 1; i <= 3; i++)
					db.ExecuteCommand(InsertFile, i, "jpg", key, i % 2, new DateTime(2026, 1, i));
				int? total = null, pages = null;
				// At two rows per page, three rows make two pages; page 2 holds only the third row
				// (uploadID 3, status 1), which is why Single succeeds.
				var page = db.sp_FileManagement("fileName = '" + key + "'", 0, 2, 2, ref total, ref pages).Single();
				Assert.Equal(new object[] { 3, "jpg", key, 1, new DateTime(2026, 1, 3) }, new object[] { page.uploadID, page.fileType, page.fileName, page.fileStatus, page.fileTime });
				Assert.Equal(3, total);
				Assert.Equal(2, pages);
			}
		}
	}
}
