/*
 * Collection counterpart of the observation attachment link. Both constructors pass straight to
 * the base class, one for normal creation and one for deserialization, and add no state or
 * behaviour of their own.
 */
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Class that represents a collection of the BusObj, PARKInspectionObsAttachment
	/// </summary>
	[Serializable]
	public class PARKInspectionObsAttachmentCollection : PARKInspectionObsAttachmentCollectionBase, IPARKInspectionObsAttachmentCollection
	{
		public PARKInspectionObsAttachmentCollection() : base() {}

		public PARKInspectionObsAttachmentCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base( info, context ) {}
	}
}
