/*
 * Checks the mapping behaviours the other tests rest on: generated ids copied back after
 * SubmitChanges, optimistic concurrency on a row-version column, and nulls surviving a round trip.
 * Separate contexts make sure values are read from the database.
 */
using System;
using System.Data.Linq;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// The rules that reading and writing every table rest on, on the stand-in.
	public class TableRulesTests
	{
		[Fact]
		public void IdentityKeyIsCopiedBackOnInsert()
		{
			using (var db = StandIn.Open())
			{
				// Two rows sharing one key differ only in their generated ids.
				var first = new DefenceLog { macid = StandIn.Key() };
				var second = new DefenceLog { macid = first.macid };
				db.DefenceLog.InsertOnSubmit(first);
				db.DefenceLog.InsertOnSubmit(second);
				db.SubmitChanges();
				Assert.True(first.id > 0);
				Assert.NotEqual(first.id, second.id);
				Assert.Equal(new[] { first.id, second.id }.OrderBy(i => i), db.DefenceLog.Where(d => d.macid == first.macid).Select(d => d.id).OrderBy(i => i));
			}
		}

		[Fact]
		public void StaleUpdateOfAVersionedRowConflicts()
		{
			int id;
			using (var db = StandIn.Open())
			{
				var row = new WeChatConfig { macid = StandIn.Key() };
				db.WeChatConfig.InsertOnSubmit(row);
				db.SubmitChanges();
				id = row.id;
				// tamp is filled from the database after the insert and holds an 8-byte version.
				Assert.Equal(8, row.tamp.Length);
			}
			using (var stale = StandIn.Open())
			using (var fresh = StandIn.Open())
			{
				// Both contexts load the same version. The fresh one saves first and gets a new
				// tamp, so the stale update no longer matches and SubmitChanges throws.
				var old = stale.WeChatConfig.Single(w => w.id == id);
				var now = fresh.WeChatConfig.Single(w => w.id == id);
				var version = now.tamp;
				now.url = "first";
				fresh.SubmitChanges();
				Assert.NotEqual(version, now.tamp);
				old.url = "second";
				Assert.Throws<ChangeConflictException>(() => stale.SubmitChanges());
			}
			using (var db = StandIn.Open())
			{
				// The failed update changed nothing, and the first write stands.
				Assert.Equal("first", db.WeChatConfig.Single(w => w.id == id).url);
			}
		}

		[Fact]
		public void NullIsReadBackAsNull()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				db.DefenceLog.InsertOnSubmit(new DefenceLog { macid = key, defenceID = null, arrivedTime = new DateTime(2026, 1, 2, 3, 4, 5) });
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				// LINQ to SQL turns a comparison with null into IS NULL, so the row is found.
				var read = db.DefenceLog.Single(d => d.macid == key && d.defenceID == null && d.leaveTime == null);
				Assert.Null(read.defenceID);
				Assert.Null(read.leaveTime);
				Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), read.arrivedTime);
			}
		}
	}
}
