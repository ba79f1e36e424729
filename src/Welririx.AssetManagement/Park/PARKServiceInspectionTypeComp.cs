/*
 * Saves, updates and deletes one link row, wrapping each operation in a named transaction. The
 * obsolete Create, Update and Delete link methods only forward to Add, Update and Delete. Each of
 * those three begins a transaction and runs its matching internal operation. It then commits on
 * success, or rolls back on a failed result or an exception. Results are combined with +=, so a
 * rollback's outcome is added to the failure rather than replacing it.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.AssetManagement;


namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// PARKServiceInspectionTypeComp is used to manage and store all data 
	/// within the PARKSERVINSPTYPECOMP table.
	/// </summary>	
	[Serializable]
	public class PARKServiceInspectionTypeComp : PARKServiceInspectionTypeCompBase, 
                                                 IPARKServiceInspectionTypeComp
	{
		#region  Constructors
		
        public PARKServiceInspectionTypeComp() : base()
		{
		}		

		/// <summary>
		/// Serialization constructor; hands the stored state straight to the base class.
		/// </summary>
		public PARKServiceInspectionTypeComp(SerializationInfo info, 
                                        StreamingContext context) 
                                       :base(info, context) 
        { 
        }
		
		#endregion  // Constructors
		

        #region  Create, Update and Delete Methods
        
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateComponentInspLink()
        {
            return this.Add();
        }

        [Obsolete("This method has been deprecated, use the Update method")]
        public Result UpdateComponentInspLink()
        {
            return this.Update();
        }

        [Obsolete("This method has been deprecated, use the Delete method")]
        public Result DeleteComponentInspLink()
        {
            return this.Delete();
        } 

        public override Result Add()
        {
            // This value is overwritten by BeginTransaction; if the begin fails, that result is
            // returned and AddInternal never runs.
            Result result = Result.Success;
            
            // Begin, commit and rollback must all use the same transaction name within a method.
            result = BeginTransaction("A_1000_8050");
            if (result.IsSuccess)
            {
                try
                {
                    result = AddInternal();
                    if (result.IsSuccess)
                    {
                        // The commit result replaces AddInternal's success, so a failed commit is
                        // what the caller sees.
                        result = CommitTransaction("A_1000_8050");
                    }
                    else
                    {
                        // += keeps AddInternal's failure and appends the rollback's outcome to it.
                        result += RollBackTransaction("A_1000_8050");
                    } 
                }
                catch (Exception err)
                {
                    // If AddInternal throws, result still holds the begin result; the rollback
                    // outcome and a Severe error carrying the exception are appended to it.
                    result += RollBackTransaction("A_1000_8050");
                    result += new Result((long)DatabaseError.APIComponentAddFailed,
                                ResultSeverity.Severe, err);
                }
            }

            return result;
        } 

    	public override Result Update()
		{
            Result result = Result.Success;

            // Same pattern as Add, under its own transaction name.
            result = BeginTransaction("U_1000_8050");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1000_8050");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1000_8050");
                    } 
                }
                catch (Exception err)
                {
                    result += RollBackTransaction("U_1000_8050");
                    // Uses an update-specific error code, so the combined result shows which
                    // operation threw.
                    result += new Result((long)DatabaseError.APIComponentUpdateFailed,
                                ResultSeverity.Severe, err);
                }
            }
        
			return result;
		} // public override Result Update()

		public override Result Delete()
		{
            Result result = Result.Success;

            // Same pattern as Add and Update, under the delete transaction name.
            result = BeginTransaction("D_1000_8050");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1000_8050");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1000_8050");
                    } 
                }
                catch (Exception err)
                {
                    result += RollBackTransaction("D_1000_8050");
                    // Uses a delete-specific error code with Severe severity, wrapping the caught
                    // exception.
                    result += new Result((long)DatabaseError.APIComponentDeleteFailed,
                                ResultSeverity.Severe, err);
                }
            }
            return result;
		} // public override Result Delete()

        #endregion  // Create, Update and Delete Methods

	}
}
