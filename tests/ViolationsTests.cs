/*
 * Tests the violation tables with typed inserts, then a second context that reads the rows, edits
 * one city and deletes the other, and a third that confirms the result. Both cities share the key,
 * so the final Single proves that exactly one remains and that it is the first one inserted.
 */
using System.Linq;
using DBAccess.Entity;
using Xunit;

namespace DBAccess.Tests
{
	// Traffic violations.
	public class ViolationsTests
	{
		[Fact]
		public void ViolationTablesAreWrittenReadChangedAndDeleted()
		{
			var key = StandIn.Key();
			int cityId;
			using (var db = StandIn.Open())
			{
				var city = new violationCityConfing { keys = key, city_name = "Hangzhou", engine = 1, engineno = 6 };
				db.violationProvinceList.InsertOnSubmit(new violationProvinceList { provinceCode = key, provinceName = "Zhejiang" });
				db.violationCityConfing.InsertOnSubmit(city);
				db.violationCityConfing.InsertOnSubmit(new violationCityConfing { keys = key, city_name = "Ningbo" });
				db.violationStatus.InsertOnSubmit(new violationStatus());
				db.violation_His.InsertOnSubmit(new violation_His());
				db.SubmitChanges();
				cityId = city.id;
			}
			using (var db = StandIn.Open())
			{
				Assert.Equal("Zhejiang", db.violationProvinceList.Single(p => p.provinceCode == key).provinceName);
				var cities = db.violationCityConfing.Where(c => c.keys == key).OrderBy(c => c.id).ToList();
				Assert.Equal(new[] { "Hangzhou", "Ningbo" }, cities.Select(c => c.city_name));
				Assert.Equal(6, cities[0].engineno);
				// engine was never set on the second city, so it reads back as null.
				Assert.Null(cities[1].engine);
				cities[0].engineno = 4;
				db.violationCityConfing.DeleteOnSubmit(cities[1]);
				db.SubmitChanges();
			}
			using (var db = StandIn.Open())
			{
				// Only the edited city remains, its engineno changed from 6 to 4.
				Assert.Equal(4, db.violationCityConfing.Where(c => c.keys == key).Select(c => c.engineno).Single());
				Assert.Equal(cityId, db.violationCityConfing.Single(c => c.keys == key).id);
			}
		}
	}
}
