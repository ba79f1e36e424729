using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.AssetManagement.Park;

///
/// NOTE: This file is generated and only executed once. Any changes made to it by the
///       user WILL and SHOULD be preserved.
///
namespace Welririx.AssetManagement.Park
{
	[Serializable]
	#region Component : ParkRefuge
	
	///The ParkRefuge class Add/Udpate/Delete methods
	public class ParkRefuge : ParkRefugeBase, IParkRefuge
	{
		#region constructor
		public ParkRefuge()
		{
		
		}

		/// <summary>
		/// Needed for deserialization. All restoring is left to the base constructor.
		/// </summary>
		public ParkRefuge(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
		#endregion constructor

		#region Component Methods
		/// <summary> 
		/// This function is used to add an object to the database.
		/// </summary> 
		/// <returns>A success or fail result will be returned with Result.Data.</returns> 
		public override Welririx.Core.Result Add()
		{
			Result rslt = Result.Success;
			// Every step of this add uses the name "A_1000_1148". A failed begin returns at once
			// without calling AddInternal.
			rslt = this.BeginTransaction("A_1000_1148");
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = AddInternal();
					if (rslt.IsSuccess)
					{
						// On success only the commit result is returned, replacing the AddInternal
						// result.
						rslt = this.CommitTransaction("A_1000_1148");
					}
					else 
					{
						// On failure the AddInternal result is kept and the rollback result is
						// added to it.
						rslt = rslt + this.RollBackTransaction("A_1000_1148");
					}
				}
				catch (System.Exception exc)
				{
					// An exception rolls back first, then adds an APIComponentAddFailed error
					// carrying the exception.
					rslt = rslt + this.RollBackTransaction("A_1000_1148");
					rslt = rslt + new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.ERROR, exc);
				}
			}
			return rslt;
		}
		
		
		/// <summary> 
		/// This function is used to update an object in the database.
		/// </summary> 
		/// <returns>A success or fail result will be returned with Result.Data.</returns> 
		public override Welririx.Core.Result Update()
		{
			Result rslt = Result.Success;
			rslt = this.BeginTransaction("U_1000_1148");
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = UpdateInternal();
					if (rslt.IsSuccess)
					{
						rslt = this.CommitTransaction("U_1000_1148");
					}
					else 
					{
						rslt = rslt + this.RollBackTransaction("U_1000_1148");
					}
				}
				catch (System.Exception exc)
				{
					rslt = rslt + this.RollBackTransaction("U_1000_1148");
					rslt = rslt + new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.ERROR, exc);
				}
			}
			return rslt;
		}
		
		
		/// <summary> 
		/// This function is used to delete an object from the database.
		/// </summary> 
		/// <returns>A success or fail result will be returned with Result.Data.</returns> 
		public override Welririx.Core.Result Delete()
		{
			Result rslt = Result.Success;
			// Same pattern as Add, with a delete-specific transaction name and error code.
			rslt = this.BeginTransaction("D_1000_1148");
			if (rslt.IsSuccess)
			{
				try
				{
					rslt = DeleteInternal();
					if (rslt.IsSuccess)
					{
						rslt = this.CommitTransaction("D_1000_1148");
					}
					else 
					{
						rslt = rslt + this.RollBackTransaction("D_1000_1148");
					}
				}
				catch (System.Exception exc)
				{
					rslt = rslt + this.RollBackTransaction("D_1000_1148");
					rslt = rslt + new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.ERROR, exc);
				}
			}
			return rslt;
		}

		#endregion Component Methods
	}
	#endregion Component : ParkRefuge
}
