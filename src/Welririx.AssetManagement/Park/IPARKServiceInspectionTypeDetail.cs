/*
 * A component interface and a two-level collection interface pair, none with members of its own.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionTypeDetail : IComponent
	{
	}

	public interface IPARKServiceInspectionTypeDetailCollectionBase : IComponentCollection
	{
	}

	public interface IPARKServiceInspectionTypeDetailCollection : IPARKServiceInspectionTypeDetailCollectionBase
	{
	}
}
