using Welririx.Core;
using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using System.Xml.Serialization;

namespace Welririx.AssetManagement.Park
{
    /// <summary>
    /// This auto generated class is provided as a concrete implementation of the ParkServiceStatusCollectionBase class.
    /// You should put all customized code in this class.
    /// </summary>
    [Serializable()]
    public class ParkServiceStatusCollection : ParkServiceStatusCollectionBase, IParkServiceStatusCollection, IParkServiceStatusCollectionBase, IComponentCodeCollection, IComponentCollection, Welririx.Core.Business.IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager, IPager, ICollection, IEnumerable, IListSource
    {
        /// <summary>
        /// Adds nothing of its own. The base constructor sets the table to PARKSERVICESTATUS,
        /// registers CODE as the only key column and resets all nine fields to their null defaults.
        /// </summary>
        public ParkServiceStatusCollection() : base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the class using saved serialized state information.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        public ParkServiceStatusCollection(SerializationInfo info, StreamingContext context) : base(info, context)
        {

        }
    }
}
