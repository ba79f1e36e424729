/*
 * Collection interface pair: the base has an integer Asset, and the derived interface adds an
 * AutoLoad flag.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionCollectionBase : IComponentCollection
	{
		int Asset { get; set; }
	}

	public interface IPARKServiceInspectionCollection : IPARKServiceInspectionCollectionBase
	{
		bool AutoLoad { get; set; }
	}
}
