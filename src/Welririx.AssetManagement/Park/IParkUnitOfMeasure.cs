/*
 * Memberless interface pairs: a code pair over IComponentCode and a collection pair over
 * IComponentCodeCollection, each derived interface only extending its base.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IParkUnitOfMeasureBase : IComponentCode
	{
	}

	public interface IParkUnitOfMeasure : IParkUnitOfMeasureBase
	{
	}

	public interface IParkUnitOfMeasureCollectionBase : IComponentCodeCollection
	{
	}

	public interface IParkUnitOfMeasureCollection : IParkUnitOfMeasureCollectionBase
	{
	}
}
