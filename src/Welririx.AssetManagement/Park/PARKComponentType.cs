/*
 * Runs the base component's add, update and delete inside a database transaction. Each method
 * begins a transaction with its own tag and passes that same tag to its commit and rollback calls.
 * The internal operation runs only if the transaction began. It commits on success and rolls back
 * otherwise, and an exception is turned into a returned error result instead of propagating.
 */
namespace Welririx.AssetManagement.Park {
    using Welririx.Core;
    using System;
    using System.Runtime.Serialization;

    [Serializable()]
    public class PARKComponentType : PARKComponentTypeBase, IPARKComponentType, IPARKComponentTypeBase, Welririx.Core.Business.IComponentCode, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager {
        public PARKComponentType() {
        }
        
        /// <summary>
        /// The base constructor repeats the component setup and default values, so a deserialized
        /// instance is bound to its data store like one built by the parameterless constructor.
        /// </summary>
        public PARKComponentType(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }

        #region Public Methods

        public override Result Add() {
            Result result = Result.Success;
            result = BeginTransaction("A_1000_6249");
            
            if (result.IsSuccess) {
                try {
                    // On a failed add, the rollback outcome is combined with the failure result,
                    // so the caller sees both.
                    result = AddInternal();
                    
                    if (result.IsSuccess) {
                        result = CommitTransaction("A_1000_6249");
                    } else {
                        result += RollBackTransaction("A_1000_6249");
                    }
                } catch (Exception e) {
                    // The rollback result and an add-failed error carrying the exception are
                    // combined into the returned result.
                    result += RollBackTransaction("A_1000_6249");
                    result += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, e);
                }
            }
            
            // If BeginTransaction failed, its result comes back unchanged and no add is attempted.
            return result;
        }

        /// <summary>
        /// Uses the same begin, work, then commit-or-rollback sequence as Add, with its own tag and
        /// failure code.
        /// </summary>
        public override Result Update() {
            Result result = Result.Success;
            result = BeginTransaction("U_1000_6249");
            
            if (result.IsSuccess) {
                try {
                    result = UpdateInternal();
                    
                    if (result.IsSuccess) {
                        result = CommitTransaction("U_1000_6249");
                    } else {
                        result += RollBackTransaction("U_1000_6249");
                    }
                } catch (Exception e) {
                    result += RollBackTransaction("U_1000_6249");
                    result += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, e);
                }
            }
            
            return result;
        }

        /// <summary>
        /// Uses the same transactional sequence as Add, with a delete tag and a delete-failed code.
        /// </summary>
        public override Result Delete() {
            Result result = Result.Success;
            result = BeginTransaction("D_1000_6249");
            
            if (result.IsSuccess) {
                try {
                    result = DeleteInternal();
                    
                    if (result.IsSuccess) {
                        result = CommitTransaction("D_1000_6249");
                    } else {
                        result += RollBackTransaction("D_1000_6249");
                    }
                } catch (Exception e) {
                    result += RollBackTransaction("D_1000_6249");
                    result += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, e);
                }
            }

            return result;
        }
        #endregion
    }
}
