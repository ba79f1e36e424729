using Welririx.AssetManagement.Park;
using Welririx.Core;
using Welririx.Core.Business;

namespace Welririx.AssetManagement
{
	/// <summary>The rules that observations of every kind of asset inspection share.</summary>
	public static class AssetInspectionCommon
	{
		/// <summary>Code of the result that refuses an observation's distances.</summary>
		public const long ErrorDistanceOutOfTolerance = 2038;

		/// <summary>
		/// Validates that an observation's distances lie on the inspected asset and works out its relative distances.
		/// The start distance and distance to (each optional) must not be negative, the distance to must not come
		/// before the start distance, and when the inspection gives the asset's length, neither may pass it.
		/// Distances are measured from the start of the asset, or from its end when MeasuredFrom is "E" (which
		/// needs the asset's length). The relative distances are the same points measured from the start of the
		/// asset, the smaller one first.
		/// </summary>
		public static Result ValidateAndCalculateObservationDistances(PARKServiceInspectionObservation observation)
		{
			double from = observation.StartDistance;
			double to = observation.DistanceTo;
			double length = ((PARKServiceInspectionBase)observation.InspectionKey).AssetLength;
			bool hasFrom = from != NullDefault.DoubleDefault;
			bool hasTo = to != NullDefault.DoubleDefault;
			bool hasLength = length != NullDefault.DoubleDefault;
			bool fromEnd = observation.MeasuredFrom == "E";

			if ((hasFrom && (from < 0 || (hasLength && from > length))) ||
				(hasTo && (to < 0 || (hasLength && to > length))) ||
				(hasFrom && hasTo && to < from) ||
				(fromEnd && !hasLength))
			{
				return new Result(ErrorDistanceOutOfTolerance, ResultSeverity.Error, "The distances of the observation do not lie on the inspected length of the asset");
			}

			if (fromEnd)
			{
				double fromStart = hasTo ? length - to : (hasFrom ? length - from : NullDefault.DoubleDefault);
				double toStart = hasFrom && hasTo ? length - from : NullDefault.DoubleDefault;
				from = fromStart;
				to = toStart;
			}
			observation.RelativeDistanceFrom = from;
			observation.RelativeDistanceTo = to;
			return Result.Success;
		}
	}
}
