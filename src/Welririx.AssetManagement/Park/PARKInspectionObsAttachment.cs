/*
 * Runs each add, update and delete of an observation attachment link inside its own database
 * transaction. Each override begins a named transaction and calls the matching internal operation
 * on the base class. It commits only when that call succeeds. A failed result or a thrown
 * exception rolls the transaction back, and the rollback outcome is combined with the failure so
 * the caller sees both.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Associates an attachment to a Park Observation
	/// </summary>
	[Serializable]
	public class PARKInspectionObsAttachment : PARKInspectionObsAttachmentBase, IPARKInspectionObsAttachment
	{
		#region Constructors
		public PARKInspectionObsAttachment() : base() {}

		public PARKInspectionObsAttachment(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}

		#endregion

		#region ITransactable implementations
		public override Result Add()
		{
			Result retVal = Result.Success;

			// If the transaction cannot begin, AddInternal is never called and the begin failure
			// is returned as it stands.
			retVal = BeginTransaction("A_1000_8142");
			if (retVal.IsSuccess)
			{
				try
				{
					retVal = base.AddInternal();

					// On success the commit result replaces the add result, so a failed commit is
					// what the caller sees.
					if (retVal.IsSuccess)
						retVal = CommitTransaction("A_1000_8142");
					else
						retVal += RollBackTransaction("A_1000_8142");
				}
				catch (Exception ex)
				{
					// The exception path rolls back first and then appends an error result that
					// carries the exception, so nothing propagates out of Add.
					retVal += RollBackTransaction("A_1000_8142");
					retVal += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, ex);
				}
			}
			return retVal;
		}

		public override Result Update()
		{
			Result retVal = Result.Success;

			// Begin, commit and rollback all receive the same name within a method; the three
			// methods differ only in that name and in the error code used for exceptions.
			retVal = BeginTransaction("U_1000_8142");
			if (retVal.IsSuccess)
			{
				try
				{
					retVal = base.UpdateInternal();

					if (retVal.IsSuccess)
						retVal = CommitTransaction("U_1000_8142");
					else
						retVal += RollBackTransaction("U_1000_8142");
				}
				catch (Exception ex)
				{
					retVal += RollBackTransaction("U_1000_8142");
					retVal += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, ex);
				}
			}
			return retVal;
		}

		public override Result Delete()
		{
			Result retVal = Result.Success;

			retVal = BeginTransaction("D_1000_8142");
			if (retVal.IsSuccess)
			{
				try
				{
					retVal = base.DeleteInternal();

					if (retVal.IsSuccess)
						retVal = CommitTransaction("D_1000_8142");
					else
						retVal += RollBackTransaction("D_1000_8142");
				}
				catch (Exception ex)
				{
					retVal += RollBackTransaction("D_1000_8142");
					retVal += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, ex);
				}
			}
			return retVal;
		}
		#endregion
	}
}
