/*
 * Wraps the generated base's add, update and delete in database transactions. Each public CRUD
 * method begins a transaction under its own name, runs the matching internal operation, and then
 * commits on success or rolls back on failure. The same name is passed to begin, commit and
 * rollback. Failures are merged into the returned Result rather than thrown.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
    [Serializable]
    public class ParkParkType : ParkParkTypeBase, IParkParkType
    {
        #region Constructors

        public ParkParkType()
        {
        }

        /// <summary>
        /// The deserialization path hands off to the base constructor, which re-runs Init and
        /// resets defaults just as the parameterless one does.
        /// </summary>
        public ParkParkType(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region CRUD Methods

        public override Welririx.Core.Result Add()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            // This overwrites the initial Success, so a failed begin is returned as is and
            // AddInternal never runs.
            oResult = BeginTransaction("A_1000_3678");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = AddInternal();
                    if (oResult.IsSuccess)
                    {
                        // On success the commit's Result replaces the internal one, so a failed
                        // commit still reports failure.
                        oResult = CommitTransaction("A_1000_3678");
                    }
                    else
                    {
                        // The += keeps the internal failure and adds the rollback outcome, so the
                        // caller sees both.
                        oResult += RollBackTransaction("A_1000_3678");
                    }
                }
                catch (Exception e)
                {
                    // Rollback runs before the exception is wrapped, so the transaction is closed
                    // even when AddInternal throws.
                    oResult += RollBackTransaction("A_1000_3678");
                    oResult += new Welririx.Core.Result((long)Welririx.Core.DatabaseError.APIComponentAddFailed, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        public override Welririx.Core.Result Update()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oResult = BeginTransaction("U_1000_3678");
            if (oResult.IsSuccess)
            {
                try
                {
                    // Update follows the same begin, run, then commit or rollback sequence as Add.
                    oResult = UpdateInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("U_1000_3678");
                    }
                    else
                    {
                        oResult += RollBackTransaction("U_1000_3678");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("U_1000_3678");
                    oResult += new Welririx.Core.Result((long)Welririx.Core.DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }

        public override Welririx.Core.Result Delete()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oResult = BeginTransaction("D_1000_3678");
            if (oResult.IsSuccess)
            {
                try
                {
                    oResult = DeleteInternal();
                    if (oResult.IsSuccess)
                    {
                        oResult = CommitTransaction("D_1000_3678");
                    }
                    else
                    {
                        oResult += RollBackTransaction("D_1000_3678");
                    }
                }
                catch (Exception e)
                {
                    oResult += RollBackTransaction("D_1000_3678");
                    // The caught exception travels inside an Error-severity Result instead of
                    // being rethrown.
                    oResult += new Welririx.Core.Result((long)Welririx.Core.DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, e);
                }
            }
            return oResult;
        }
        #endregion
    }
}
