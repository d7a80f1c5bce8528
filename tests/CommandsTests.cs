/*
 * Covers the device command tables and procedures: queuing a command, recording it in the history
 * table, paging the queue, and logging a send before marking it received. Procedure effects are
 * checked with ExecuteQuery over raw SQL whose {0} placeholders become parameters, so the columns
 * are read directly.
 */
using System;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Commands to devices (gpscmdlist, GpsCmdList_His, gpsSendInfo) and their procedures.
	public class CommandsTests
	{
		// The three classes map only their key: rows are written, found by key and deleted.
		[Fact]
		public void CommandTablesWriteReadDelete()
		{
			var queued = new gpscmdlist();
			var given = new GpsCmdList_His();
			var sent = new gpsSendInfo();
			using (var db = StandIn.Open())
			{
				db.gpscmdlist.InsertOnSubmit(queued);
				db.GpsCmdList_His.InsertOnSubmit(given);
				db.gpsSendInfo.InsertOnSubmit(sent);
				db.SubmitChanges();
				Assert.Equal(queued.id, db.gpscmdlist.Single(c => c.id == queued.id).id);
				Assert.Equal(given.id, db.GpsCmdList_His.Single(c => c.id == given.id).id);
				// Single returns the instance already tracked as sent, which is deleted along with
				// queued. The history row is kept so the check below can show it survives.
				db.gpsSendInfo.DeleteOnSubmit(db.gpsSendInfo.Single(s => s.id == sent.id));
				db.gpscmdlist.DeleteOnSubmit(queued);
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				Assert.False(db.gpsSendInfo.Any(s => s.id == sent.id) || db.gpscmdlist.Any(c => c.id == queued.id));
				Assert.True(db.GpsCmdList_His.Any(c => c.id == given.id));
			}
		}

		[Fact]
		public void CommandsAreQueuedRecordedAndListed()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// setGpscmdlist only queues the command. setGpscmd queues too and also records
				// user and message in GpsCmdList_His, so the queue shows both commands in id
				// order.
				Assert.Equal(0, db.setGpscmdlist(key, "RESET#", "reset"));
				Assert.Equal(0, db.setGpscmd(key, "7", "bob", "admin", "DWXX#", "locate"));
				Assert.Equal(new[] { "RESET#", "DWXX#" }, db.ExecuteQuery<string>("SELECT ml FROM gpscmdlist WHERE macid = {0} ORDER BY id", key));
				Assert.Equal("7 bob admin DWXX# locate", db.ExecuteQuery<string>(
					"SELECT CONCAT_WS(' ', userid, username, usertype, ml, msg) FROM GpsCmdList_His WHERE macid = {0}", key).Single());

				var ids = db.ExecuteQuery<int>("SELECT id FROM gpscmdlist WHERE macid = {0} ORDER BY id", key).ToList();
				int? total = null, pages = null;
				// Page 2 of size 1 over the two queued commands holds the second id, so total and
				// pages are both 2.
				var page = db.sp_getCmdList("macid = '" + key + "'", 0, 1, 2, ref total, ref pages, "id").Select(c => c.id);
				Assert.Equal(new[] { ids[1] }, page);
				Assert.Equal(2, total);
				Assert.Equal(2, pages);
			}
		}

		[Fact]
		public void CommandSendLogsThenMarksReceived()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				int? id = null;
				// With false, the call inserts a gpsSendInfo row and returns its new id through
				// id.
				Assert.Equal(0, db.sp_CommandSend(ref id, false, "DWXX#", key, "locate", "10.0.0.1", "bob", "admin", "sent", 7, new DateTime(2026, 2, 3, 4, 5, 6)));
				Assert.Equal(id, db.ExecuteQuery<int>("SELECT id FROM gpsSendInfo WHERE macid = {0}", key).Single());
				var first = id;
				// With true and the same id, only the received flag and the message change: the
				// row keeps its command, user and time, and id is unchanged.
				db.sp_CommandSend(ref id, true, null, null, null, null, null, null, "ok", null, null);
				Assert.Equal(first, id);
				Assert.Equal("1 DWXX# locate 10.0.0.1 bob admin ok 7 2026-02-03 04:05:06.000", db.ExecuteQuery<string>(
					"SELECT CONCAT_WS(' ', isReceive, commandStr, [describe], ip, username, usergenre, msg, userid, sendTime) FROM gpsSendInfo WHERE id = {0}", id).Single());
			}
		}
	}
}
