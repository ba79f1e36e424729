/*
 * Reads observation degree rows that match a caller-supplied filter and returns them as a lookup
 * from severity key to severity. Schema loading, data source setup and a single-table select run
 * in sequence, each only when the previous step succeeded, so the first failing Result is the one
 * returned.
 */
namespace Welririx.AssetManagement.Park
{
using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
   using Welririx.Core.Attributes;


/// <summary>
/// Represents the PARK Observation Degree collection.
/// </summary>
[Serializable]
public class PARKServiceInspectionTypeObSeverityCollection : PARKServiceInspectionTypeObSeverityCollectionBase, IPARKServiceInspectionTypeObSeverityCollection
{
		/// <summary>
		/// Constructor
		/// </summary>
		public PARKServiceInspectionTypeObSeverityCollection() : base() { }

		#region Serialization Constructor 
		/// <summary>
		/// Constructor required for deserialization
		/// </summary>
		/// <param name="info">Serialized information</param>
		/// <param name="context">Serialised context</param>
		public PARKServiceInspectionTypeObSeverityCollection(SerializationInfo info, StreamingContext context) : base(info, context) { }
		#endregion

        /// <summary>
        /// Get a hashtable of my collects
        /// </summary>
        public Result GetObservationDegreesByObsKey(DBOperativeCollection oWhere, out Hashtable myCollects)
        {
            Result myResult = Result.Success;
            DataSetPager oPager = null;
            CDBSchema mySchema = null;

            // The table is created before any database work, so callers always get a non-null
            // Hashtable, left empty on failure.
            myCollects = new Hashtable();
            DBOperativeCollection mySelect = new DBOperativeCollection();
            mySelect.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObSeverity.ObservationSeverityKey"));
            mySelect.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObSeverity.ObservationSeverity"));

            DataSource oSource = new DataSource();
            SchemaLoader mySchemaLoader = ServerApplication.GetSchemaLoader(this.GetProvider());

            // The schema comes from the definition-key common ID; mySchema starts null and is
            // filled through ref.
            myResult = mySchemaLoader.GenerateSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObSeverity.ObservationDefinitionKey", ref mySchema);
            if (myResult.IsSuccess)
            {
                myResult = oSource.Init(mySchema, this.GetProvider());
            }

            if (myResult.IsSuccess)
            {
                myResult = oSource.Select_AsSingleTable(mySelect, oWhere, ref oPager);
            }

            if (myResult.IsSuccess)
            {
                // An empty selection is reported as NoDataFound rather than Success.
                if (oPager.Tables[0].Rows.Count == 0)
                {
                    myResult = Result.NoDataFound;
                }
                else 
                {
                    foreach (DataRow row in oPager.Tables[0].Rows)
                    {
                        // The column names must match the two fields selected above. Hashtable.Add
                        // throws on a repeated key, and nothing here catches it. Example: rows
                        // (5,"High") and (6,"Low") give {5:"High", 6:"Low"}.
                        myCollects.Add(row["OBSEVKEY"], row["SEVERITY"]);
                    }
                }
            }
            return myResult;

        }
    }
}
