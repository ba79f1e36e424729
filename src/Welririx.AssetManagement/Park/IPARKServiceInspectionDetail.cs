/*
 * A component interface with an integer ServiceInspDetailKey, plus a two-level collection
 * interface pair with no members.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionDetail : IComponent
	{
		int ServiceInspDetailKey { get; set; }
	}

	public interface IPARKServiceInspectionDetailCollectionBase : IComponentCollection
	{
	}

	public interface IPARKServiceInspectionDetailCollection : IPARKServiceInspectionDetailCollectionBase
	{
	}
}
