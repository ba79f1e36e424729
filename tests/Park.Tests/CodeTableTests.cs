/*
 * Runs each of the ten code table types through the same life cycle against a fresh database, then
 * checks how a code list filters by code and how the effective and expire dates decide
 * IsEffective. Every type is built by reflection and handled as a ComponentCode, so the shared
 * base class carries all the steps: add, load by key, update, a refused wrong-type value, delete
 * and an XML round trip.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Xunit;

namespace Park.Tests
{
	public class CodeTableTests : DatabaseTest
	{
		public static TheoryData<Type> CodeTables = new TheoryData<Type>
		{
			typeof(ParkDistrict), typeof(ParkLocation), typeof(ParkSubArea), typeof(ParkUnitOfMeasure), typeof(ParkParkType),
			typeof(ParkServiceStatus), typeof(ParkRefuge), typeof(PARKComponentType), typeof(ParkArea), typeof(ParkOwnership)
		};

		private static ComponentCode NewCode(Type type, string code)
		{
			// Needs a public parameterless constructor; the cast throws if a listed type does not
			// derive from ComponentCode.
			ComponentCode component = (ComponentCode)Activator.CreateInstance(type);
			component.Code = code;
			return component;
		}

		[Theory]
		[MemberData(nameof(CodeTables))]
		public void MaintainCodeTable(Type type)
		{
			ComponentCode added = NewCode(type, "C1");
			added.Description = "First";
			added.EffectiveDate = DateTime.Today.AddDays(-1);
			added.ExpireDate = DateTime.Today.AddYears(1);
			Assert.True(added.Add().IsSuccess);

			ComponentCode loaded = NewCode(type, "C1");
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("First", loaded.Description);
			Assert.Equal(DateTime.Today.AddYears(1), loaded.ExpireDate);
			// Effective since yesterday and expiring in a year, so the loaded code counts as
			// effective today.
			Assert.True(loaded.IsEffective);

			loaded.Description = "Changed";
			Assert.True(loaded.Update().IsSuccess);
			ComponentCode again = NewCode(type, "C1");
			again.LoadByKey();
			Assert.Equal("Changed", again.Description);

			Result wrongType = again.SetDataValue("DESCRIPT", 5);
			Assert.False(wrongType.IsSuccess);
			// ParkParkType reports 2011 where the other tables report 28011, and the refused value
			// leaves Description as it was.
			Assert.Equal(type == typeof(ParkParkType) ? 2011 : 28011, wrongType[0].Code);
			Assert.Equal("Changed", again.Description);

			Assert.True(again.Delete().IsSuccess);
			// A deleted key comes back as NoDataFound rather than as a plain failure.
			Assert.True(NewCode(type, "C1").LoadByKey().IsNoDataFound);

			XmlSerializer serializer = new XmlSerializer(type);
			StringWriter empty = new StringWriter();
			// A default instance must serialize and read back as the same type.
			serializer.Serialize(empty, Activator.CreateInstance(type));
			Assert.IsType(type, serializer.Deserialize(new StringReader(empty.ToString())));
		}

		[Fact]
		public void LookUpCodeList()
		{
			foreach (string code in new[] { "A1", "A2" })
			{
				ParkArea area = new ParkArea();
				area.Code = code;
				Assert.True(area.Add().IsSuccess);
			}

			ParkAreaCollection one = new ParkAreaCollection();
			one.Code = "A2";
			Assert.True(one.Load().IsSuccess);
			Assert.Equal(new[] { "A2" }, Codes(one));

			ParkAreaCollection all = new ParkAreaCollection();
			Assert.True(all.Load().IsSuccess);
			// A blank code " " is already in the table; the ordinal sort puts it first because a
			// space sorts below digits and letters.
			Assert.Equal(new[] { " ", "A1", "A2" }, Codes(all));

			Assert.Equal(28011, one.SetDataValue("CODE", 2)[0].Code);
			// An empty CODE clears the filter, so reloading the same collection returns all three
			// rows.
			Assert.True(one.SetDataValue("CODE", "").IsSuccess);
			Assert.True(one.Load().IsSuccess);
			Assert.Equal(3, one.Count);
		}

		private static string[] Codes(System.Collections.IEnumerable collection)
		{
			System.Collections.Generic.List<string> codes = new System.Collections.Generic.List<string>();
			foreach (ComponentCode code in collection) codes.Add(code.Code);
			// Ordinal sorting makes the order independent of load order and culture.
			codes.Sort(StringComparer.Ordinal);
			return codes.ToArray();
		}

		[Fact]
		public void IsEffectiveFollowsTheDates()
		{
			ParkDistrict district = new ParkDistrict();
			Assert.True(district.IsEffective);
			district.ExpireDate = DateTime.Today;
			Assert.True(district.IsEffective);
			district.ExpireDate = DateTime.Today.AddDays(-1);
			Assert.False(district.IsEffective);
			// DateTime.MinValue acts as no expire date, so only the future effective date makes
			// the code not effective.
			district.ExpireDate = DateTime.MinValue;
			district.EffectiveDate = DateTime.Today.AddDays(1);
			Assert.False(district.IsEffective);
		}
	}
}
