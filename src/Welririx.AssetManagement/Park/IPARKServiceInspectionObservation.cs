/*
 * Component and collection interface pairs. The integer ObservationKey is on the derived component
 * interface, not on its base; the collection base has an integer InspectionKey.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionObservationBase : IComponent
	{
	}

	public interface IPARKServiceInspectionObservation : IPARKServiceInspectionObservationBase
	{
		int ObservationKey { get; set; }
	}

	public interface IPARKServiceInspectionObservationCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}

	public interface IPARKServiceInspectionObservationCollection : IPARKServiceInspectionObservationCollectionBase
	{
	}
}
