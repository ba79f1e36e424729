/*
 * Wraps the inherited record operations in a named database transaction, so each add, update or
 * delete is committed only when its internal step succeeds and is rolled back otherwise. Add,
 * Update and Delete share one pattern: begin the transaction, run AddInternal, UpdateInternal or
 * DeleteInternal, then commit on a successful result or roll back on a failed result or an
 * exception. The deprecated CreateInspTypeIndex simply forwards to Add. When the transaction
 * cannot be started, each method returns that begin result and the internal step never runs.
 */
using System;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
    //----------------------------------------------------------------------------------------
    [System.Serializable]
    public class PARKServiceInspectionTypeIndex : PARKServiceInspectionTypeIndexBase,IPARKServiceInspectionTypeIndex
    {
        /// <summary>
        /// Serialization constructor; all state restoration is left to the base class.
        /// </summary>
        public PARKServiceInspectionTypeIndex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context){}

        //-------------------------------------------------------------------
        public PARKServiceInspectionTypeIndex()
        {
        }


        //-------------------------------------------------------------------
        #region CUSTOMER NAMESPACE | PUBLIC METHODS | CreateInspTypeIndex
        /// <summary>
        /// create a record
        /// </summary>
        /// <returns>Result</returns>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result CreateInspTypeIndex()
        {
            // Forwards to Add, so callers of the old name get the same transaction handling.
            return Add();
        }

        #endregion

        public override Result Add()
        {
            Result result = Result.Success;

            // The same name is passed to begin, commit and rollback within this method; Update and
            // Delete each use their own name in the same way.
            result = BeginTransaction("A_1000_6041");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();

                        if (result.IsSuccess)
                        {
                            result = CommitTransaction("A_1000_6041");
                        }
                        else
                        {
                            // The += keeps the failure result from AddInternal and combines the
                            // rollback's result with it, so the caller still sees why the add
                            // failed.
                            result += RollBackTransaction("A_1000_6041");
                        }
                    
                }
                catch (Exception ex)
                {
                    // Reached when AddInternal or CommitTransaction throws; the rollback result
                    // and a critical add-failed result carrying the exception are both combined
                    // into the returned result.
                    result += RollBackTransaction("A_1000_6041");
                    result += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Critical, ex);
                }
            }

            return result;
        }


        public override Result Update()
        {
            Result result = Result.Success;
            result = BeginTransaction("U_1000_6041");
            if(result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if(result.IsSuccess)
                    {
                        result = CommitTransaction("U_1000_6041");    
                    }
                    else
                    {
                        result += RollBackTransaction("U_1000_6041");
                    }
                }
                catch(Exception ex)
                {
                    result += RollBackTransaction("U_1000_6041");
                    // Same handling as Add, but the exception is reported with the update-failed
                    // code.
                    result += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Critical, ex);
                }
            }
            return result;
            
        }


        //-------------------------------------------------------------------
        /// <summary>
        /// delete a record
        /// </summary>
        /// <returns>Result</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            result = BeginTransaction("D_1000_6041");
            if(result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if(result.IsSuccess)
                    {
                        result = CommitTransaction("D_1000_6041");    
                    }
                    else
                    {
                        result += RollBackTransaction("D_1000_6041");
                    }
                }
                catch(Exception ex)
                {
                    result += RollBackTransaction("D_1000_6041");
                    // Delete reports exceptions with the delete-failed code.
                    result += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Critical, ex);
                }
            }
            return result;            
        }
    }
}
