/*
 * Tests platform settings and log tables: typed inserts, reads, edits and deletes across separate
 * contexts, plus the paging procedures. A fresh context does the reading, so values come from the
 * database and not from objects an earlier context still tracks. Tables that map only an identity
 * key go through StandIn.InsertReadDelete. The validation table takes ids from NewId, and the ad
 * table is written with commands.
 */
using System;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Platform settings and logs.
	public class PlatformTests
	{
		/// <summary>
		/// One fixed time for every date written, so reads compare exactly.
		/// </summary>
		static readonly DateTime At = new DateTime(2026, 5, 6, 7, 8, 9);

		// validationOnline's key is not generated: a fresh one with room for two more after it.
		static int NewId() => (Guid.NewGuid().GetHashCode() & 0x3FFFFFFF) + 1;

		[Fact]
		public void PlatformTablesWriteReadChangeDelete()
		{
			var key = StandIn.Key();
			var vid = NewId();
			using (var db = StandIn.Open())
			{
				db.WeChatConfig.InsertOnSubmit(new WeChatConfig { macid = key, username = "u1", userType = 2, WeChat = "wx1", url = "http://a", upTime = At, password = "pw", mds = "md", userid = 5 });
				db.gpsProblem.InsertOnSubmit(new gpsProblem { username = key, contents = "map is slow", userType = "1", sendTime = At });
				// replyTime is left unset, so the read below expects null for it.
				db.validationOnline.InsertOnSubmit(new validationOnline { id = vid, sendID = 1, receiveID = 2, sendStatus = 0, maturityTime = At.AddDays(1), sendTime = At, infoContext = key, replyContext = "ok" });
				db.SubmitChanges();
				// gpsAd_Template maps no key, so LINQ only reads it: its rows are written by command.
				db.ExecuteCommand("INSERT INTO gpsAd_Template (adCreateID, adName, adResources, adHtml, adTime, adShare, Resolution) VALUES ({0}, {1}, {2}, {3}, {4}, {5}, {6})",
					9, key, "a.png", "<p>ad</p>", At, 1, "720x1280");
			}
			// A new context reads back the stored values, not the objects just inserted.
			using (var db = StandIn.Open())
			{
				var config = db.WeChatConfig.Single(w => w.macid == key);
				Assert.Equal(new object[] { "u1", 2, "wx1", "http://a", At, "pw", "md", 5 },
					new object[] { config.username, config.userType, config.WeChat, config.url, config.upTime, config.password, config.mds, config.userid });
				var problem = db.gpsProblem.Single(p => p.username == key);
				Assert.Equal(new object[] { "map is slow", "1", At }, new object[] { problem.contents, problem.userType, problem.sendTime });
				var check = db.validationOnline.Single(v => v.infoContext == key);
				Assert.Equal(new object[] { vid, 1, 2, 0, At.AddDays(1), At, null, "ok" },
					new object[] { check.id, check.sendID, check.receiveID, check.sendStatus, check.maturityTime, check.sendTime, check.replyTime, check.replyContext });
				var ad = db.gpsAd_Template.Single(a => a.adName == key);
				Assert.Equal(new object[] { 9, "a.png", "<p>ad</p>", At, 1, "720x1280" }, new object[] { ad.adCreateID, ad.adResources, ad.adHtml, ad.adTime, ad.adShare, ad.Resolution });
				// Changing contents on the loaded, tracked object is enough for SubmitChanges to
				// write the update.
				problem.contents = "fixed";
				db.validationOnline.DeleteOnSubmit(check);
				db.SubmitChanges();
				db.ExecuteCommand("UPDATE gpsAd_Template SET adShare = {0} WHERE id = {1}", 0, ad.id);
			}
			// A third context confirms that the edit, the delete and the command update all
			// reached the database.
			using (var db = StandIn.Open())
			{
				Assert.Equal("fixed", db.gpsProblem.Single(p => p.username == key).contents);
				Assert.False(db.validationOnline.Any(v => v.id == vid));
				Assert.Equal(0, db.gpsAd_Template.Single(a => a.adName == key).adShare);
				db.ExecuteCommand("DELETE FROM gpsAd_Template WHERE adName = {0}", key);
				Assert.False(db.gpsAd_Template.Any(a => a.adName == key));
			}
			// Each call runs the generic round trip on one more table, in contexts of its own.
			StandIn.InsertReadDelete<APP_Version_Manager>();
			StandIn.InsertReadDelete<appCollection>();
			StandIn.InsertReadDelete<newAppCollection>();
			StandIn.InsertReadDelete<gpsServiceProviders>();
			StandIn.InsertReadDelete<networkList>();
			StandIn.InsertReadDelete<gpsuserConfig>();
			StandIn.InsertReadDelete<registerCheckCode>();
			StandIn.InsertReadDelete<gpsCheckCode>();
			StandIn.InsertReadDelete<experienceUser>();
			StandIn.InsertReadDelete<syslog>();
			StandIn.InsertReadDelete<gpsuserlog>();
			StandIn.InsertReadDelete<cntactInfo>();
		}

		[Fact]
		public void PagersListOnePageOfTheirRows()
		{
			var key = StandIn.Key();
			var vid = NewId();
			var nets = new[] { new networkList(), new networkList(), new networkList() };
			var problems = Enumerable.Range(1, 3).Select(i => new gpsProblem { username = key, contents = "m" + i }).ToArray();
			using (var db = StandIn.Open())
			{
				db.networkList.InsertAllOnSubmit(nets);
				db.gpsProblem.InsertAllOnSubmit(problems);
				// The ids are vid, vid + 1 and vid + 2, with sendID 0, 1 and 2; the sendID > 0
				// filter below keeps the last two.
				db.validationOnline.InsertAllOnSubmit(Enumerable.Range(0, 3).Select(i => new validationOnline { id = vid + i, sendID = i, infoContext = key }));
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				int? total = null, pages = null;
				// Three rows at two per page: page 2 holds only the third network row, with total
				// 3 and pages 2.
				Assert.Equal(new[] { nets[2].id }, db.sp_networkList("id IN (" + string.Join(",", nets.Select(n => n.id)) + ")", 0, 2, 2, ref total, ref pages).Select(n => n.id));
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
				// Two rows pass the filter; at one per page, page 2 is the row with sendID 2, so
				// total and pages are both 2.
				var checks = db.sp_validationList("infoContext = '" + key + "' AND sendID > 0", 0, 1, 2, ref total, ref pages).ToList();
				Assert.Equal(new object[] { vid + 2, 2, key }, new object[] { checks.Single().id, checks[0].sendID, checks[0].infoContext });
				Assert.Equal(new int?[] { 2, 2 }, new[] { total, pages });
				// Page 1 at two per page: the first two problems in id order.
				Assert.Equal(new[] { problems[0].ID, problems[1].ID }, db.sp_viewMessage("username = '" + key + "'", 0, 2, 1, ref total, ref pages).Select(m => m.id));
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
				// The generic pager: the caller's table, select list and sort; SortType 2 is descending.
				Assert.Equal(new[] { problems[2].ID, problems[1].ID }, db.sp_defaultSetting("username = '" + key + "'", 0, 2, 1, ref total, ref pages, "ID AS id", "gpsProblem", "ID", 2, "ID").Select(m => m.id));
				// The descending sort makes page 1 the two highest ids, while the counts match the
				// ascending call.
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
			}
		}
	}
}
