using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Park 
{
	/// <summary>
	/// This data dictionary table has the following structure description:
	/// Park Sub Area.
	/// 
	/// See the description for details on each of the attributes
	/// for this entity.
	/// </summary>
	[Serializable] 
	public class ParkSubArea : ParkSubAreaBase, Welririx.AssetManagement.Park.IParkSubArea
	{
		public ParkSubArea() : 
				base()
		{
		}
		
		public ParkSubArea(SerializationInfo info, StreamingContext context) : 
				base(info, context)
		{
		}

		/// <summary>
		/// Adds the object to the database. All the state/business logic is preserved when this method is called.
		/// </summary>
		/// <returns>
		/// Result.Success - Normal. No error or warning.
		/// Result.Failure - Normal. An error occurred.
		/// </returns>
		/// <remarks>
		/// If you override this method, you must call BeginTransaction in begining 
		/// of the method and call CommitTransaction or RollBackTransaction before
		/// return from the method.
		/// </remarks>
		public override Welririx.Core.Result Add()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// The same transaction name is passed to begin, commit and rollback, so all three must
			// be changed together.
			oResult = BeginTransaction("A_1000_3676");

			// If the transaction cannot start, AddInternal never runs and the result from
			// BeginTransaction is returned.
			if (oResult.IsSuccess)
			{
				try
				{
					oResult = AddInternal();
					
					// On failure the original result is kept and the rollback result is added to
					// it, so the caller sees both.
					if (oResult.IsSuccess)
						oResult = CommitTransaction("A_1000_3676");
					else
						oResult += RollBackTransaction("A_1000_3676");
				}
				catch (Exception e)
				{
					// The exception is not rethrown. It is rolled back and returned as an
					// APIComponentAddFailed error.
					oResult += RollBackTransaction("A_1000_3676");
					oResult += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}
		
		/// <summary>
		/// Updates the object in the database. All the state/business logic is preserved when this method is called.
		/// </summary>
		/// <returns>
		/// Result.Success - Normal. No error or warning.
		/// Result.Failure - Normal. An error occurred.
		/// </returns>
		/// <remarks>
		/// If you override this method, you must call BeginTransaction in begining 
		/// of the method and call CommitTransaction or RollBackTransaction before
		/// return from the method.
		/// </remarks>
		public override Welririx.Core.Result Update()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// Update follows the same pattern as Add under its own transaction name. An exception
			// becomes APIComponentUpdateFailed.
			oResult = BeginTransaction("U_1000_3676");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("U_1000_3676");
					else
						oResult += RollBackTransaction("U_1000_3676");
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("U_1000_3676");
					oResult += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}
		
		/// <summary>
		/// Deletes the object from the database. All the state/business logic is preserved when this method is called.
		/// </summary>
		/// <returns>
		/// Result.Success - Normal. No error or warning.
		/// Result.Failure - Normal. An error occurred.
		/// </returns>
		/// <remarks>
		/// If you override this method, you must call BeginTransaction in begining 
		/// of the method and call CommitTransaction or RollBackTransaction before
		/// return from the method.
		/// </remarks>
		public override Welririx.Core.Result Delete()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;

			// Delete follows the same pattern under its own transaction name. An exception becomes
			// APIComponentDeleteFailed.
			oResult = BeginTransaction("D_1000_3676");

			if (oResult.IsSuccess)
			{
				try
				{
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
						oResult = CommitTransaction("D_1000_3676");
					else
						oResult += RollBackTransaction("D_1000_3676");
				}
				catch (Exception e)
				{
					oResult += RollBackTransaction("D_1000_3676");
					oResult += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, e);
				}
			}

			return oResult;
		}
	
	}
}
