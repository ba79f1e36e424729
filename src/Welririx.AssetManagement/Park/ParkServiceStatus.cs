/*
 * Adds named transactions around the inherited Add, Update and Delete operations. Each method
 * begins a transaction, runs the matching internal operation, and commits if the result succeeds.
 * It rolls back if the result fails or an exception is thrown. Results are merged with +=, so
 * rollback and exception details are added to the earlier outcome instead of replacing it.
 */
#pragma warning disable 1591

namespace Welririx.AssetManagement.Park {
    [System.Serializable()]
    public class ParkServiceStatus : ParkServiceStatusBase, IParkServiceStatus, IParkServiceStatusBase, Welririx.Core.Business.IComponentCode, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager {

        public ParkServiceStatus() : 
                base() {
        }

        /// <summary>
        /// Passes the saved serialization state straight to the base class.
        /// </summary>
        public ParkServiceStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }

        /// <summary>
        /// Add attempts to add all changed and new components in the application object tree to the underlying DataStore.
        /// </summary>
        /// <returns>Result (ref Component, Result) containing success/failure information for the attempted operation</returns>
        public override Welririx.Core.Result Add() {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // The same transaction name goes to the begin, commit and rollback calls, so they all
            // refer to the transaction this call opened.
            oResult = BeginTransaction("A_1000_3681");
            // If the transaction cannot begin, AddInternal never runs and the begin failure is
            // returned unchanged.
            if (oResult.IsSuccess) {
                try {
                    oResult = AddInternal();
                    if (oResult.IsSuccess) {
                        // The commit result replaces the successful AddInternal result, so a
                        // failed commit is what the caller receives.
                        oResult = CommitTransaction("A_1000_3681");
                    } else {
                        // Keeps the AddInternal failure and adds the rollback outcome to it.
                        oResult += RollBackTransaction("A_1000_3681");
                    }
                } catch (System.Exception ex) {
                    // If AddInternal throws, oResult still holds the successful begin result. The
                    // returned Result then holds the rollback outcome followed by the wrapped
                    // exception.
                    oResult += RollBackTransaction("A_1000_3681");
                    // Wraps the exception with an Add-specific error code so callers can tell
                    // which operation failed.
                    oResult += new Welririx.Core.Result((long)Welririx.Core.DatabaseError.APIComponentAddFailed, Welririx.Core.ResultSeverity.Err, ex);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Update attempts to write all changes to the underlying DataStore.
        /// </summary>
        /// <returns>Result (ref Component, Result) containing success/failure information for the attempted operation</returns>
        public override Welririx.Core.Result Update() {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // Update follows the Add pattern under its own transaction name.
            oResult = BeginTransaction("U_1000_3681");
            if (oResult.IsSuccess) {
                try {
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess) {
                        oResult = CommitTransaction("U_1000_3681");
                    } else {
                        oResult += RollBackTransaction("U_1000_3681");
                    }
                } catch (System.Exception ex) {
                    oResult += RollBackTransaction("U_1000_3681");
                    // Update failures carry their own error code.
                    oResult += new Welririx.Core.Result((long)Welririx.Core.DatabaseError.APIComponentUpdateFailed, Welririx.Core.ResultSeverity.Err, ex);
                }
            }
            return oResult;
        }

        /// <summary>
        /// Delete attempts to delete the corresponding DataStore row.
        /// </summary>
        /// <returns>Result (ref Component, Result) containing success/failure information for the attempted operation</returns>
        public override Welririx.Core.Result Delete() {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            // Delete follows the same begin, run, then commit-or-rollback pattern.
            oResult = BeginTransaction("D_1000_3681");
            if (oResult.IsSuccess) {
                try {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess) {
                        oResult = CommitTransaction("D_1000_3681");
                    } else {
                        oResult += RollBackTransaction("D_1000_3681");
                    }
                } catch (System.Exception ex) {
                    oResult += RollBackTransaction("D_1000_3681");
                    // Delete failures carry their own error code.
                    oResult += new Welririx.Core.Result((long)Welririx.Core.DatabaseError.APIComponentDeleteFailed, Welririx.Core.ResultSeverity.Err, ex);
                }
            }
            return oResult;
        }
    }
}

#pragma warning restore 1591
