/*
 * An empty component interface pair and a collection pair; the collection base has a read-write
 * integer Inspection, which the derived collection interface inherits unchanged.
 */
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	public interface IPARKServiceInspectionAttachmentBase : IComponent
	{
	}

	public interface IPARKServiceInspectionAttachment : IPARKServiceInspectionAttachmentBase
	{
	}

	public interface IPARKServiceInspectionAttachmentCollectionBase : IComponentCollection
	{
		int Inspection { get; set; }
	}

	public interface IPARKServiceInspectionAttachmentCollection : IPARKServiceInspectionAttachmentCollectionBase
	{
	}
}
