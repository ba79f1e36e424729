using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;


namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// This is the class that should be instantiated by the client.
	/// It allows the PARKLinkComponent to be created as an independent business
	/// object in addition to being a child part of the overall hierarchy.
	/// This allows for logical nesting of components.
	/// </summary>
	[Serializable]
	public class PARKLinkComponent : PARKLinkComponentBase, IPARKLinkComponent, IPARKLinkComponentBase
	{
		public PARKLinkComponent() : base()
		{
		}

		/// <summary>
		/// Used during deserialization. The base constructor re-registers the table name, key
		/// columns and parent linkage.
		/// </summary>
		public PARKLinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Obsolete methods
		[Obsolete("This method has been deprecated, use the Add method")]
			public Result AddLinkComponent()
			{
				// Forwards to the virtual Add, so subclass overrides also apply to this older
				// entry point.
				return Add();
			}

			[Obsolete("This method has been deprecated, use the Delete method")]
			public Result DeleteLinkComponent()
			{
				return Delete();
			}

			[Obsolete("This method has been deprecated, use the Update method")]
			public Result UpdateLinkComponent()
			{
				return Update();
			}
		#endregion
			
		/// <summary>
		/// The ADD method is used to add an individual PARKLinkComponent object to the
		/// AssetManagement database. This method should only be called if you
		/// are adding a new PARKLinkComponent that does not yet exist in the
		///AssetManagement database.
		/// </summary>
		/// <returns>Success if the add is good, Failure otherwise.</returns>
		public override Result Add()
		{
			Result oResult = Result.Success;

			// The same transaction name goes to begin, commit and rollback. Change all three
			// together so they refer to the same transaction.
			oResult = BeginTransaction("A_1000_6355");
			// If the transaction cannot be started, nothing is inserted and the begin failure is
			// returned as is.
			if (oResult.IsSuccess)
			{
				try
				{
					// Insert the PARKLinkComponent
					oResult = AddInternal();
					if (oResult.IsSuccess)
					{
						// The commit result replaces the insert result, so a failed commit is what
						// the caller sees.
						oResult = CommitTransaction("A_1000_6355");
					}
					else
					{
						// The rollback result is appended, not assigned, so the caller still sees
						// why AddInternal failed.
						oResult += this.RollBackTransaction("A_1000_6355");
					}
				}
				catch(Exception ex)
				{
					// Roll back before recording the exception. The returned result carries both
					// the rollback outcome and the add failure with the exception attached.
					oResult += this.RollBackTransaction("A_1000_6355");
					oResult += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, ex);
				}
			}

			return oResult;
		}

		/// <summary>
		/// The Update method is used to update an existing PARKLinkComponent object to the
		/// AssetManagement database. This method should only be called if you
		/// are updating an PARKLinkComponent that already exists in the
		/// AssetManagement database.
		/// </summary>
		/// <returns>Success if the update is good, Failure otherwise.</returns>
		public override Result Update()
		{
			Result oResult = Result.Success;
			
			// Update follows the same begin, commit or roll back pattern as Add, under its own
			// transaction name.
			oResult = BeginTransaction("U_1000_6355");
			if (oResult.IsSuccess)
			{
				try
				{
					// Update the PARKLinkComponent itself
					oResult = UpdateInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("U_1000_6355");
					}
					else
					{
						oResult += this.RollBackTransaction("U_1000_6355");
					}
				}
				catch(Exception ex)
				{
					oResult += this.RollBackTransaction("U_1000_6355");
					oResult += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, ex);
				}
			}
			return oResult;
		}
		
		/// <summary>
		/// The Delete method is used to delete an existing PARKLinkComponent object from the
		/// AssetManagement database. This method will delete the PARKLinkComponent
		/// whether or not it is used elsewhere in the AssetManagement database.
		/// </summary>
		/// <returns>Success if the delete is good, Failure otherwise.</returns>
		public override Result Delete()
		{
			Result oResult = Result.Success;
			
			oResult = BeginTransaction("D_1000_6355");
			if (oResult.IsSuccess)
			{
				try
				{
					// Delete PARKLinkComponent
					oResult = DeleteInternal();
					if (oResult.IsSuccess)
					{
						oResult = CommitTransaction("D_1000_6355");
					}
					else
					{
						oResult += this.RollBackTransaction("D_1000_6355");
					}
				}
				catch(Exception ex)
				{
					oResult += this.RollBackTransaction("D_1000_6355");
					oResult += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, ex);
				}
			}
			
			return oResult;
		}
	}
}
