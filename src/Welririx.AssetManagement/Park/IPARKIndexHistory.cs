/*
 * Memberless interfaces: an index-history item over IAssetIndexHistory and a two-level collection
 * pair.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKIndexHistory : IAssetIndexHistory
	{
	}

	public interface IPARKIndexHistoryCollectionBase : IComponentCollection
	{
	}

	public interface IPARKIndexHistoryCollection : IPARKIndexHistoryCollectionBase
	{
	}
}
