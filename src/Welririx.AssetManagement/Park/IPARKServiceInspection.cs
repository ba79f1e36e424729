/*
 * Component interface pair whose base has a read-write integer InspectionNumber.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionBase : IComponent
	{
		int InspectionNumber { get; set; }
	}

	public interface IPARKServiceInspection : IPARKServiceInspectionBase
	{
	}
}
