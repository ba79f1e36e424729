/*
 * Interfaces of an attachment component; the base adds only its integer key.
 */
using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	public interface IAttachmentBase : IComponent
	{
		int AttachmentKey { get; set; }
	}

	public interface IAttachment : IAttachmentBase
	{
	}
}
