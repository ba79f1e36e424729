//---------------------------------------------------------------------------------------------------
#region Using
using System;
using System.CodeDom.Compiler;
using System.Data;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;
using Welririx.AssetManagement;
#endregion

namespace Welririx.AssetManagement.Park
{
	//------------------------------------------------------------------
	[System.Serializable]
	public class PARKServiceInspectionTypeIndexCollection : PARKServiceInspectionTypeIndexCollectionBase, IPARKServiceInspectionTypeIndexCollection
	{
		/// <summary>
		/// Serialization constructor; state restoration is left to the base class.
		/// </summary>
		public PARKServiceInspectionTypeIndexCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context){}

		//-------------------------------------------------------------------
		public PARKServiceInspectionTypeIndexCollection()
		{
		}

		//-------------------------------------------------------------------
		#region CUSTOMER NAMESPACE | PUBLIC METHODS | GetIndexByInspKey
		/// <summary>
		/// Retrieve collection
		/// </summary>
		/// <returns>Result</returns>
		public Result GetIndexByInspKey(int nodeKey, out System.Collections.Hashtable myCollects)
		{
			// Each step overwrites result and runs only while it is still a success, so the first
			// failing step's result is the one returned.
			Result result = Result.Success;
			DataSetPager pagerDS = null;
			CDBSchema schemas = null;
			// The hashtable is created before any database work, so the out parameter is an empty
			// table, never null, when a step fails or no rows match.
			myCollects = new System.Collections.Hashtable();

			DBOperativeCollection gatherConditions = new DBOperativeCollection();
			gatherConditions.Add (new IDOperativeByCommonID("AssetManagement.Park" , "PARKServiceInspectionTypeIndex.Index.InspectionIndexKey"));
			gatherConditions.Add (new IDOperativeByCommonID("AssetManagement.Park" , "PARKServiceInspectionTypeIndex.Index.InspectionIndex"));

			DBOperativeCollection whereClause = new DBOperativeCollection();
			// Only rows whose inspection type key equals nodeKey are selected.
			whereClause.Add (new IDOperativeByCommonID("AssetManagement.Park" , "PARKServiceInspectionTypeIndex.InspectionType.InspectionTypeKey", nodeKey));

			DataSource dataSource = new DataSource();
			SchemaLoader schemaLoader = ServerApplication.GetSchemaLoader(GetProvider());
			
			result = schemaLoader.GenerateSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeIndex.Index", ref schemas);
			if(result.IsSuccess)
			{
				// Both schemas are loaded so the query can select index columns while filtering on
				// the inspection type key.
				result = schemaLoader.AddToSchemaByCommonID("AssetManagement.Park", "PARKServiceInspectionTypeIndex.InspectionType", ref schemas);
			}
            
			if(result.IsSuccess)
			{
				result = dataSource.Init(schemas ,  GetProvider());
			}
				
			if(result.IsSuccess)
			{	
				result = dataSource.Select_AsSingleTable(gatherConditions, whereClause, ref pagerDS);											   
			}

			if(result.IsSuccess)
			{
				// No matching rows gives NoDataFound rather than success, and the hashtable stays
				// empty.
				if (pagerDS.Tables[0].Rows.Count == 0)
				{
					result = Result.NoDataFound;
				}
				else
				{
					foreach (System.Data.DataRow dr in pagerDS.Tables[0].Rows)
					{
						// Maps each row's INDEXKEY to its INSPNDX value, so a row with INDEXKEY 4
						// becomes myCollects[4]; Hashtable.Add throws if an INDEXKEY repeats.
						myCollects.Add(dr["INDEXKEY"], dr["INSPNDX"]);
					}
				}
			}

			return result;
		}

		#endregion
	}
}
