/*
 * A code interface over IComponentCode and a two-level code-collection interface pair, none adding
 * members.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IParkOwnership : IComponentCode
	{
	}

	public interface IParkOwnershipCollectionBase : IComponentCodeCollection
	{
	}

	public interface IParkOwnershipCollection : IParkOwnershipCollectionBase
	{
	}
}
