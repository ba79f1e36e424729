/*
 * Covers the life of a park service inspection: creating one copies settings from its type, writes
 * a mirror row in ASSETINSP and an index history row computed by a registered handler, and update
 * and delete keep those rows in step. All tests share a park and a VISUAL type set up in the
 * constructor. Other tests check that a failing step leaves no rows, that index history loads by
 * inspection or by asset, that a park's inspections can be browsed and labelled for a map, and
 * that only a completed inspection dates its schedules.
 */
using System;
using System.Collections;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Welririx.Resources;
using Xunit;

namespace Park.Tests
{
	public class InspectionTests : DatabaseTest
	{
		/// <summary>The index handler: 10 for each inspection of the park plus the inspection number.</summary>
		private static Result CountInspections(UserInfo userInfo, ref object value, object[] args)
		{
			// The park comes from args[2] and args[1] is added, which the assertions below expect
			// to be the inspection number; with one inspection on the park and number 2 the value
			// is 10 * 1 + 2 = 12.
			IPark park = (IPark)args[2];
			value = 10.0 * ((ICollection)park.ServiceInspections).Count + (int)args[1];
			return Result.Success;
		}

		private readonly Welririx.AssetManagement.Park.Park m_park = new Welririx.AssetManagement.Park.Park();
		private readonly PARKServiceInspectionType m_type;

		public InspectionTests()
		{
			// Key 2 is the handler key that AddIndex("PCI", 2) gives its index.
			ServerApplication.RegisterSpecificEvent(2, CountInspections);
			Assert.True(m_park.Add().IsSuccess);
			m_type = AddType("VISUAL");
		}

		private PARKServiceInspection NewInspection()
		{
			PARKServiceInspection inspection = new PARKServiceInspection();
			inspection.Asset = m_park;
			inspection.InspectionType = m_type;
			return inspection;
		}

		[Fact]
		public void RecordAnInspection()
		{
			// The new inspection is expected to copy this observation setting and UsesComponents
			// from its type.
			m_type.ObservationSetting = (InspectionObservation)'R';
			m_type.UsesComponents = true;
			Assert.True(m_type.Update().IsSuccess);
			AddTypeIndex(m_type, AddIndex("PCI", 2));
			Employee employee = new Employee();
			employee.EmployeeID = "JSMITH";
			Assert.True(employee.Add().IsSuccess);

			PARKServiceInspection inspection = NewInspection();
			inspection.AssignedTo = employee;
			inspection.StartDateTime = DateTime.Today;
			Assert.True(inspection.CreateInsp().IsSuccess);
			Assert.Equal((InspectionObservation)'R', inspection.ObservationSetting);
			Assert.True(inspection.UsesComponents);
			// The mirror row in ASSETINSP must carry the same inspection key, assignee and park
			// key.
			string mirror = "SELECT COUNT(*) FROM ASSETINSP WHERE SOURCE = 1 AND ASSETTYPE = 18 AND ASSIGNTO = 'JSMITH' AND INSPKEY = " + inspection.InspectionNumber + " AND COMPKEY = " + m_park.AssetKey;
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVICEINSP WHERE INSPKEY = " + inspection.InspectionNumber));
			Assert.Equal(1, Count(mirror));
			// With one inspection on the park the handler gives 10 + InspectionNumber.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKINDHIST WHERE INDEXVAL = " + (10 + inspection.InspectionNumber) + " AND INSPKEY = " + inspection.InspectionNumber));

			inspection.ReferenceNumber = "REF-1";
			Assert.True(inspection.Update().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVICEINSP WHERE REFERENCENO = 'REF-1'"));
			Assert.Equal(1, Count(mirror + " AND REFERENCENO = 'REF-1'"));
			// Update leaves one history row with the same value rather than adding another.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKINDHIST WHERE INDEXVAL = " + (10 + inspection.InspectionNumber)));

			Assert.True(inspection.Delete().IsSuccess);
			// Delete removes the inspection row together with its mirror.
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKSERVICEINSP WHERE INSPKEY > 1") + Count("SELECT COUNT(*) FROM ASSETINSP"));
		}

		[Fact]
		public void AnInspectionThatCannotBeCompletedWritesNothing()
		{
			PARKServiceInspectionType unknown = new PARKServiceInspectionType();
			unknown.InspectionTypeKey = 99;
			PARKServiceInspection wrongType = NewInspection();
			wrongType.InspectionType = unknown;
			// An unknown type key makes the add fail.
			Assert.False(wrongType.Add().IsSuccess);

			int rows;
			// With ASSETINSP renamed the mirror insert cannot run, so the add must fail; the table
			// is renamed back for the steps after it.
			ServerApplication.Provider.Execute("ALTER TABLE ASSETINSP RENAME TO ASSETINSPGONE", null, out rows);
			Assert.False(NewInspection().Add().IsSuccess);
			ServerApplication.Provider.Execute("ALTER TABLE ASSETINSPGONE RENAME TO ASSETINSP", null, out rows);

			// Handler key 3 is never registered, so computing this index fails.
			AddTypeIndex(m_type, AddIndex("UNHANDLED", 3));
			Result noHandler = NewInspection().Add();
			Assert.False(noHandler.IsSuccess);
			Assert.Contains(2037, Codes(noHandler));
			// None of the three failed adds may leave a row in any of the three tables.
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKSERVICEINSP WHERE INSPKEY > 1") + Count("SELECT COUNT(*) FROM ASSETINSP") + Count("SELECT COUNT(*) FROM PARKINDHIST"));
		}

		[Fact]
		public void KeepTheIndexHistory()
		{
			AddTypeIndex(m_type, AddIndex("PCI", 2));
			PARKServiceInspection first = NewInspection();
			Assert.True(first.Add().IsSuccess);
			Welririx.AssetManagement.Park.Park other = new Welririx.AssetManagement.Park.Park();
			Assert.True(other.Add().IsSuccess);
			PARKServiceInspection second = NewInspection();
			second.Asset = other;
			Assert.True(second.Add().IsSuccess);

			PARKIndexHistoryCollection byInspection = new PARKIndexHistoryCollection();
			byInspection.Inspection = first.InspectionNumber;
			Assert.True(byInspection.Load().IsSuccess);
			// Each inspection gets its own history row, so filtering by the first inspection's
			// number finds exactly one.
			PARKIndexHistory history = Assert.Single(Items<PARKIndexHistory>(byInspection));
			Assert.Equal(first.InspectionNumber, history.Inspection);

			PARKIndexHistoryCollection byAsset = new PARKIndexHistoryCollection();
			byAsset.Asset = other.AssetKey;
			byAsset.Load();
			Assert.Equal(second.InspectionNumber, Assert.Single(Items<PARKIndexHistory>(byAsset)).Inspection);

			Assert.True(history.UpdateIndexHistory().IsSuccess);
			// Recomputing with one inspection on m_park gives 10 + the first inspection's number
			// again.
			Assert.Equal(10.0 + first.InspectionNumber, history.IndexValue);
			Assert.True(history.DeleteIndexHistory().IsSuccess);
			// Deleting the first row leaves only the second inspection's.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKINDHIST"));
		}

		[Fact]
		public void BrowseAndMapAParksInspections()
		{
			PARKServiceInspection inspection = NewInspection();
			Assert.True(inspection.Add().IsSuccess);
			Welririx.AssetManagement.Park.Park other = new Welririx.AssetManagement.Park.Park();
			Assert.True(other.Add().IsSuccess);
			PARKServiceInspection elsewhere = NewInspection();
			elsewhere.Asset = other;
			Assert.True(elsewhere.Add().IsSuccess);

			Assert.True(m_park.ServiceInspections.Load().IsSuccess);
			// ServiceInspections loads only this park's inspection, not the one on the other park.
			PARKServiceInspection loaded = Assert.Single(Items<PARKServiceInspection>((IEnumerable)m_park.ServiceInspections));
			Assert.Equal(inspection.InspectionNumber, loaded.InspectionNumber);

			Assert.Equal("Park Inspection: " + inspection.InspectionNumber, loaded.GISToString("GISLabelOneLine"));
			Assert.Equal("Asset", loaded.LocateProperty);
			// Every GPS value is the no-value marker, while LocateProperty names the Asset
			// property.
			Assert.All(new[] { loaded.GPSXCoordinate, loaded.GPSYCoordinate, loaded.GPSZCoordinate, loaded.GPSFromDistance, loaded.GPSToDistance, loaded.GPSOffset },
				value => Assert.Equal(-8.988465674311579e+307, value));
			// An unsupported label format throws rather than returning an empty label.
			Assert.Throws<NotSupportedException>(() => loaded.GISToString("GISSearchStreet"));
		}

		[Fact]
		public void ACompletedInspectionIsRecordedOnItsSchedules()
		{
			InspectionSchedule schedule = new InspectionSchedule();
			Assert.True(schedule.Add().IsSuccess);
			PARKServiceInspection inspection = NewInspection();
			inspection.InspectionSchedule = schedule;
			Assert.True(inspection.Add().IsSuccess);
			// Without a completed date, updating the schedules sets no last inspection date.
			Assert.True(inspection.UpdateInspectionSchedules().IsSuccess);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM INSPSCHED WHERE LASTINSPDTTM IS NOT NULL"));

			inspection.CompletedDateTime = DateTime.Today;
			Assert.True(inspection.UpdateInspectionSchedules().IsSuccess);
			InspectionSchedule loaded = new InspectionSchedule();
			loaded.InspectionScheduleKey = schedule.InspectionScheduleKey;
			loaded.LoadByKey();
			// Once completed, the schedule's last inspection date equals the completed date.
			Assert.Equal(DateTime.Today, loaded.LastInspectionDate);
		}
	}
}
