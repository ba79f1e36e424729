/*
 * Component and collection interface pairs: the component base has an integer
 * InspectionSampleUnitKey, the collection base an integer InspectionKey; the derived interfaces
 * add nothing.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKInspectionSampleUnitBase : IComponent
	{
		int InspectionSampleUnitKey { get; set; }
	}

	public interface IPARKInspectionSampleUnit : IPARKInspectionSampleUnitBase
	{
	}

	public interface IPARKInspectionSampleUnitCollectionBase : IComponentCollection
	{
		int InspectionKey { get; set; }
	}

	public interface IPARKInspectionSampleUnitCollection : IPARKInspectionSampleUnitCollectionBase
	{
	}
}
