/*
 * Registers customers through the procedures and checks how they form a tree, how searches, moves
 * and deletes act on it, and how devices and monitor groups follow. Register and Device build the
 * fixtures. Register returns the id from sp_registerCustomer. Device inserts a bare gpsuser row to
 * get an id, then sets its columns with raw SQL. Most tests work in one context, and a fresh one
 * is opened where the first would show rows it has already cached.
 */
using System.Linq;
using DBAccess.Context;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Customers (gpsusersort), their tree (GpsUserSortTree), monitor groups and devices' owners.
	public class CustomersTests
	{
		/// <summary>
		/// The login is the name plus d, and the new id comes back through uid. A repeated name
		/// gives 0 while the call still returns 0, as the second k plus c call below shows.
		/// </summary>
		static int Register(DataRaldatroVMSDataContext db, string name, int parent)
		{
			int? uid = null;
			Assert.Equal(0, db.sp_registerCustomer(name + "d", parent, name, "pw", 1, "tel", "mail", "qq", "icq", "msn", "skype", "sms", "addr", "contact", ref uid));
			return uid.Value;
		}

		static int Device(DataRaldatroVMSDataContext db, string mac, int sortid)
		{
			var device = new gpsuser();
			db.gpsuser.InsertOnSubmit(device);
			db.SubmitChanges();
			// Raw SQL sets the columns after the insert, so the tracked device object keeps its
			// empty values; callers use only the returned id.
			db.ExecuteCommand("UPDATE gpsuser SET macid = {0}, platenumber = {0}, sortid = {1} WHERE id = {2}", mac, sortid, device.id);
			return device.id;
		}

		[Fact]
		public void TablesWriteReadChangeDelete()
		{
			int sort, role, group;
			using (var db = StandIn.Open())
			{
				var s = new gpsusersort();
				var r = new system_Role();
				var g = new gpsMonitorGoup();
				db.gpsusersort.InsertOnSubmit(s);
				db.system_Role.InsertOnSubmit(r);
				db.gpsMonitorGoup.InsertOnSubmit(g);
				db.SubmitChanges();
				// The identity ids exist only after SubmitChanges, so the tree edges, which use
				// them as plain numbers, are added in a second submit.
				sort = s.id; role = r.id; group = g.id;
				db.GpsUserSortTree.InsertAllOnSubmit(new[] { new GpsUserSortTree { UserId = role, ParentId = sort }, new GpsUserSortTree { UserId = group, ParentId = sort } });
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				var edges = db.GpsUserSortTree.Where(t => t.ParentId == sort).OrderBy(t => t.Id).ToList();
				Assert.Equal(new[] { role, group }, edges.Select(t => t.UserId));
				Assert.Equal(sort, db.gpsusersort.Single(s => s.id == sort).id);
				// Pointing edge 0 at sort and deleting edge 1 leaves a single edge under sort,
				// which is checked below.
				edges[0].UserId = sort;
				db.GpsUserSortTree.DeleteOnSubmit(edges[1]);
				db.system_Role.DeleteOnSubmit(db.system_Role.Single(r => r.id == role));
				db.gpsMonitorGoup.DeleteOnSubmit(db.gpsMonitorGoup.Single(g => g.id == group));
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				Assert.Equal(new[] { sort }, db.GpsUserSortTree.Where(t => t.ParentId == sort).Select(t => t.UserId));
				Assert.False(db.system_Role.Any(r => r.id == role));
				Assert.False(db.gpsMonitorGoup.Any(g => g.id == group));
			}
		}

		[Fact]
		public void CustomerTreeIsRegisteredSearchedMovedAndDeleted()
		{
			var k = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// a is a root, b sits under a, and c sits under b.
				int a = Register(db, k + "a", 0), b = Register(db, k + "b", a), c = Register(db, k + "c", b);
				Assert.Equal(0, Register(db, k + "c", a));
				// Renames c from k plus c to k plus found, and the search below finds it under
				// that name.
				Assert.Equal(0, db.sp_modifyEnterprise("contact", "tel", "addr", k + "found", k + "c", 1, c));
				// The procedure returns two result sets, which are read in order: first the
				// matches, then their ancestors a and b.
				using (var found = db.spGetSortsBynae(a, k + "found"))
				{
					Assert.Equal(new[] { c }, found.GetResult<gpsuerfid>().Select(r => r.id));
					Assert.Equal(new[] { a, b }, found.GetResult<gpsuerPid>().Select(r => r.id));
				}
				Assert.Equal(new[] { a, b, c }, db.sp_GetSortsByID(a).Select(r => r.id));
				// These are the edges in a's subtree: b's parent is a and c's parent is b.
				Assert.Equal(new[] { a, b }, db.sp_getTreeList(a).Select(t => t.ParentId));
				// With c as the node and a as the top, the path a, b, c comes back; with the roles
				// swapped nothing does, since a is not below c.
				Assert.Equal(new[] { a, b, c }, db.sp_getUserNodeInfo(c, a).Select(r => r.id));
				Assert.Empty(db.sp_getUserNodeInfo(a, c));
				Assert.Equal(new[] { b }, db.sp_getSuperContactInfo(c).Select(r => r.id));

				int? status = null;
				// Moving c under a succeeds with status 0; moving a below its own descendant c is
				// refused with status 1.
				Assert.Equal(0, db.sp_moveCustom(c, a, 0, ref status));
				Assert.Equal(0, status);
				db.sp_moveCustom(a, c, b, ref status);
				Assert.Equal(1, status);
				// Both b and c are now direct children of a.
				Assert.Equal(new[] { b, c }, db.sp_haveChildSchool(a).Select(r => r.ID));
				// A new context: the one above keeps the tree rows it read, as they were.
				using (var fresh = StandIn.Open())
					Assert.Equal(new[] { a, a }, fresh.sp_getTreeList(a).Select(t => t.ParentId));

				// a still has children and stays, with status 0. c, now a leaf, is removed with
				// status 1, which leaves a and b.
				Assert.Equal(0, db.sp_deleteEnterprise(a, ref status));
				Assert.Equal(0, status);
				db.sp_deleteEnterprise(c, ref status);
				Assert.Equal(1, status);
				Assert.Equal(new[] { a, b }, db.sp_GetSortsByID(a).Select(r => r.id));
			}
		}

		[Fact]
		public void PagersListOnePageOfCustomers()
		{
			var k = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// A root with three children, c1, c2 and c3, in id order.
				int root = Register(db, k + "r", 0), c1 = Register(db, k + "1", root), c2 = Register(db, k + "2", root), c3 = Register(db, k + "3", root);
				int? total = null, pages = null;
				// Page 2 of size 2 holds c3, so total is 3 and pages is 2.
				Assert.Equal(new[] { c3 }, db.sp_customManage("parentid = " + root, 0, 2, 2, ref total, ref pages).Select(r => r.id));
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
				total = pages = null;
				// Ordered by id desc, page 1 of size 2 holds c3 then c2.
				Assert.Equal(new[] { c3, c2 }, db.sp_getSubUserStatusList("parentid = " + root, 0, 2, 1, "id desc", ref total, ref pages).Select(r => r.id));
				Assert.Equal(new int?[] { 3, 2 }, new[] { total, pages });
			}
		}

		[Fact]
		public void DevicesMoveAndAreFoundByCustomerAndGroup()
		{
			var k = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// s1 and s2 sit under r and s3 sits under s2; d1 belongs to s1 and d2 to s2.
				int r = Register(db, k + "r", 0), s1 = Register(db, k + "1", r), s2 = Register(db, k + "2", r), s3 = Register(db, k + "3", s2);
				int d1 = Device(db, k + "d1", s1), d2 = Device(db, k + "d2", s2);
				// Of the listed devices only d1 is in s1, so only d1 moves to s3.
				Assert.Equal(new[] { d1 }, db.sp_moveUserList(s1, s3, d1 + ", " + d2).Select(x => x.id));
				// With d1 now under s3, s2's subtree holds both devices matching k plus d, and s1
				// has none left.
				Assert.Equal(new[] { d1, d2 }, db.sp_NeedmoveUserList(s2, k + "d").Select(x => x.id));
				Assert.Empty(db.sp_NeedmoveUserList(s1, k + "d"));
				// d1 is now found under s3.
				Assert.Equal(new[] { s3 }, db.spGetSortsByPlatenumber(r, k + "d1").Select(x => x.id));
				Assert.Equal(new[] { s2 }, db.spGetSortsByPlatenumberadvanced(r, 0, "g.id = " + d2).Select(x => x.id));
				// A status row for d1 at speed 60 lets the condition on alias s match it when the
				// second argument is 1.
				db.gpsstatus.InsertOnSubmit(new gpsstatus { macid = k + "d1", speed = 60 });
				db.SubmitChanges();
				Assert.Equal(new[] { s3 }, db.spGetSortsByPlatenumberadvanced(r, 1, "s.speed > 50").Select(x => x.id));
				Assert.Equal(new[] { s1 }, db.sp_getSubUserStatusInfo(r, "", "", "1 = 0").Select(x => x.id));
				Assert.Equal(new[] { s2 }, db.sp_getSubUserStatusInfo(r, "", "g.id = " + d2, "").Select(x => x.id));

				int? group = null, count = null;
				Assert.Equal(0, db.sp_createGroup(k, s2, ref group));
				// count is the number of groups renamed, here 1.
				Assert.Equal(0, db.sp_modifyGroupInfo(k + "x", group, ref count));
				Assert.Equal(1, count);
				Assert.Equal(k + "x", db.ExecuteQuery<string>("SELECT groupname FROM gpsMonitorGoup WHERE id = {0}", group).Single());
				// Moving sets d2's groupid to the group; deleting the group sets it back to null
				// and removes the group row.
				Assert.Equal(0, db.sp_moveUserToOtherGroup(group, d2));
				Assert.Equal(group, db.ExecuteQuery<int?>("SELECT groupid FROM gpsuser WHERE id = {0}", d2).Single());
				Assert.Equal(0, db.sp_deleteGroup(group));
				Assert.Null(db.ExecuteQuery<int?>("SELECT groupid FROM gpsuser WHERE id = {0}", d2).Single());
				Assert.False(db.gpsMonitorGoup.Any(g => g.id == group));
			}
		}

		[Fact]
		public void UserTypesListTheDeviceTypesInUse()
		{
			var k = StandIn.Key();
			using (var db = StandIn.Open())
			{
				// Two types share the name k. The one with isDelete 1 is left out, so Single finds
				// one row, and milNumber, never set, reads 0.
				db.device_Type.InsertAllOnSubmit(new[] { new device_Type { macname = k, weightNumber = 3, money = 2.5 }, new device_Type { macname = k, isDelete = 1 } });
				db.SubmitChanges();
				var type = db.sp_getUserTypes().Single(t => t.name == k);
				Assert.Equal(new[] { 3, 0 }, new[] { type.weightNumber, type.milNumber });
				Assert.Equal(2.5, type.money);
			}
		}
	}
}
