using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core.Attachments
{
	/// <summary>A component over a row that attaches an attachment to another component.</summary>
	[Serializable]
	public abstract class AttachmentLink : Component
	{
		protected AttachmentLink()
		{
		}

		protected AttachmentLink(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>A collection of attachment links.</summary>
	[Serializable]
	public abstract class AttachmentLinkCollection : ComponentCollection
	{
		protected AttachmentLinkCollection()
		{
		}

		protected AttachmentLinkCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
