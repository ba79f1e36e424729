/*
 * Loads the observations of one inspection type into a table that maps each observation key to its
 * code. GetObservationsByInspKey filters on the inspection type key and selects the observation
 * definition key and code. It builds a schema from the inspection type's common IDs, initialises a
 * data source with it and runs a single-table select. Each step runs only if the one before
 * succeeded.
 */
#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

#endregion

namespace Welririx.AssetManagement.Park
{
	/// <summary>
    /// Class used to work with collections of Park Service Inspection Observation items
	/// </summary>
	[Serializable()]
	public class PARKServiceInspectionTypeObservationCollection : PARKServiceInspectionTypeObservationCollectionBase, IPARKServiceInspectionTypeObservationCollection
	{
				#region Constructors
		public PARKServiceInspectionTypeObservationCollection() : base()
		{
		}

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PARKServiceInspectionTypeObservationCollection(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
		#endregion
		
		/// <summary>
		/// myCollects is assigned a new Hashtable before any work, so on any failed result the
		/// caller still gets an empty table rather than null.
		/// </summary>
		public Result GetObservationsByInspKey(int nodeKey, out Hashtable myCollects)
		{
			Result res = Welririx.Core.Result.Success;
			Welririx.Core.Data.Paging.DataSetPager set = null;
			Welririx.Core.Data.CDBSchema schema = null;

			myCollects = new Hashtable();
		
			DBOperativeCollection idParams = new DBOperativeCollection();
            // This filter limits rows to the given inspection type key, while selCollection below
            // chooses the two returned columns.
            idParams.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObservation.InspectionType.InspectionTypeKey", nodeKey));
			
			DBOperativeCollection selCollection = new DBOperativeCollection();
            selCollection.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObservation.ObservationDefinitionKey"));
            selCollection.Add(new IDOperativeByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObservation.ObservationCode"));
			

			Welririx.Core.Data.DataSource source = new Welririx.Core.Data.DataSource();
			Welririx.Core.Data.SchemaLoader loader = ServerApplication.GetSchemaLoader(GetProvider());
            res = loader.GenerateSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeObservation.InspectionType", ref schema);

			if(res.IsSuccess)
				res = source.Init(schema, GetProvider());

			if(res.IsSuccess)
				res = source.Select_AsSingleTable(selCollection, idParams, ref set);
				
			if(res.IsSuccess)
			{
				// An empty result set is reported as NoDataFound instead of success, and the table
				// stays empty.
				if(set.Tables[0].Rows.Count == 0)
					res = Result.NoDataFound;
				else
				{
					foreach (DataRow row in set.Tables[0].Rows)
					{
						// Hashtable.Add throws when the key is already present, so each OBKEY must
						// occur in only one returned row.
						myCollects.Add(row["OBKEY"],row["OBCODE"]);
					}
				}
			}
				
			return res;
		}
	}//PARKServiceInspectionTypeObservationCollection_Source
}
