/*
 * Component interface pair whose base has a read-write integer ObservationSeverityKey, plus a
 * collection pair with no members; each derived interface only extends its base.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionTypeObSeverityBase : IComponent
	{
		int ObservationSeverityKey { get; set; }
	}

	public interface IPARKServiceInspectionTypeObSeverity : IPARKServiceInspectionTypeObSeverityBase
	{
	}

	public interface IPARKServiceInspectionTypeObSeverityCollectionBase : IComponentCollection
	{
	}

	public interface IPARKServiceInspectionTypeObSeverityCollection : IPARKServiceInspectionTypeObSeverityCollectionBase
	{
	}
}
