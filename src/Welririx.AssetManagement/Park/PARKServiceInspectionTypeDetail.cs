/*
 * Wraps the base record for the PARKSERVICEINSPTYPEDETAIL table so that each of Add, Update and
 * Delete runs inside its own named transaction. Each method begins the transaction, calls the base
 * class's internal write, then commits if the write succeeded or rolls back if it failed or threw,
 * and returns the combined Result. The three obsolete methods only forward to these. The
 * collection class adds nothing beyond constructors that pass through to its base.
 */
using System;
using System.CodeDom.Compiler;
using Welririx.Core;

using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Park
{
	#region concrete business object

     // <summary>
     // Concrete Business Object based on 'PARKSERVICEINSPTYPEDETAIL'
     // </summary>

	[Serializable]
	public class PARKServiceInspectionTypeDetail : PARKServiceInspectionTypeDetailBase, IPARKServiceInspectionTypeDetail
	{
		#region constructors

		// <summary>
		// Constructor 
		// </summary>
		public PARKServiceInspectionTypeDetail()
			: base()
		{
			
		}

        // <summary>
        // Constructor for serialization
        // </summary>
        public PARKServiceInspectionTypeDetail(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info,context)
		{
		}
		#endregion
		
		#region database interface methods
        
        /// <summary>
        /// Kept only as a forwarder, so callers of the old name get the same transactional Add.
        /// </summary>
        [Obsolete("This method has been deprecated, use the Add method")]
        public Welririx.Core.Result CreateServiceInspTypeDetailLink()
		{
			return Add();
		}
        
        [Obsolete("This method has been deprecated, use the Update method")]
        public Welririx.Core.Result UpdateServiceInspTypeDetailLink()
		{
			return Update();
		}
        
        [Obsolete("This method has been deprecated, use the Delete method")]
        public Welririx.Core.Result DeleteServiceInspTypeDetailLink()
		{
			return Delete();
		}
		#endregion

		#region Public Interface

		// <summary>
		// Used to Add this instance of the object to the database.
		// </summary>
		// <returns>Result object</returns>
		public override Welririx.Core.Result Add()
		{
			Result r = Result.Success;
			// The same transaction name is passed to commit and rollback below, so all three calls
			// must stay in step; if beginning fails, nothing is written and that failure is
			// returned.
			r = this.BeginTransaction("A_1000_6039");
			if ( r.IsSuccess )
			{
				try
				{
					r = base.AddInternal();
					if( r.IsSuccess )
					{
						// On success r is replaced by the commit Result, so a failed commit is
						// what the caller sees.
						r = this.CommitTransaction("A_1000_6039");
					}
					else
					{
						// Using += keeps the AddInternal failure and appends the rollback outcome,
						// so the caller gets both.
						r += this.RollBackTransaction("A_1000_6039");
					}
				}
				catch ( Exception e )
				{ 
					r += this.RollBackTransaction("A_1000_6039");
					// The exception is wrapped in an error Result instead of being rethrown, so
					// callers must check the Result.
					r += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error,e); 
				}
			}
			return r;
		}

		// <summary>
		// Used to Update this instance of the object in the database.
		// </summary>
		// <returns>Result object</returns>	
		public override Welririx.Core.Result Update()
		{
			Result r = Result.Success;
			// Follows the same begin, commit or roll back pattern as Add, under its own
			// transaction name.
			r = this.BeginTransaction("U_1000_6039");
			if ( r.IsSuccess )
			{
				try
				{
					r = base.UpdateInternal();
					if( r.IsSuccess )
					{
						r =this.CommitTransaction("U_1000_6039");
					}
					else
					{
						r += this.RollBackTransaction("U_1000_6039");
					}
				}
				catch ( Exception e )
				{ 
					r += this.RollBackTransaction("U_1000_6039");
					r += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error,e); 
				}
			}
			return r;
		}

		// <summary>
		// Used to Delete this instance of the object in the database.
		// </summary>
		// <returns>Result object</returns>
		public override Welririx.Core.Result Delete()
		{
			Result r = Result.Success;
			// Follows the same pattern again, with a delete-specific name and error code.
			r = this.BeginTransaction("D_1000_6039");
			if ( r.IsSuccess )
			{
				try
				{
					r = base.DeleteInternal();
					if( r.IsSuccess )
					{
						r = this.CommitTransaction("D_1000_6039");
					}
					else
					{
						r += this.RollBackTransaction("D_1000_6039");
					}
				}
				catch ( Exception e )
				{ 
					r += this.RollBackTransaction("D_1000_6039");
					r += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error,e); 
				}
			}
			return r;
		}

		#endregion
	}

     // <summary>
     // Concrete Collection
     // </summary>
	[Serializable]
	public class PARKServiceInspectionTypeDetailCollection : PARKServiceInspectionTypeDetailCollectionBase, IPARKServiceInspectionTypeDetailCollection
	{ 
		#region constructors
		public PARKServiceInspectionTypeDetailCollection()
			: base()
		{
		}

        /// <summary>
        /// Hands serialized state to the base so a collection can be rebuilt during
        /// deserialization.
        /// </summary>
        public PARKServiceInspectionTypeDetailCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info,context)
		{
		}
		#endregion	
	}
	#endregion
}
