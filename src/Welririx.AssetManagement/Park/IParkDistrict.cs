/*
 * Two memberless interfaces, the derived one extending a base over IComponentCode.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IParkDistrictBase : IComponentCode
	{
	}

	public interface IParkDistrict : IParkDistrictBase
	{
	}
}
