/*
 * Two empty interfaces, the derived one extending a base over IComponent.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKLinkComponentBase : IComponent
	{
	}

	public interface IPARKLinkComponent : IPARKLinkComponentBase
	{
	}
}
