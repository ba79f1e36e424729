/*
 * Defines inspection types and the records hung on them, namely observations, their severities,
 * index links, detail page links and component type links, and checks that each can be created,
 * updated and deleted. Other tests fill the pick lists, which map keys to names and can leave out
 * expired types, follow query paths by CommonID through a SchemaLoader and DataSource, and number
 * detail pages after those already present.
 */
using System;
using System.Collections;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Welririx.Core.Data;
using Xunit;

namespace Park.Tests
{
	public class InspectionTypeTests : DatabaseTest
	{
		[Fact]
		public void DefineAnInspectionType()
		{
			PARKServiceInspectionType type = AddType("VISUAL");
			type.UsesComponents = true;
			// UpdateInspType stores UsesComponents as 'Y' in COMPONENTS, which the count below
			// checks.
			Assert.True(type.UpdateInspType().IsSuccess);
			PARKServiceInspectionTypeObservation crack = AddObservation(type, "CRACK");
			PARKServiceInspectionTypeObservation hole = AddObservation(type, "HOLE");
			PARKServiceInspectionTypeObSeverity low = AddSeverity(crack, "LOW");
			PARKServiceInspectionTypeObSeverity high = AddSeverity(crack, "HIGH");
			PARKServiceInspectionTypeIndex typeIndex = AddTypeIndex(type, AddIndex("PCI", 2));
			PARKServiceInspectionDetail page = new PARKServiceInspectionDetail();
			Assert.True(page.CreateServiceInspDetail().IsSuccess);
			PARKServiceInspectionTypeDetail typeDetail = new PARKServiceInspectionTypeDetail();
			typeDetail.InspectionType = type;
			typeDetail.ServiceInspectionDetail = page;
			Assert.True(typeDetail.CreateServiceInspTypeDetailLink().IsSuccess);
			PARKServiceInspectionDetail expiredPage = new PARKServiceInspectionDetail();
			// The expire date is set by column name before the page is added.
			expiredPage.SetDataValue("EXPIREDATE", DateTime.Today.AddDays(-1));
			Assert.True(expiredPage.Add().IsSuccess);
			PARKServiceInspectionTypeDetail expiredLink = new PARKServiceInspectionTypeDetail();
			expiredLink.InspectionType = type;
			expiredLink.ServiceInspectionDetail = expiredPage;
			// Linking a type to an expired detail page is refused with 2029.
			Assert.Contains(2029, Codes(expiredLink.Add()));
			PARKServiceInspectionType twin = new PARKServiceInspectionType();
			twin.InspectionType = "VISUAL";
			// A second type with the same name is refused with 2035.
			Assert.Contains(2035, Codes(twin.Add()));
			PARKServiceInspectionTypeComp typeComp = new PARKServiceInspectionTypeComp();
			typeComp.InspectionType = type;
			typeComp.ComponentType = AddCode<PARKComponentType>("BENCH");
			Assert.True(typeComp.CreateComponentInspLink().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVICEINSPTYPE WHERE INSPTYPE = 'VISUAL' AND COMPONENTS = 'Y'"));
			Assert.Equal(2, Count("SELECT COUNT(*) FROM PARKSERVINSPTYPEOB WHERE INSPTYPEKEY = " + type.InspectionTypeKey));
			// Two observations hang on the type and two severities on CRACK.
			Assert.Equal(2, Count("SELECT COUNT(*) FROM PARKSERVINSPTYPEOBSEV WHERE OBKEY = " + crack.ObservationDefinitionKey));

			hole.ObservationCode = "POTHOLE";
			Assert.True(hole.UpdateInspObservation().IsSuccess);
			low.ObservationSeverity = "MINOR";
			Assert.True(low.Update().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVINSPTYPEOB WHERE OBCODE = 'POTHOLE'"));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVINSPTYPEOBSEV WHERE SEVERITY = 'MINOR'"));
			// Updates with nothing changed still succeed.
			Assert.True(typeIndex.Update().IsSuccess);
			Assert.True(typeDetail.UpdateServiceInspTypeDetailLink().IsSuccess);
			Assert.True(typeComp.UpdateComponentInspLink().IsSuccess);

			// Putting a number into a string column is refused with 28011 on the type but with
			// COMPONENT_ERROR_INVALIDDATAVALUE on a severity.
			Assert.Equal(new long[] { 28011 }, Codes(type.SetDataValue("INSPTYPE", 1)));
			Assert.Equal(new long[] { (long)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE }, Codes(high.SetDataValue("SEVERITY", 1)));

			// Deletes run from the links and severities up to the type itself, the reverse of
			// creation.
			Assert.True(typeComp.DeleteComponentInspLink().IsSuccess);
			Assert.True(typeDetail.DeleteServiceInspTypeDetailLink().IsSuccess);
			Assert.True(typeIndex.Delete().IsSuccess);
			Assert.True(high.Delete().IsSuccess);
			Assert.True(low.Delete().IsSuccess);
			Assert.True(hole.Delete().IsSuccess);
			Assert.True(crack.Delete().IsSuccess);
			Assert.True(type.DeleteInspType().IsSuccess);
			// Rows keyed 1 are not counted; the link tables must be empty.
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKSERVICEINSPTYPE WHERE INSPTYPEKEY > 1") + Count("SELECT COUNT(*) FROM PARKSERVINSPTYPEOB WHERE OBKEY > 1")
				+ Count("SELECT COUNT(*) FROM PARKSERVINSPTYPEOBSEV WHERE OBSEVKEY > 1") + Count("SELECT COUNT(*) FROM PARKSERVICEINSPTYPENDX")
				+ Count("SELECT COUNT(*) FROM PARKSERVICEINSPTYPEDETAIL") + Count("SELECT COUNT(*) FROM PARKSERVINSPTYPECOMP"));
		}

		[Fact]
		public void FillThePickLists()
		{
			PARKServiceInspectionType visual = AddType("VISUAL");
			PARKServiceInspectionType old = AddType("OLD", DateTime.Today.AddDays(-1));
			PARKServiceInspectionTypeObservation crack = AddObservation(visual, "CRACK");
			AddObservation(AddType("NIGHT"), "OTHER");
			PARKServiceInspectionTypeObSeverity low = AddSeverity(crack, "LOW");
			AssetIndex index = AddIndex("PCI", 2);
			AddTypeIndex(visual, index);

			PARKServiceInspectionTypeCollection types = new PARKServiceInspectionTypeCollection();
			Assert.True(types.GetServiceInspTypes().IsSuccess);
			// Three types were added, and the fourth is the type keyed 1 already in the table; the
			// expired OLD type is counted too.
			Assert.Equal(4, types.Count);

			Hashtable table;
			// With true the list leaves out expired types and maps each key to its name.
			Assert.True(types.GetServiceInspTypes(true, out table).IsSuccess);
			Assert.Equal("VISUAL", table[visual.InspectionTypeKey]);
			Assert.True(table.ContainsKey(1));
			Assert.False(table.ContainsKey(old.InspectionTypeKey));

			// Only VISUAL's observation is listed, not the one on NIGHT.
			Assert.True(new PARKServiceInspectionTypeObservationCollection().GetObservationsByInspKey(visual.InspectionTypeKey, out table).IsSuccess);
			Assert.Single(table);
			Assert.Equal("CRACK", table[crack.ObservationDefinitionKey]);

			DBOperativeCollection where = new DBOperativeCollection();
			where.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObSeverity.ObservationDefinitionKey", crack.ObservationDefinitionKey));
			Assert.True(new PARKServiceInspectionTypeObSeverityCollection().GetObservationDegreesByObsKey(where, out table).IsSuccess);
			Assert.Single(table);
			Assert.Equal("LOW", table[low.ObservationSeverityKey]);

			Assert.True(new PARKServiceInspectionTypeIndexCollection().GetIndexByInspKey(visual.InspectionTypeKey, out table).IsSuccess);
			Assert.Single(table);
			Assert.Equal("PCI", table[index.InspectionIndexKey]);

			CDBSchema schema = null;
			SchemaLoader loader = ServerApplication.GetSchemaLoader(ServerApplication.Provider);
			// The schema starts from the link's InspectionType, so the path can reach the type's
			// own columns.
			Assert.True(loader.GenerateSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeIndex.InspectionType", ref schema).IsSuccess);
			DataSource source = new DataSource();
			source.Init(schema, ServerApplication.Provider);
			DBOperativeCollection select = new DBOperativeCollection();
			select.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeIndex.InspectionType"));
			select.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeIndex.InspectionType.InspectionType"));
			select.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeIndex.InspectionType.InspectionTypeKey"));
			Welririx.Core.Data.Paging.DataSetPager pager = null;
			Assert.True(source.Select_AsSingleTable(select, new DBOperativeCollection(), ref pager).IsSuccess);
			// The link's type key, the type name and the key read through the path all land in one
			// row.
			Assert.Equal(new object[] { visual.InspectionTypeKey, "VISUAL", visual.InspectionTypeKey }, pager.Tables[0].Rows[0].ItemArray);

			// A type with no index gives NoDataFound and an empty table, not null.
			Result none = new PARKServiceInspectionTypeIndexCollection().GetIndexByInspKey(old.InspectionTypeKey, out table);
			Assert.True(none.IsNoDataFound);
			Assert.Empty(table);
		}

		[Fact]
		public void AQueryPathMustNameKnownCommonIDs()
		{
			CDBSchema schema = null;
			SchemaLoader loader = ServerApplication.GetSchemaLoader(ServerApplication.Provider);
			// An unknown component name fails.
			Assert.False(loader.GenerateSchemaByCommonID("AssetManagement.Park", "NoSuchComponent", ref schema).IsSuccess);
			Assert.True(loader.GenerateSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionType", ref schema).IsSuccess);
			// Adding an unknown column to a valid schema fails.
			Assert.False(loader.AddToSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionType.NoSuchColumn", ref schema).IsSuccess);

			DataSource source = new DataSource();
			source.Init(schema, ServerApplication.Provider);
			DBOperativeCollection select = new DBOperativeCollection();
			select.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeIndex.Index"));
			Welririx.Core.Data.Paging.DataSetPager pager = null;
			// The schema was built for PARKServiceInspectionType, so a column of
			// PARKServiceInspectionTypeIndex cannot be selected through it.
			Assert.False(source.Select_AsSingleTable(select, new DBOperativeCollection(), ref pager).IsSuccess);
		}

		[Fact]
		public void EachInspectionDetailPageIsNumberedAfterThoseThere()
		{
			PARKServiceInspectionDetail first = new PARKServiceInspectionDetail();
			Assert.True(first.Add().IsSuccess);
			PARKServiceInspectionDetail second = new PARKServiceInspectionDetail();
			Assert.True(second.Add().IsSuccess);
			// Each new page takes the next display order after the pages already there: 2, then 3
			// here.
			Assert.Equal(first.DisplayOrder + 1, second.DisplayOrder);
			Assert.Equal(3, second.DisplayOrder);

			second.Title = "Second page";
			Assert.True(second.UpdateServiceInspDetail().IsSuccess);
			Assert.True(first.DeleteServiceInspDetail().IsSuccess);
			// Deleting the first page leaves the renamed second.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKSERVICEINSPDETAIL WHERE SERVICEINSPDETAILKEY > 1 AND TITLE = 'Second page'"));
		}
	}
}
