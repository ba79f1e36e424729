using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// <para>The user-definable methods for the Welririx.AssetManagement.Park.PARKIndexHistory custom component class.</para>
	/// </summary>
	/// <remarks>
	/// <para>This component provides the default implementation of how an object in database is inserted, updated and deleted.</para>
	/// </remarks>
	[Serializable]
	public class PARKIndexHistory : PARKIndexHistoryBase, IPARKIndexHistory
	{
		
		#region Constructors

		/// <summary>
		/// <para>Initializes a new class instance with default values.</para>
		/// </summary>
		public PARKIndexHistory()
			: base()
		{
		}

		/// <summary>
		/// <para>Initializes a new class instance using the SerializationInfo and the StreamingContext instances passed in.</para>
		/// </summary>
		/// <param name="info">The SerializationInfo instance that holds the serialized object data.</param>
		/// <param name="context">The source for this serialization.</param>
		public PARKIndexHistory(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		#endregion

		#region User-Defined Properties and Methods
		/// <remarks>
		/// <para> 
		/// This method has been deprecated and there is no replacement.  Use the <see cref="PARKIndexHistory.Add()"/> method instead.
		/// </para>
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateIndexHistory ()
		{
			return Add();
		}

		/// <remarks>
		/// <para> 
		/// This method has been deprecated and there is no replacement.  Use the <see cref="PARKIndexHistory.Update()"/> method instead.
		/// </para>
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateIndexHistory ()
		{
			return Update();
		}

		/// <remarks>
		/// <para> 
		/// This method has been deprecated and there is no replacement.  Use the <see cref="PARKIndexHistory.Delete()"/> method instead.
		/// </para>
		/// </remarks>
		[Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteIndexHistory ()
		{
			return Delete();
		}
		
		/// <summary>
		/// <para>Commit the changes to the database.</para>
		/// </summary>
		public override Result Add()
		{
			// Runs no transaction of its own here; AddIndexHistory is the path that wraps
			// AddInternal in one.
			return AssetIndex.Add(this, "Welririx.AssetManagement.Park.PARKServiceInspection", "Welririx.AssetManagement.Park.Park");
		}
		
		/// <summary>
		/// <para>Adds the index history record within its own transaction.</para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
		public Result AddIndexHistory()
		{
			Result oReturn = Result.Success;
			oReturn += BeginTransaction("AddIndexHistory");
			if (oReturn.IsSuccess)
			{
				try
				{
					oReturn += AddInternal();
					if(oReturn.IsSuccess)
					{
						oReturn += CommitTransaction("AddIndexHistory");
					}
					else
					{
						// A failed insert is rolled back and its errors are kept in the returned
						// result.
						oReturn += RollBackTransaction("AddIndexHistory");
					}
				}
				catch (Exception ex)
				{
					oReturn += RollBackTransaction("AddIndexHistory");
					oReturn += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Critical, ex);
				}
			}
			return oReturn;
		}

		/// <summary>
		/// <para>Commit the changes to the database.</para>
		/// </summary>
		public override Result Update()
		{
			Result oReturn = Result.Success;
			//Entering of ServiceInspection may not happen for these changes. 
			//The only way to calc the value is to go thru the event handler.
			object oVal = null;
			
			// Key 1 is the placeholder the Index getter writes for an unset index key, so the
			// value is recomputed only for a real index with a real handler.
			if (Index != null && Index.InspectionIndexKey > 1 && Index.EventHandler != null && Index.EventHandler.HandlerKey > 1)
			{
				IPark oPark = (IPark)ServerApplication.NewComponent("Welririx.AssetManagement.Park.Park", null, UserInfo);
			    if (oPark != null)
			    {
			        oPark.AssetKey = Asset.AssetKey;
			        oReturn = oPark.LoadByKey();
					oPark.ServiceInspections.AutoLoad = true;
		 		    // The handler receives "Service", the inspection key and the loaded park, and
		 		    // returns the new value through oVal; a failed park load is carried into this
		 		    // result too.
		 		    oReturn += ServerApplication.InvokeSpecificEvent(Index.EventHandler.HandlerKey, UserInfo, ref oVal, new object[] { "Service", this.Inspection, oPark });
			        // IndexValue is kept as set when the handler fails or returns null; a non-null
			        // value must be a boxed double or the cast throws.
			        if (oReturn.IsSuccess && oVal != null)
			        {
						//The event handler calcs the new value such that the parent is assigned new values
			            IndexValue = (double)oVal;
			        }
			    }
			}
			// If the park load or the handler failed, no transaction is started and nothing is
			// written.
			if (oReturn.IsSuccess)
			{
				oReturn += BeginTransaction("U_1000_6029");
				if (oReturn.IsSuccess)
				{
					try
					{
						oReturn += UpdateInternal();
						if (oReturn.IsSuccess)
						{
							// Begin, commit and rollback must use the same transaction name.
							oReturn += CommitTransaction("U_1000_6029");
						}
						else
						{
							oReturn += RollBackTransaction("U_1000_6029");
						}
					}
					catch (Exception ex)
					{
						// Roll back first, then add the critical update error, so the returned
						// result holds both.
						oReturn += RollBackTransaction("U_1000_6029");
						oReturn += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Critical, ex);
					}
				}
			} 
			return oReturn;
		}

		/// <summary>
		/// <para>Delete the object from the database.</para>
		/// </summary>
		public override Result Delete()
		{
			Result oReturn = Result.Success;
			// Each successful step replaces the result rather than adding to it, so a successful
			// delete returns only the commit's result.
			oReturn = BeginTransaction("D_1000_6029");
			if (oReturn.IsSuccess)
			{
				try
				{
					oReturn = DeleteInternal();
					if (oReturn.IsSuccess)
					{
						oReturn = CommitTransaction("D_1000_6029");
					}
					else
					{
						oReturn += RollBackTransaction("D_1000_6029");
					}
				}
				catch (Exception ex)
				{
					oReturn += RollBackTransaction("D_1000_6029");
					oReturn += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Critical, ex);
				}
			}
			return oReturn;
		}
		#endregion
	}
}
