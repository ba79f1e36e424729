/*
 * Runs the add, update and delete of this record inside a database transaction. Each method opens
 * a transaction under its own tag, calls the matching internal operation, then commits on success
 * or rolls back on failure. A thrown exception also triggers a rollback, and the failures are
 * merged into one Result.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// ParkDistrict class.
	/// </summary>
	[Serializable]
	public class ParkDistrict : ParkDistrictBase, IParkDistrict
	{

		public ParkDistrict()
		{
		}

		/// <summary>
		/// Passes the serialized state to the base class, which restores the record's data.
		/// </summary>
		public ParkDistrict(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}

		#region methods

		/// <summary>
		///	Add this instance to the database within a transaction.
		/// </summary>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// If the transaction cannot start, nothing is written and that failed result is
			// returned.
			oResult = BeginTransaction("A_1000_3679");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();

					if(oResult.IsSuccess)
					{
						// The commit result replaces the success result, so a failed commit makes
						// Add fail.
						oResult = CommitTransaction("A_1000_3679");
					}
					else
					{
						// The += merges the rollback outcome with the original failure, so both
						// are reported.
						oResult += RollBackTransaction("A_1000_3679");
					}
				}
				catch (Exception exc)
				{
					oResult += RollBackTransaction("A_1000_3679");
					// Adds an error that carries the caught exception after the rollback result.
					oResult += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, exc);
				}
			}
			return oResult;
		}

		public override Result Update()
		{
			Result oResult = Result.Success;

			// Follows the same pattern as Add, and the tag must match in the begin, commit and
			// rollback calls.
			oResult = BeginTransaction("U_1000_3679");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();

					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1000_3679");
					}
					else
					{
						oResult += RollBackTransaction("U_1000_3679");
					}
				}
				catch (Exception exc)
				{
					oResult += RollBackTransaction("U_1000_3679");
					oResult += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, exc);
				}
			}
			return oResult;
		}

		public override Result Delete()
		{
			Result oResult = Result.Success;

			// Follows the same pattern as Add, with delete-specific tags and error codes.
			oResult = BeginTransaction("D_1000_3679");
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();

					if(oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1000_3679");
					}
					else
					{
						oResult += RollBackTransaction("D_1000_3679");
					}
				}
				catch (Exception exc)
				{
					oResult += RollBackTransaction("D_1000_3679");
					oResult += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, exc);
				}
			}
			return oResult;
		}
		#endregion
	}
}
