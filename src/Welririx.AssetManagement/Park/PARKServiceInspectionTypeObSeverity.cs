namespace Welririx.AssetManagement.Park
{
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
    using Welririx.Core.Attributes;


    /// <summary>
    /// Holds the PARK Observation Degree details.
    /// <para>
    /// An observation degree defines the weighting of each observation severity for a specific observation association.
    /// </para>
    /// </summary>
[Serializable]
public class PARKServiceInspectionTypeObSeverity : PARKServiceInspectionTypeObSeverityBase, IPARKServiceInspectionTypeObSeverity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PARKServiceInspectionTypeObSeverity() : base() { }

        #region Serialization Constructor 
        /// <summary>
        /// Constructor required for deserialization.
        /// </summary>
        /// <param name="info">Serialized component</param>
        /// <param name="context">Serialisation context</param>
        public PARKServiceInspectionTypeObSeverity(SerializationInfo info, StreamingContext context) : base(info, context) { }
        #endregion

        #region Create/Update/Delete

        /// <summary>
        /// Created a PARKServiceInspectionTypeObSeverity.
        /// </summary>
        /// <remarks>
        /// This function has been put in place to support legacy code. As a result, when creating, please make use of Add instead as this will eventually be removed.
        /// </remarks>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Result CreateInspObsDegree()
        {
            // Delegates to Add, so the deprecated path gets the same transaction and rollback
            // handling.
            return Add();
        }

        /// <summary>
        /// Adds this instance of PARK Observation Degree to the system.
        /// </summary>
        /// <returns>A result code for the process</returns>
        public override Result Add()
        {
            Result myResult = Result.Success;

            // The same transaction name is passed to the commit and both rollbacks below. If
            // beginning fails, nothing is written and that result is returned.
            myResult = BeginTransaction("A_1000_8162");

            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = AddInternal();

                    if (myResult.IsSuccess)
                    {
                        // The commit result replaces the AddInternal result, so a failed commit is
                        // what the caller sees.
                        myResult = CommitTransaction("A_1000_8162");
                    }
                    else
                    {
                        // Rollback results are appended rather than substituted, so the caller
                        // keeps the original failure alongside any rollback error.
                        myResult += RollBackTransaction("A_1000_8162");
                    }
                }
                catch (Exception e)
                {
                    // The exception is not rethrown: the transaction is rolled back and the
                    // exception is returned inside an Error result.
                    myResult += RollBackTransaction("A_1000_8162");
                    myResult += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, e);
                }
            }
            return myResult;
        }

        /// <summary>
        /// Updates a PARK Observation Degree Detail already in the database
        /// </summary>
        /// <returns>A result code for the process</returns>
        public override Result Update()
        {
            Result myResult = Result.Success;

            // Update follows the same begin, then commit-or-rollback pattern as Add, under its own
            // transaction name.
            myResult = BeginTransaction("U_1000_8162");

            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = UpdateInternal();

                    if (myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("U_1000_8162");
                    }
                    else
                    {
                        myResult += RollBackTransaction("U_1000_8162");
                    }
                }
                catch (Exception e)
                {
                    myResult += RollBackTransaction("U_1000_8162");
                    myResult += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, e);
                }
            }
                            return myResult;
        }

        /// <summary>
        /// Deletes an PARK Observation Degree from the system
        /// </summary>
        /// <returns>A result code for the process</returns>
        public override Result Delete()
        {
            Result myResult = Result.Success;

            // Delete follows the same pattern, and an exception yields APIComponentDeleteFailed
            // plus any rollback result.
            myResult = BeginTransaction("D_1000_8162");

            if (myResult.IsSuccess)
            {
                try
                {
                    myResult = DeleteInternal();

                    if (myResult.IsSuccess)
                    {
                        myResult = CommitTransaction("D_1000_8162");
                    }
                    else
                    {
                        myResult += RollBackTransaction("D_1000_8162");
                    }
                }
                catch (Exception e)
                {
                    myResult += RollBackTransaction("D_1000_8162");
                    myResult += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, e);
                }
            }

			return myResult;
		}
		#endregion
	}
}
