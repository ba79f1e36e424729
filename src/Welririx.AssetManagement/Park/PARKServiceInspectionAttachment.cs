/*
 * Runs the inherited add, update and delete steps for this attachment link component inside
 * database transactions. Each public operation begins a named transaction, calls the matching
 * internal method, commits when that method reports success and rolls back otherwise. An exception
 * thrown inside the step also triggers a rollback and adds an error result carrying the exception.
 * Within one operation, the same transaction name is passed to begin, commit and rollback.
 */
#region Namespace
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


using Welririx.Core.Attachments;


#endregion

namespace Welririx.AssetManagement.Park
{
    /// <summary>Component PARKServiceInspectionAttachment : Link component for Table PARKATTCHMTSRVINSP</summary>
    [Serializable()]
    public class PARKServiceInspectionAttachment : PARKServiceInspectionAttachmentBase, IPARKServiceInspectionAttachment
    {
    #region Member Variables
    #endregion

    #region Construction Finalization and Data Loading
        /// <summary>Default Constructor</summary>
        public PARKServiceInspectionAttachment() : base()
        {
        }

        /// <summary>Construction by serialization</summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        public PARKServiceInspectionAttachment(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    #endregion

        #region IBusinessLogic

        /// <summary>Add, Transaction</summary>
        /// <returns>Result</returns>
        public override Result Add()
        {
            Result oResult = Result.Success;

            // If the transaction cannot be started, that failing result is returned as it is and
            // AddInternal never runs.
            oResult = BeginTransaction("A_1000_6033"); //PARKServiceInspection.Attachment 
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();

                    if (oResult.IsSuccess)
                    {
                        // Commit replaces the result instead of adding to it, so a failed commit
                        // is what the caller receives.
                        oResult = CommitTransaction("A_1000_6033");
                    }
                    else
                    {
                        // Using += keeps the failure from AddInternal and adds the rollback
                        // outcome, so the caller sees both.
                        oResult += RollBackTransaction("A_1000_6033");
                    }
                }
                catch (Exception e)
                {
                    // The result may still be Success at this point. Both the rollback outcome and
                    // an add-failed error wrapping the exception are appended, so the combined
                    // result reports the failure.
                    oResult += RollBackTransaction("A_1000_6033");     //PARKServiceInspection.Attachment 
                    oResult += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, e);     //PARKServiceInspection.Attachment 
                }
            }

            return oResult;
        }

        /// <summary>Update, Transaction</summary>
        /// <returns>Result</returns>
        public override Result Update()
        {
            Result oResult = Result.Success;

            // Update follows the same pattern as Add, with the U_ transaction name and the
            // update-failed error code.
            oResult = BeginTransaction("U_1000_6033"); //PARKServiceInspection.Attachment 
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = UpdateInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1000_6033");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1000_6033");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("U_1000_6033");     //PARKServiceInspection.Attachment 
                    oResult += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, e);     //PARKServiceInspection.Attachment 
                }
            }
            return oResult;
        }


        /// <summary>Delete Transaction</summary>
        /// <returns>Result</returns>
        /// <remarks>Calls DeleteInternal.  Does not call CascadeDelete.
        /// </remarks>
        public override Result Delete()
        {
            Result oResult = Result.Success;

            // Delete follows the same pattern, with the D_ transaction name and the delete-failed
            // error code.
            oResult = BeginTransaction("D_1000_6033"); //PARKServiceInspection.Attachment 

            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();

                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1000_6033");
                    }
                    else
                    {
                        // The rollback outcome is combined with the DeleteInternal failure rather
                        // than replacing it.
                        oResult += RollBackTransaction("D_1000_6033");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("D_1000_6033");     //PARKServiceInspection.Attachment 
                    oResult += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, e);     //PARKServiceInspection.Attachment 
                }
            }

            // The result is either the commit outcome or a combined failure that includes the
            // rollback result.
            return oResult;
        }
        #endregion

    }
}
