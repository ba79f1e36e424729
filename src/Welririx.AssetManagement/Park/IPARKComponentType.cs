/*
 * Declares a two-level interface pair over IComponentCode with no members.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKComponentTypeBase : IComponentCode
	{
	}

	public interface IPARKComponentType : IPARKComponentTypeBase
	{
	}
}
