/*
 * Writes one row to each friend and circle table, reads the rows back in a second context, changes
 * or deletes some of them, and checks the result in a third. The group is saved first because the
 * friend link, the friend detail and the circle request all need its generated id. Ids are copied
 * to locals so later contexts can find the same rows.
 */
using System;
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Friends and circles.
	public class FriendsTests
	{
		[Fact]
		public void FriendsAndCirclesAreWrittenReadChangedAndDeleted()
		{
			// The current UTC ticks give the user's xyid, and the friend's xyid is the next
			// number.
			long xyid = DateTime.UtcNow.Ticks, friend = xyid + 1;
			var key = StandIn.Key();
			int groupId, checkId, helpId;
			using (var db = StandIn.Open())
			{
				var group = new infogroup { attrxyid = xyid, groupname = key };
				db.infouser.InsertOnSubmit(new infouser { xyid = xyid, xyname = key });
				db.infogroup.InsertOnSubmit(group);
				db.SubmitChanges();
				var check = new infocheck { fxyid = xyid, txyid = friend, msg = key };
				var help = new helpDispatch { helpMacid = key, dispatchMacid = key };
				db.infofriends.InsertOnSubmit(new infofriends { attrxyid = xyid, xyid = friend, groupid = group.id });
				db.infocheck.InsertOnSubmit(check);
				db.helpDispatch.InsertOnSubmit(help);
				db.gpsFriendDetail.InsertOnSubmit(new gpsFriendDetail { GroupNumber = group.id });
				db.gpsCircleRequestInfo.InsertOnSubmit(new gpsCircleRequestInfo { GroupName = key, RequestID = group.id });
				// Tables with no values set get one default row each; GetTable finds each table
				// from the object's runtime type.
				foreach (var empty in new object[] { new gpsFriendGroup(), new gpsFriendRequestInfo(), new gpsCircleDetail(), new gpsCircleGroup(), new ChatUserInfos(), new TargetPets(), new gpsMassesInfo() })
					db.GetTable(empty.GetType()).InsertOnSubmit(empty);
				db.SubmitChanges();
				groupId = group.id;
				checkId = check.id;
				helpId = help.id;
			}
			using (var db = StandIn.Open())
			{
				Assert.Equal(key, db.infouser.Single(u => u.xyid == xyid).xyname);
				var link = db.infofriends.Single(f => f.attrxyid == xyid);
				Assert.Equal(friend, link.xyid);
				var circle = db.infogroup.Single(g => g.id == link.groupid);
				Assert.Equal(key, circle.groupname);
				Assert.Equal(xyid, circle.attrxyid);
				Assert.Equal(friend, db.infocheck.Single(c => c.fxyid == xyid).txyid);
				Assert.Equal(groupId, db.gpsFriendDetail.Single(d => d.GroupNumber == groupId).GroupNumber);
				Assert.Equal(key, db.gpsCircleRequestInfo.Single(r => r.RequestID == groupId).GroupName);
				// The cleared groupid, the deleted check and the changed dispatch are all sent by
				// one SubmitChanges.
				link.groupid = null;
				db.infocheck.DeleteOnSubmit(db.infocheck.Single(c => c.id == checkId));
				db.helpDispatch.Single(h => h.id == helpId).dispatchMacid = "moved";
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				Assert.Null(db.infofriends.Single(f => f.attrxyid == xyid).groupid);
				Assert.False(db.infocheck.Any(c => c.id == checkId));
				Assert.Equal("moved", db.helpDispatch.Single(h => h.id == helpId).dispatchMacid);
			}
		}
	}
}
