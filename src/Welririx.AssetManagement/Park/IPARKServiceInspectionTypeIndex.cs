/*
 * A component interface and a two-level collection interface pair, none with members of its own.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionTypeIndex : IComponent
	{
	}

	public interface IPARKServiceInspectionTypeIndexCollectionBase : IComponentCollection
	{
	}

	public interface IPARKServiceInspectionTypeIndexCollection : IPARKServiceInspectionTypeIndexCollectionBase
	{
	}
}
