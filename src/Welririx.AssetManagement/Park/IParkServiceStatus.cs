/*
 * Memberless interface pairs: a code pair over IComponentCode and a collection pair over
 * IComponentCodeCollection, each derived interface only extending its base.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IParkServiceStatusBase : IComponentCode
	{
	}

	public interface IParkServiceStatus : IParkServiceStatusBase
	{
	}

	public interface IParkServiceStatusCollectionBase : IComponentCodeCollection
	{
	}

	public interface IParkServiceStatusCollection : IParkServiceStatusCollectionBase
	{
	}
}
