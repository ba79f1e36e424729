using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Business component for a sample unit of a park service inspection.
	/// </summary>
	[Serializable] public class PARKInspectionSampleUnit : PARKInspectionSampleUnitBase, IPARKInspectionSampleUnit
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Welririx.AssetManagement.Park.PARKInspectionSampleUnit" /> class.
		/// </summary>
		public PARKInspectionSampleUnit() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Welririx.AssetManagement.Park.PARKInspectionSampleUnit" /> class.
		/// </summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		public PARKInspectionSampleUnit(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Business Properties and Methods

		/// <summary>
		/// Gets the short format of the unit preference.
		/// </summary>
		/// <value>The units.</value>
		public string Units
		{
			get
			{
				string strUnits = "Feet"; // The default reults in case the preference is null;
				// Read on every get. Any non-null preference is used through ToString and is not
				// checked against known unit names.
				object objUnits = UserInfo.Preferences.Get("Welririx8", "ShortUnitPreferences");

				if (objUnits != null)
				{
					strUnits = objUnits.ToString();
				}

				return strUnits;
			}
		}

		#region Override methods

		/// <summary>
		/// Adds this component in the database.
		/// </summary>
		/// <returns>
		/// Result.Success or Result.Failure + new Result(...)
		/// </returns>
		public override Result Add()
		{
			Result result = Result.Success;

			// The same transaction name must be passed to commit and rollback. If the transaction
			// cannot begin, nothing is attempted and that failure is returned with no rollback.
			result = BeginTransaction("A_1000_7582");

			if (result.IsSuccess)
			{
				try
				{
					result = AddInternal();

					if (result.IsSuccess)
					{
						// A failed commit replaces the result and is returned as it is.
						result = CommitTransaction("A_1000_7582");
					}
					else
					{
						// The rollback result is added to the failed result, not put in its place,
						// so the caller still sees why the add failed.
						result += RollBackTransaction("A_1000_7582");
					}
				}
				catch (Exception e)
				{
					// An exception leaves the transaction open, so it is rolled back here and the
					// exception is added as an add-failed error.
					result += RollBackTransaction("A_1000_7582");
					result += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		/// <summary>
		/// Updates this component in the database.
		/// </summary>
		/// <returns>
		/// Result.Success or Result.Failure + new Result(...)
		/// </returns>
		public override Result Update()
		{
			Result result = Result.Success;

			// Same begin, commit or roll back pattern as Add, under its own transaction name.
			result = BeginTransaction("U_1000_7582");

			if (result.IsSuccess)
			{
				try
				{
					result = UpdateInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("U_1000_7582");
					}
					else
					{
						result += RollBackTransaction("U_1000_7582");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("U_1000_7582");
					result += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		/// <summary>
		/// Deletes this component from the database.
		/// </summary>
		/// <returns>
		/// Result.Success or Result.Failure + new Result(...)
		/// </returns>
		public override Result Delete()
		{
			Result result = Result.Success;

			result = BeginTransaction("D_1000_7582");

			if (result.IsSuccess)
			{
				try
				{
					result = DeleteInternal();

					if (result.IsSuccess)
					{
						result = CommitTransaction("D_1000_7582");
					}
					else
					{
						result += RollBackTransaction("D_1000_7582");
					}
				}
				catch (Exception e)
				{
					result += RollBackTransaction("D_1000_7582");
					result += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, e);
				}
			}

			return result;
		}

		#endregion //Override methods

		#endregion //Business Methods
	}
}
