#region ADDITIONAL USINGS
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.Park;
#endregion

namespace Welririx.AssetManagement.Park
{
	#region ParkUnitOfMeasure
    /// <summary>
    ///The business logic object that represents the PARKAREAUM table.
    /// </summary>
    [ Serializable()]
    public class ParkUnitOfMeasure : ParkUnitOfMeasureBase, IParkUnitOfMeasure
    {

		#region ParkUnitOfMeasure Constructors

        /// <summary>
        /// Initializes a new instance of the ParkUnitOfMeasure class.
        /// </summary>
        public ParkUnitOfMeasure() : base()
        {
        }
        /// <summary>
        /// Constructor for deserializing objects
        /// </summary>
        public ParkUnitOfMeasure(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
		#endregion

		#region ParkUnitOfMeasure CRUD methods

        /// <summary>
        /// Saves a new record to the database based on the property values in the object.
        /// </summary>
        /// <returns>The result of this request.</returns>
        public override Result Add()
        {
            Result result = Result.Success;
            // The same transaction name is passed to begin, commit and both rollbacks, so change
            // all of them together. If the transaction cannot start, that result is returned and
            // AddInternal never runs.
            result = this.BeginTransaction("A_1000_3677");
            if (result.IsSuccess)
            {
                try
                {
					result = AddInternal();
                        	
                    if (result.IsSuccess)
                    {
                        // The commit result replaces the success from AddInternal, so a failed
                        // commit is what the caller gets back.
                        result = CommitTransaction("A_1000_3677");
                    }
                    else
                    {
                        // The += keeps the failure from AddInternal and appends the rollback
                        // result, so the caller sees both.
                        result += RollBackTransaction("A_1000_3677");
                    }
                }
                catch (Exception exc)
                {
                    // An exception is not rethrown. The transaction is rolled back and the
                    // exception is returned inside an add-failed error result, so callers must
                    // check the result.
                    result += RollBackTransaction("A_1000_3677");
                    result += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, exc);
                }
            }
            return result;			
        }
        
		/// <summary>
        /// Deletes an existing record from the database based on the property values in the object.
        /// </summary>
        /// <returns>The result of this request.</returns>
        public override Result Delete()
        {
            Result result = Result.Success;
            // This follows the same pattern as Add, with its own transaction name used in all four
            // calls.
            result = this.BeginTransaction("D_1000_3677");
            if (result.IsSuccess)
            {
                try
                {
                    result = DeleteInternal();
                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("D_1000_3677");
                    }
                    else
                    {
                        result += RollBackTransaction("D_1000_3677");
                    }
                }
                catch (Exception exc)
                {
                    result += RollBackTransaction("D_1000_3677");
                    result += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, exc);
                }
            }
            return result;
        }

        /// <summary>
        /// Updates an existing record inthe database based on the property values in the object.
        /// </summary>
        /// <returns>The result of this request.</returns>
        public override Result Update()
        {
            Result result = Result.Success;
            // This follows the same pattern as Add, with its own transaction name used in all four
            // calls.
            result = this.BeginTransaction("U_1000_3677");
            if (result.IsSuccess)
            {
                try
                {
                    result = UpdateInternal();

                    if (result.IsSuccess)
                    {
                        result = CommitTransaction("U_1000_3677");
                    }
                    else
                    {
                        result += RollBackTransaction("U_1000_3677");
                    }
                }
                catch (Exception exc)
                {
                    result += RollBackTransaction("U_1000_3677");
                    result += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, exc);
                }
            }
            return result;
        }

        #endregion	
	}//EndClass ParkUnitOfMeasure
    #endregion
}//EndNamespace
