/*
 * Component interface pair whose base has a read-write integer ObservationDefinitionKey, plus a
 * collection pair with no members; each derived interface only extends its base.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionTypeObservationBase : IComponent
	{
		int ObservationDefinitionKey { get; set; }
	}

	public interface IPARKServiceInspectionTypeObservation : IPARKServiceInspectionTypeObservationBase
	{
	}

	public interface IPARKServiceInspectionTypeObservationCollectionBase : IComponentCollection
	{
	}

	public interface IPARKServiceInspectionTypeObservationCollection : IPARKServiceInspectionTypeObservationCollectionBase
	{
	}
}
