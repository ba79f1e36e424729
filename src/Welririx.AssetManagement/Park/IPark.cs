/*
 * Extends IParkBase with a read-only ServiceInspections property of the service-inspection
 * collection interface type.
 */
namespace Welririx.AssetManagement.Park
{
	public interface IPark : IParkBase
	{
		IPARKServiceInspectionCollection ServiceInspections { get; }
	}
}
