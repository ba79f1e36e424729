using System;
using System.Runtime.Serialization;
using Welririx.AssetManagement;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	[Serializable]
	public class Park : ParkBase, IPark
	{
    #region Constructors
    /// <summary>
    /// Standard constructor for not generated version
    /// </summary>
		public Park()
		{
		}

    /// <summary>
    /// Standard constructor for deserialization
    /// </summary>
    /// <param name="info">The serialization info</param>
    /// <param name="context">The streaming context</param>
		public Park(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
    #endregion //Constructors

		#region Collection Properties
		/// <summary>
		///  Gets the PARKServiceInspections collection
		/// </summary>
		public IPARKServiceInspectionCollection ServiceInspections
		{
			get
			{
				IComponent comp=null;
				Result result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionCollection", "ServiceInspections", ref comp);
				// Only a newly created child collection is tied to this park's COMPKEY; one
				// already loaded keeps its existing Asset value.
				if(result[0].Code == NewChildCode)
				{
					((IPARKServiceInspectionCollectionBase)comp).Asset = (int)GetDataValue("COMPKEY");
				}
				return (IPARKServiceInspectionCollection)comp;
			}
		}
		#endregion //Collection Properties

		#region Non Generated Methods
		/// <summary>
		/// This method fills the list which contains all the foreign keys that have to be checked if they are set to a valid value
		/// </summary>
    /// <returns>The result of checking the children</returns>
    protected override Result CheckChildrenInDatabase()
    {
      Result result = Result.Success;

      // get child references so that they are set..
      this.StreetSegment = this.StreetSegment;

      result = base.CheckChildrenInDatabase();

      return result;
    }

		#region Depricated Methods
		/// <summary>
		/// Method for Adding an asset to the AM database
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Add method")]
		public Result AddAsset()
		{
			return Add();
		}

		/// <summary>
		/// Method for Updating an existing asset to the AM database
		/// </summary>
		/// <returns>Result</returns>
		[Obsolete("This method has been deprecated, use the Update method")]
		public Result UpdateAsset()
		{
			return Update();
		}
		#endregion

		public override Result Add()
		{
			string callerIdentifier = "A_1000_1017";
			Result result = Result.Success;
			// Begin Database transaction

			result = BeginTransaction(callerIdentifier);
			// If the transaction cannot begin, nothing is added and that failure is returned as
			// is.
			if (result.IsSuccess)
			{
				try
				{
					// Set the correct AssetType
					base.AssetType.AssetType = 18;

					// AssetType is forced just before base.Add, so whatever the caller set is
					// overwritten.
					result = base.Add();
					if (result.IsSuccess)
					{
						result = CommitTransaction(callerIdentifier);
					}
					else
					{
						// The rollback result is appended, so the caller sees both the add failure
						// and the rollback outcome.
						result += RollBackTransaction(callerIdentifier);
					}
				}
				catch (Exception e)
				{
					// Exceptions are not rethrown; they roll back and become a Severe result.
					result += RollBackTransaction(callerIdentifier);
					result += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Severe, e);
				}
			}
			return result;
		}
        
		public override Result Update()
		{
			string callerIdentifier = "U_1000_1017";
      Result result = Result.Success;

      // Begin Database transaction
			result = BeginTransaction(callerIdentifier);
			if (result.IsSuccess)
			{
				try
				{
					// Unlike Add, Update leaves AssetType as it was loaded or set.
					result = base.Update();

					if(result.IsSuccess)
					{
						result = CommitTransaction(callerIdentifier);
					}
					else
					{
						result += RollBackTransaction(callerIdentifier);
					}
				}
				catch(Exception e)
				{
					// As in Add, an exception is absorbed into the returned result after rollback.
					result += RollBackTransaction(callerIdentifier);
					result += new Result((long)DatabaseError.APIComponentUpdateFailed,ResultSeverity.Severe, e);
				}
			}

			return result;
		}
		#endregion NonGenerated Methods
	}
}
