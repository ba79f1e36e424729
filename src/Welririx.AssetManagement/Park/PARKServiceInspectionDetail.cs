/*
 * Provides the service-inspection detail component, whose Add, Update and Delete each run the
 * matching internal operation inside a database transaction. Each operation begins a named
 * transaction, runs AddInternal, UpdateInternal or DeleteInternal, and then commits on success or
 * rolls back on failure. Failures are merged into one Result with the + operator, and a caught
 * exception also adds an error code specific to that operation. Add also sets DisplayOrder before
 * inserting, using a PARKServiceInspectionDetailCollection created through ServerApplication. The
 * three obsolete methods forward to these overrides.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Inherits its data fields and the internal operations from PARKServiceInspectionDetailBase;
	/// the second constructor lets the component be rebuilt during serialization.
	/// </summary>
	[Serializable]
	public class PARKServiceInspectionDetail : PARKServiceInspectionDetailBase, IPARKServiceInspectionDetail
    {
        // Default constructor
		public PARKServiceInspectionDetail() : base()
		{
		}
        // Construct during serialization
        public PARKServiceInspectionDetail(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }

        #region Public methods avoid

        /// <summary>
        /// Each obsolete method forwards to its override, so callers still get the transaction
        /// handling, and for Add the DisplayOrder numbering as well.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateServiceInspDetail()
        {
            return Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateServiceInspDetail()
        {
            return Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteServiceInspDetail()
        {
            return Delete();
        }
        #endregion

        #region Transactable methods

        /// <summary>
        /// This method will call the method AddInternal on PARKServiceInspectionDetail and is wrapped with BeginTransaction
        /// and CommitTransaction calls
        /// </summary>
        /// <returns>Welririx.Core.Result object having success value as true or false</returns>
        public override Result Add()
        {
            Result oRes = Result.Success;
            // The same transaction name goes to begin, commit and rollback; if the begin fails,
            // its Result is returned at once and nothing is inserted.
            oRes = this.BeginTransaction("A_1000_6035");
            if (oRes.IsSuccess == true)
            {
                try
                {
                    // The collection is created by type name with this component's UserInfo; if it
                    // comes back null, the record is still added with whatever DisplayOrder it
                    // already had.
                    IPARKServiceInspectionDetailCollection oPARKServiceInspectionDetailCollection = (IPARKServiceInspectionDetailCollection)ServerApplication.NewComponent("Welririx.AssetManagement.Park.PARKServiceInspectionDetailCollection", null, this.UserInfo);
                    if (oPARKServiceInspectionDetailCollection != null)
                    {
                        oRes = oPARKServiceInspectionDetailCollection.Load();
                        if (oRes.IsSuccess)
                        {
                            // This places the new row after the rows the collection loaded: for
                            // example, 3 loaded rows give a DisplayOrder of 4.
                            this.DisplayOrder = ((System.Collections.ICollection)oPARKServiceInspectionDetailCollection).Count + 1;
                        }
                    }
                    // Assigning here replaces oRes, so a failed Load is never reported and
                    // DisplayOrder is simply left unchanged.
                    oRes = this.AddInternal();
                    if (oRes.IsSuccess == true)
                    {
                        oRes = this.CommitTransaction("A_1000_6035");
                    }
                    else
                    {
                        // The AddInternal failure is combined with the rollback Result, so the
                        // caller sees both.
                        oRes = oRes + this.RollBackTransaction("A_1000_6035");
                    }
                }
                catch (Exception exc)
                {
                    // Roll Back The Transaction
                    oRes = oRes + this.RollBackTransaction("A_1000_6035");
                    // Add the exception info
                    oRes = oRes + new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, exc);
                }
            }
            // This is a success only when begin, insert and commit all succeeded.
            return oRes;
        }


        // Update
        public override Result Update()
        {
            Result oRes = Result.Success;
            // Update follows the same pattern as Add but has no DisplayOrder step, and it reports
            // APIComponentUpdateFailed when an exception is thrown.
            oRes = this.BeginTransaction("U_1000_6035");
            if (oRes.IsSuccess == true)
            {
                try
                {
                    oRes = this.UpdateInternal();
                    if (oRes.IsSuccess == true)
                    {
                        oRes = this.CommitTransaction("U_1000_6035");
                    }
                    else
                    {
                        oRes = oRes + this.RollBackTransaction("U_1000_6035");
                    }
                }
                catch (Exception exc)
                {
                    // Roll Back The Transaction
                    oRes = oRes + this.RollBackTransaction("U_1000_6035");
                    // Add the exception info
                    oRes = oRes + new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, exc);
                }
            }
            return oRes;
        }


        // Delete
        public override Result Delete()
        {
            Result oRes = Result.Success;
            // Delete follows the same pattern and reports APIComponentDeleteFailed when an
            // exception is thrown.
            oRes = this.BeginTransaction("D_1000_6035");
            if (oRes.IsSuccess == true)
            {
                try
                {
                    oRes = this.DeleteInternal();
                    if (oRes.IsSuccess == true)
                    {
                        oRes = this.CommitTransaction("D_1000_6035");
                    }
                    else
                    {
                        oRes = oRes + this.RollBackTransaction("D_1000_6035");
                    }
                }
                catch (Exception exc)
                {
                    // Roll Back The Transaction
                    oRes = oRes + this.RollBackTransaction("D_1000_6035");
                    // Add the exception info
                    oRes = oRes + new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, exc);
                }
            }
            return oRes;
        }
        #endregion

    }
}
