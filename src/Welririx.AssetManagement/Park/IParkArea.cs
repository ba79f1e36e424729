/*
 * A code interface over IComponentCode and a two-level code-collection interface pair, all without
 * members.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IParkArea : IComponentCode
	{
	}

	public interface IParkAreaCollectionBase : IComponentCodeCollection
	{
	}

	public interface IParkAreaCollection : IParkAreaCollectionBase
	{
	}
}
