#region Namespace
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;




#endregion

namespace Welririx.AssetManagement.Park
{
    /// <summary>Collection PARKServiceInspectionAttachmentCollection : Link collection for components of type PARKServiceInspectionAttachment.</summary>
    [Serializable()]
    public class PARKServiceInspectionAttachmentCollection : PARKServiceInspectionAttachmentCollectionBase, IPARKServiceInspectionAttachmentCollection
    {
        #region Member Variables
        #endregion

        #region Construction Finalization and Data Loading
        /// <summary>Default constructor</summary>
        /// <returns>PARKServiceInspectionAttachmentCollection</returns>
        public PARKServiceInspectionAttachmentCollection() : base()
        {
        }

        /// <summary>Construction by serialization</summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        public PARKServiceInspectionAttachmentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }

        #endregion
    }
}
