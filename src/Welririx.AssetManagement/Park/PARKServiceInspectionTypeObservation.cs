/*
 * Wraps the base class's add, update and delete work for an inspection-type observation in
 * transactions. Each public method begins a named transaction, runs the matching internal method,
 * and then either commits or rolls back. It rolls back when the internal method returns a failed
 * result or throws. The two obsolete methods forward to Add and Update, and the serialization
 * constructor passes its arguments to the base class.
 */
#region Using Directives

using System;



using Welririx.Core;
using Welririx.Core.Data;

#endregion

namespace Welririx.AssetManagement.Park
{
	[Serializable()]
	public class PARKServiceInspectionTypeObservation : PARKServiceInspectionTypeObservationBase, IPARKServiceInspectionTypeObservation
	{

		#region Constructors
		public PARKServiceInspectionTypeObservation()
		{
		}

		public PARKServiceInspectionTypeObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
		{
		}
		#endregion
		
		/// <summary>
		/// This method has been deprecated. Please use the Add method. 
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspObservation()
		{
			return Add();
		}

		/// <summary>
		/// This method has been deprecated. Please use the Update method. 
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspObservation()
		{
			return Update();
		}


		/// <summary>
		/// Begins the transaction first, and if that fails nothing else runs and the begin result
		/// is returned. Begin, commit and rollback all use the same transaction name.
		/// </summary>
		public override Result Add()
		{
			Result myResult = Result.Success;
			myResult = BeginTransaction( "A_1000_8291" );
			if( myResult.IsSuccess )
			{
				try
				{
					myResult = AddInternal();
					if( myResult.IsSuccess )
					{
						myResult = CommitTransaction( "A_1000_8291" );
					}
					else
					{
						// When the internal add fails, its failure result is kept and the
						// rollback's result is combined with it, so neither outcome is lost.
						myResult = myResult + RollBackTransaction( "A_1000_8291" );
					}
				}
				catch( Exception ex )
				{
					// An exception is caught, rolled back and turned into an add-failure error
					// result that carries the exception, so callers receive a Result instead of a
					// throw.
					myResult = myResult + RollBackTransaction( "A_1000_8291" );
					myResult = myResult + new Result( (long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, ex );
				}
			}
			return myResult;
		}//Add
		
		
		/// <summary>
		/// Follows the same begin, run, then commit-or-rollback sequence as Add, with its own
		/// transaction name and the update-failure error code.
		/// </summary>
		public override Result Update()
		{
			Result myResult = Result.Success;
			myResult = BeginTransaction( "U_1000_8291" );
			if( myResult.IsSuccess )
			{
				try
				{
					myResult = UpdateInternal();
					if( myResult.IsSuccess )
					{
						myResult = CommitTransaction( "U_1000_8291" );
					}
					else
					{
						myResult = myResult + RollBackTransaction( "U_1000_8291" );
					}
				}
				catch( Exception ex )
				{
					myResult = myResult + RollBackTransaction( "U_1000_8291" );
					myResult = myResult + new Result( (long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, ex );
				}
			}
			return myResult;
		}//Update
		
		
		/// <summary>
		/// Follows the same sequence as Add with its own transaction name, and reports an exception
		/// as a delete-failure error.
		/// </summary>
		public override Result Delete()
		{
			Result myResult = Result.Success;
			myResult = BeginTransaction( "D_1000_8291" );
			if( myResult.IsSuccess )
			{
				try
				{
					myResult = DeleteInternal();
					if( myResult.IsSuccess )
					{
						myResult = CommitTransaction( "D_1000_8291" );
					}
					else
					{
						myResult = myResult + RollBackTransaction( "D_1000_8291" );
					}
				}
				catch( Exception ex )
				{
					myResult = myResult + RollBackTransaction( "D_1000_8291" );
					myResult = myResult + new Result( (long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, ex );
				}
			}
			return myResult;
		}//Delete
	}
}
