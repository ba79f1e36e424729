/*
 * Memberless interface pairs: a code pair over IComponentCode and a collection pair over
 * IComponentCodeCollection.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IParkRefugeBase : IComponentCode
	{
	}

	public interface IParkRefuge : IParkRefugeBase
	{
	}

	public interface IParkRefugeCollectionBase : IComponentCodeCollection
	{
	}

	public interface IParkRefugeCollection : IParkRefugeCollectionBase
	{
	}
}
