namespace Welririx.AssetManagement.Park
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;

	/// <summary>
	/// This class manages Park Service Inspection Observation. This class represents Park Service Inspection Observation with validation and can be used by Asset Management web user interface. 
	/// </summary>
	/// <remarks>
	/// <para>This class can not be serialized to transfer the state from web server to clients and back to save the state more accurately without loosing, or limiting the behaviors of the object. The statefull web objects, such as grids, require the objects have certain states that can not be saved and returned back in the HTMLs.</para>
	/// </remarks>
	[Serializable]
	public class PARKServiceInspectionObservation : PARKServiceInspectionObservationBase, IPARKServiceInspectionObservation
	{
		/// <summary>
		/// Initializes a new instance of the PARKServiceInspectionObservation class.
		/// </summary>
		public PARKServiceInspectionObservation() {
		}
		
		/// <summary>
		/// Initializes a new instance of the PARKServiceInspectionObservation class.
		/// </summary>
		public PARKServiceInspectionObservation(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)  {
		}
		
		/// <summary>
		/// This method has been deprecated, use the Add method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Welririx.Core.Result CreateInspObs() 
		{
			// Forwards to Add, so callers still get distance validation and the transaction.
			return this.Add();
		}

		/// <summary>
		/// This method has been deprecated, use the Update method
		/// </summary>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Welririx.Core.Result UpdateInspObs() 
		{
			return this.Update();
		}
		
		/// <summary>
		/// Insert method.
		/// </summary> 
		public override Welririx.Core.Result Add() 
		{
			Result rResult = Result.Success;

			// Validate observation meets tolerance distance and calculate relative distances.
			rResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			// Distances are validated and computed before any transaction opens, so a failed check
			// returns without touching the database.
			if(rResult.IsSuccess)
			{
				// Begin, commit and rollback must all use the same transaction name.
				rResult = this.BeginTransaction("A_1000_8739");

				if (rResult.IsSuccess)
				{
					try 
					{
						rResult = this.AddInternal();

						// Commit transact
						if (rResult.IsSuccess)
						{
							rResult = this.CommitTransaction("A_1000_8739");
						}
						else
						{
							// The rollback result is appended, so the caller sees both the insert
							// errors and any rollback errors.
							rResult += this.RollBackTransaction("A_1000_8739");
						}

					}
					catch (Exception e)
					{
						// An exception also rolls back, then adds an APIComponentAddFailed error
						// wrapping it.
						rResult += this.RollBackTransaction("A_1000_8739");
						rResult += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, e); //"Error creating the object."
					}
				}
			}


			return rResult;
		}
		
		/// <summary>
		/// Update method.
		/// </summary> 
		public override Welririx.Core.Result Update() 
		{
			Result rResult = Result.Success;

			// Validate observation meets tolerance distance and calculate relative distances.
			rResult = AssetInspectionCommon.ValidateAndCalculateObservationDistances(this);

			if(rResult.IsSuccess)
			{
				// Same flow as Add, under its own transaction name.
				rResult = this.BeginTransaction("U_1000_8739");

				if (rResult.IsSuccess)
				{
					try 
					{
						rResult = this.UpdateInternal();

						// Commit transact
						if (rResult.IsSuccess)
						{
							rResult = this.CommitTransaction("U_1000_8739");
						}
						else
						{
							rResult += this.RollBackTransaction("U_1000_8739");
						}

					}
					catch (Exception e)
					{
						rResult += this.RollBackTransaction("U_1000_8739");
						rResult += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, e); //"Error updating the object."
					}
				}
			}

			return rResult;
		}
		
		public override Result Delete()
		{
			Result rResult = Result.Success;
			// Delete skips distance validation and goes straight to the transaction.
			rResult = this.BeginTransaction("D_1000_8739");
	
			if (rResult.IsSuccess)
			{
				try
				{
					rResult = this.DeleteInternal();
			
					//Commit transaction
					if (rResult.IsSuccess)
					{
						rResult = this.CommitTransaction("D_1000_8739");
					}
					else
					{
						rResult += this.RollBackTransaction("D_1000_8739");
					}
				}
				catch (Exception e)
				{
					rResult += RollBackTransaction("D_1000_8739");
					rResult += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, e); //"Error deleting the object."	
				}
			}	
	
			return rResult;
		}
	}
}
