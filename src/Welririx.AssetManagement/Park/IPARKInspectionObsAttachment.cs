/*
 * An empty component interface pair plus a collection pair whose base has a read-write integer
 * Observation that the derived interface inherits.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKInspectionObsAttachmentBase : IComponent
	{
	}

	public interface IPARKInspectionObsAttachment : IPARKInspectionObsAttachmentBase
	{
	}

	public interface IPARKInspectionObsAttachmentCollectionBase : IComponentCollection
	{
		int Observation { get; set; }
	}

	public interface IPARKInspectionObsAttachmentCollection : IPARKInspectionObsAttachmentCollectionBase
	{
	}
}
