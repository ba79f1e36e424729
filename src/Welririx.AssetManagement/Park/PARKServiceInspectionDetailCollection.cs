/*
 * Builds on PARKServiceInspectionDetailCollectionBase and adds nothing to it, so its table
 * binding, key column and data access all come from the base; Add on the detail creates this class
 * by name.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
    [Serializable]
    public class PARKServiceInspectionDetailCollection : PARKServiceInspectionDetailCollectionBase, IPARKServiceInspectionDetailCollection
    {
        // Default constructor
        public PARKServiceInspectionDetailCollection() : base()
        {
        }
        // Construct during serialization
        public PARKServiceInspectionDetailCollection(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
        }
    }
}
