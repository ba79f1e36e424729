/*
 * A component interface and a two-level collection interface pair, none with members of its own.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionTypeComp : IComponent
	{
	}

	public interface IPARKServiceInspectionTypeCompCollectionBase : IComponentCollection
	{
	}

	public interface IPARKServiceInspectionTypeCompCollection : IPARKServiceInspectionTypeCompCollectionBase
	{
	}
}
