/*
 * Runs the add, update and delete of an inspection-type record, each inside its own transaction.
 * Three obsolete methods only forward to those operations. Each operation begins a named
 * transaction and runs the base class's internal operation. It commits if that succeeds and
 * otherwise rolls back, and the rollback outcome is folded into the Result it returns.
 */
namespace Welririx.AssetManagement.Park
{
    using System;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Data;
    using Welririx.Core.Business;

    [Serializable()]
	public class PARKServiceInspectionType : PARKServiceInspectionTypeBase, IPARKServiceInspectionType
	{
		
		public PARKServiceInspectionType() : base()
		{}

		public PARKServiceInspectionType(SerializationInfo info, StreamingContext context) : base(info, context)
		{}
	

		/// <summary>
		/// The obsolete aliases add no behaviour, so callers get exactly what Add, Update or Delete
		/// returns.
		/// </summary>
		[System.Obsolete("This method has been deprecated, use the Add method")]
		public Result CreateInspType()
		{
			return Add();
		}

		[System.Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateInspType()
		{
			return Update();
		}

		[System.Obsolete("This method has been deprecated, use the Delete method")]
		public Result DeleteInspType()
		{
			return Delete();
		}

		#region Dorveren Business Framework Methods
		public override Result Add()
		{   			
			Result ret = Result.Success;
    		// If beginning the transaction fails, that Result is returned as is and neither the
    		// insert nor a rollback is attempted.
    		ret = base.BeginTransaction("A_1000_6037");
			if (ret.IsSuccess)
			{
				try
				{
					ret = base.AddInternal();
					if (ret.IsSuccess)
					{
						ret = base.CommitTransaction("A_1000_6037");
					}
	                else
					{
						// += keeps the failing insert Result and appends the rollback outcome, so
						// the caller sees both.
						ret += base.RollBackTransaction("A_1000_6037");
					}
				}
				catch (Exception ex)
				{
					// When an exception is thrown, ret may still hold only the begin Result, so
					// the rollback and a severe add-failed error carrying the exception are
					// appended. The exception is not rethrown.
					ret += base.RollBackTransaction("A_1000_6037");
					ret += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Severe, ex); 
				}
			}
			
			return ret;
		}
    
		public override Result Update()
		{   			
			Result ret = Result.Success;
    		// This follows the same pattern as Add, with one transaction name used for the begin,
    		// commit and rollback calls.
    		ret = base.BeginTransaction("U_1000_6037");
			if (ret.IsSuccess)
			{
				try
				{
					ret = base.UpdateInternal();
					if (ret.IsSuccess)
					{
						ret = base.CommitTransaction("U_1000_6037");
					}
	                else
					{
						ret += base.RollBackTransaction("U_1000_6037");
					}
				}
				catch (Exception ex)
				{
					ret += base.RollBackTransaction("U_1000_6037");
					ret += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Severe, ex); 
				}
			}
			
			return ret;
		}  
    
		public override Result Delete()
		{   			
			Result ret = Result.Success;
    		// The delete uses the same begin, commit and rollback sequence, and a thrown exception
    		// becomes a severe delete-failed Result.
    		ret = base.BeginTransaction("D_1000_6037");
			if (ret.IsSuccess)
			{
				try
				{
					ret = base.DeleteInternal();
					if (ret.IsSuccess)
					{
						ret = base.CommitTransaction("D_1000_6037");
					}
	                else
					{
						ret += base.RollBackTransaction("D_1000_6037");
					}
				}
				catch (Exception ex)
				{
					ret += base.RollBackTransaction("D_1000_6037");
					ret += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Severe, ex); 
				}
			}
			
			return ret;
		}  
		#endregion Dorveren Business Framework Methods
    }
}
