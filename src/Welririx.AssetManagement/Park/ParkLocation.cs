using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// <para>This class provides the core functionality for a single instance of a ParkLocation object. </para>
	/// </summary>
	[Serializable()]
	public class ParkLocation : ParkLocationBase, IParkLocation
	{
        public ParkLocation()
        {
        }
        
        #region Serialization
        /// <summary>
        /// Used by the serializer; the base constructor re-binds the data store and resets
        /// defaults.
        /// </summary>
        public ParkLocation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        #endregion

		#region Add_Update_Delete
		
		public override Result Add()
		{
			Result result = Result.Success;
			
      		// The same transaction name must be passed to the matching commit and rollback calls,
      		// so change all three together.
      		result = this.BeginTransaction("A_1000_3674");
			// If the transaction cannot begin, nothing is added and no rollback is attempted; the
			// begin failure is returned as is.
			if (result.IsSuccess)
			{
				// attempt actual addition
				try
				{
					result = AddInternal();
					// On failure the rollback result is appended with += rather than assigned, so
					// the original failure stays in the returned result.
					if (result.IsSuccess)
					{
						// the entire component has been successfully added to the system, so commit the user transaction here
						result = this.CommitTransaction("A_1000_3674");
					}
					else
					{
						// something went wrong with loading or business rules etc, therefore force a rollback of the transaction here
						result += this.RollBackTransaction("A_1000_3674");
					}
				}
				catch (Exception e)
				{
					// something bad went wrong, therefore force a rollback of the transaction here
					result += this.RollBackTransaction("A_1000_3674");
					// The exception is kept inside the returned error, so callers get a failed
					// Result instead of an exception.
					result += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		/// <summary>
		/// Follows the same begin, commit or rollback pattern as Add, under its own transaction
		/// name.
		/// </summary>
		public override Result Update()
		{
			Result result = Result.Success;
			
			result = this.BeginTransaction("U_1000_3674");
			if (result.IsSuccess)
			{
				// attempt actual update
				try
				{
					result = UpdateInternal();
					if (result.IsSuccess)
					{
						// the entire component has been successfully updated to the system, so commit the user transaction here
						result = this.CommitTransaction("U_1000_3674");
					}
					else
					{
						// something went wrong with loading or business rules etc, therefore force a rollback of the transaction here
						result += this.RollBackTransaction("U_1000_3674");
					}
				}
				catch (Exception e)
				{
					// something bad went wrong, therefore force a rollback of the transaction here
					result += this.RollBackTransaction("U_1000_3674");
					result += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		
		public override Result Delete()
		{
			Result result = Result.Success;
			
			result = this.BeginTransaction("D_1000_3674");
			if (result.IsSuccess)
			{
				// attempt actual deletion
				try
				{
					result = DeleteInternal();
					if (result.IsSuccess)
					{
						// the entire component has been successfully deleted to the system, so commit the user transaction here
						result = this.CommitTransaction("D_1000_3674");
					}
					else
					{
						// something went wrong with loading or business rules etc, therefore force a rollback of the transaction here
						result += this.RollBackTransaction("D_1000_3674");
					}
				}
				catch (Exception e)
				{
					// something bad went wrong, therefore force a rollback of the transaction here
					result += this.RollBackTransaction("D_1000_3674");
					result += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, e);
				}
			}
			return result;
		}
		#endregion

	}
    // ParkLocation
}
