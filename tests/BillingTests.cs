/*
 * Checks the billing tables, their pagers and the order procedures against rows written through
 * the LINQ to SQL context. Values are written in one context and read in a new one, so they come
 * from the database. Each pager takes a where text, a page size and a page number. It reports the
 * total rows and pages through ref arguments, which the tests reuse from call to call.
 */
using System;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Billing (recharge cards and their log, the system consume log, orders).
	public class BillingTests
	{
		static readonly DateTime At = new DateTime(2026, 3, 4, 5, 6, 7);

		[Fact]
		public void BillingTablesWriteReadChangeDelete()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				db.usersRecharge.InsertOnSubmit(new usersRecharge { cardNumber = key, purchaseDate = At, moneys = 50, cardStatus = 0 });
				db.rechargeLog.InsertOnSubmit(new rechargeLog { cardNumber = key, moneys = 50, rechargeTime = At, macid = "1", SortID = 7 });
				db.systemConsumelog.InsertOnSubmit(new systemConsumelog { receiveUserName = key, userid = 7, handleType = 1, balanceChange = -20, totolBalance = 30, describe = "renewal", addtime = At, handleIP = "10.0.0.1" });
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				var card = db.usersRecharge.Single(c => c.cardNumber == key);
				// Assert.Equal on object arrays compares boxed values with Equals, so each literal
				// must have its property's type. Here 50 and 0 are int, while the consume log
				// balances below need -20m and 30m.
				Assert.Equal(new object[] { At, 50, 0 }, new object[] { card.purchaseDate, card.moneys, card.cardStatus });
				var log = db.rechargeLog.Single(r => r.cardNumber == key);
				Assert.Equal(new object[] { 50, At, "1", 7 }, new object[] { log.moneys, log.rechargeTime, log.macid, log.SortID });
				var consume = db.systemConsumelog.Single(s => s.receiveUserName == key);
				Assert.Equal(new object[] { 7, 1, -20m, 30m, "renewal", At, "10.0.0.1" },
					new object[] { consume.userid, consume.handleType, consume.balanceChange, consume.totolBalance, consume.describe, consume.addtime, consume.handleIP });
				card.cardStatus = 1;
				db.rechargeLog.DeleteOnSubmit(log);
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				// The card's change from 0 to 1 and the log's deletion went out in a single
				// SubmitChanges.
				Assert.Equal(1, db.usersRecharge.Single(c => c.cardNumber == key).cardStatus);
				Assert.False(db.rechargeLog.Any(r => r.cardNumber == key));
			}
			// The remaining billing entities go through the shared StandIn helper, given only
			// their type.
			StandIn.InsertReadDelete<consumerRecords>();
			StandIn.InsertReadDelete<renewalsLog>();
			StandIn.InsertReadDelete<redPacketsList>();
			StandIn.InsertReadDelete<userRedEnvelope>();
		}

		[Fact]
		public void PagersListOnePageOfTheirRows()
		{
			var key = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// Each pass adds one row to each table with amount i, so the rows hold 1, 2 and 3
				// in id order and the logs are dated 1 to 3 days after At.
				for (var i = 1; i <= 3; i++)
				{
					db.usersRecharge.InsertOnSubmit(new usersRecharge { cardNumber = key, moneys = i, purchaseDate = At });
					db.rechargeLog.InsertOnSubmit(new rechargeLog { cardNumber = key, moneys = i, rechargeTime = At.AddDays(i) });
					db.systemConsumelog.InsertOnSubmit(new systemConsumelog { receiveUserName = key, balanceChange = i, addtime = At });
				}
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				int? total = null, pages = null;
				// Page 2 of size 2 over three cards holds only the third, with moneys 3, so total
				// is 3 and pages is 2.
				var cards = db.sp_usersRecharge("cardNumber = '" + key + "'", 0, 2, 2, ref total, ref pages).ToList();
				Assert.Equal(new object[] { key, 3, At }, new object[] { cards.Single().cardNumber, cards[0].moneys, cards[0].purchaseDate });
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
				// The same total and pages are passed again and overwritten. Moneys below 3 leaves
				// 2 logs, and page 1 of size 1 holds moneys 1, dated At plus one day.
				var logs = db.sp_usersRechargeLog("cardNumber = '" + key + "' AND moneys < 3", 0, 1, 1, ref total, ref pages).ToList();
				Assert.Equal(new object[] { 1, At.AddDays(1) }, new object[] { logs.Single().moneys, logs[0].rechargeTime });
				Assert.Equal(new int?[] { 2, 2 }, new[] { total, pages });
				// A page size of 5 fits all three rows on page 1, in ascending order.
				var consumed = db.sp_systemConsumelog("receiveUserName = '" + key + "'", 0, 5, 1, ref total, ref pages);
				Assert.Equal(new decimal?[] { 1, 2, 3 }, consumed.Select(c => c.balanceChange));
				Assert.Equal(new int?[] { 3, 1 }, new[] { total, pages });
			}
		}

		[Fact]
		public void OrdersAreCountedAndListedByTheWhereText()
		{
			var orders = new[] { new consumerRecords(), new consumerRecords(), new consumerRecords() };
			using (var db = StandIn.Open())
			{
				db.consumerRecords.InsertAllOnSubmit(orders);
				db.SubmitChanges();
			}
			// The identity ids were filled in by the SubmitChanges above.
			var ids = orders.Select(o => o.id).ToArray();
			using (var db = StandIn.Open())
			{
				Assert.Equal(3, db.sp_getOrderCount("id IN (" + string.Join(",", ids) + ")").Single().count);
				// The ids are listed as ids[2] then ids[0], yet the rows come back ascending.
				Assert.Equal(new[] { ids[0], ids[2] }, db.sp_getOrderManagement("id IN (" + ids[2] + "," + ids[0] + ")").Select(o => o.id));
			}
		}
	}
}
