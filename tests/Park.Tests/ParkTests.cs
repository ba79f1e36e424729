/*
 * Exercises the Park asset against a real database through the DatabaseTest base, using its
 * AddCode helper to create lookup codes and its Count helper to read row counts back. The tests
 * cover recording, loading, updating and deleting a park, rejecting bad codes and duplicate unit
 * IDs, how an unset code reference behaves, and linking component types to a park.
 */
using System;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Xunit;

namespace Park.Tests
{
	public class ParkTests : DatabaseTest
	{
		[Fact]
		public void RecordAPark()
		{
			Welririx.AssetManagement.Park.Park park = new Welririx.AssetManagement.Park.Park();
			// UNITID is set through the generic data-value API rather than a typed property, and
			// is read back the same way at the load step.
			park.SetDataValue("UNITID", "P-001");
			park.Description = "Central park";
			park.AreaSize = 12.5;
			park.District = AddCode<ParkDistrict>("D1");
			park.Area = AddCode<ParkArea>("A1");
			park.Location = AddCode<ParkLocation>("L1");
			park.Ownership = AddCode<ParkOwnership>("O1");
			park.ServiceStatus = AddCode<ParkServiceStatus>("S1");
			park.SubArea = AddCode<ParkSubArea>("SA1");
			park.UnitType = AddCode<ParkParkType>("U1");
			// A successful Add writes one row to COMP and one to COMPPARK, both keyed by the
			// AssetKey that Add assigns to the park.
			Assert.True(park.Add().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM COMP WHERE ASSETTYPE = 18 AND COMPKEY = " + park.AssetKey));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM COMPPARK WHERE COMPKEY = " + park.AssetKey));

			Welririx.AssetManagement.Park.Park loaded = new Welririx.AssetManagement.Park.Park();
			loaded.AssetKey = park.AssetKey;
			Assert.True(loaded.LoadByKey().IsSuccess);
			Assert.Equal("Central park", loaded.Description);
			Assert.Equal(12.5, loaded.AreaSize);
			Assert.Equal("P-001", loaded.GetDataValue("UNITID"));
			// The seven codes are compared as two arrays, so the order of the second array must
			// follow the order of the first.
			Assert.Equal(new[] { "D1", "A1", "L1", "O1", "S1", "SA1", "U1" },
				new[] { loaded.District.Code, loaded.Area.Code, loaded.Location.Code, loaded.Ownership.Code, loaded.ServiceStatus.Code, loaded.SubArea.Code, loaded.UnitType.Code });
			Assert.Equal("Park", loaded.AssetType.Description);

			// Loads the same park by its UNITID instead of its key, and checks that the asset type
			// is filled in on this path too.
			Welririx.AssetManagement.Park.Park byId = new Welririx.AssetManagement.Park.Park();
			byId.SetDataValue("UNITID", "P-001");
			Assert.True(byId.LoadByID().IsSuccess);
			Assert.Equal("Park", byId.AssetType.Description);
			byId.Description = "Renamed";
			Assert.True(byId.UpdateAsset().IsSuccess);
			// This object carries only the key and a new description; Update still succeeds, and
			// the checks below show it rewrote the existing COMPPARK row without adding a COMP
			// row.
			Welririx.AssetManagement.Park.Park keyOnly = new Welririx.AssetManagement.Park.Park();
			keyOnly.AssetKey = park.AssetKey;
			keyOnly.Description = "Renamed again";
			Assert.True(keyOnly.Update().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM COMPPARK WHERE PARKDESC = 'Renamed again'"));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM COMP WHERE ASSETTYPE = 18 AND COMPKEY = " + park.AssetKey));

			// Deleting through the object loaded earlier removes the rows from both tables.
			Assert.True(loaded.Delete().IsSuccess);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM COMP WHERE COMPKEY = " + park.AssetKey));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM COMPPARK WHERE COMPKEY = " + park.AssetKey));
		}

		[Fact]
		public void AParkRefersOnlyToCodesThatExistAndAreInEffect()
		{
			Welririx.AssetManagement.Park.Park missing = new Welririx.AssetManagement.Park.Park();
			ParkDistrict unknown = new ParkDistrict();
			unknown.Code = "NOPE";
			missing.District = unknown;
			// The district code was never stored, so Add fails with a result code and leaves a
			// single row in each table.
			Result result = missing.Add();
			Assert.False(result.IsSuccess);
			Assert.Contains(1017005, Codes(result));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM COMP"));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM COMPPARK"));

			Welririx.AssetManagement.Park.Park expired = new Welririx.AssetManagement.Park.Park();
			expired.District = AddCode<ParkDistrict>("OLD", DateTime.Today.AddDays(-1));
			// A code created with yesterday's date is rejected with its own result code.
			Assert.Contains(2029, Codes(expired.Add()));

			Welririx.AssetManagement.Park.Park empty = new Welririx.AssetManagement.Park.Park();
			Assert.True(empty.AddAsset().IsSuccess);
			// A park with nothing set is still stored, with a single space as DISTRICT and 1 as
			// BUDGETKEY.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM COMPPARK WHERE DISTRICT = ' ' AND BUDGETKEY = 1 AND COMPKEY = " + empty.AssetKey));

			Welririx.AssetManagement.Park.Park unit = new Welririx.AssetManagement.Park.Park();
			unit.SetDataValue("UNITID", "U-7");
			Assert.True(unit.Add().IsSuccess);
			Welririx.AssetManagement.Park.Park twin = new Welririx.AssetManagement.Park.Park();
			twin.SetDataValue("UNITID", "U-7");
			Assert.Contains(2035, Codes(twin.Add()));
			// Three rows means one row that was there before plus the empty park and the first U-7
			// park, so neither the expired-district park nor the twin was written.
			Assert.Equal(3, Count("SELECT COUNT(*) FROM COMP"));
		}

		[Fact]
		public void AReferenceIsCreatedOnceKeptWhenSetAndDroppedToTheNullRecord()
		{
			Welririx.AssetManagement.Park.Park park = new Welririx.AssetManagement.Park.Park();
			// An unset reference yields a blank record with code " ", and the same instance is
			// returned on each read.
			IParkDistrict first = park.District;
			Assert.Equal(" ", first.Code);
			Assert.Same(first, park.District);
			Assert.True(first.CheckInDatabase().IsSuccess);

			ParkDistrict district = AddCode<ParkDistrict>("D1");
			park.District = district;
			Assert.Same(district, park.District);
			Assert.Equal("D1", park.GetDataValue("DISTRICT"));

			// Setting null does not leave the property null; it falls back to a new blank record.
			park.District = null;
			Assert.Equal(" ", park.District.Code);
			Assert.NotSame(district, park.District);
		}

		[Fact]
		public void LinkAComponentTypeToAPark()
		{
			Welririx.AssetManagement.Park.Park park = new Welririx.AssetManagement.Park.Park();
			Assert.True(park.Add().IsSuccess);
			PARKLinkComponent link = new PARKLinkComponent();
			link.Asset = park;
			link.ComponentType = AddCode<PARKComponentType>("BENCH");
			Assert.True(link.AddLinkComponent().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKLINKCOMPONENT WHERE CODE = 'BENCH' AND COMPKEY = " + park.AssetKey));
			Assert.True(link.UpdateLinkComponent().IsSuccess);
			Assert.True(link.DeleteLinkComponent().IsSuccess);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKLINKCOMPONENT"));

			PARKLinkComponent bad = new PARKLinkComponent();
			bad.Asset = park;
			PARKComponentType none = new PARKComponentType();
			none.Code = "NONE";
			bad.ComponentType = none;
			// The link fails with a result code because the component type NONE was never stored,
			// and no link row is written.
			Assert.Contains(6355000, Codes(bad.Add()));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKLINKCOMPONENT"));
		}
	}
}
