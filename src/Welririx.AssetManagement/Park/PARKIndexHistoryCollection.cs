using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
    /// <summary>
    /// <para>The Custom Component Collection class for the Welririx.AssetManagement.Park.PARKIndexHistory component.</para>
    /// </summary>
    [Serializable]
    public class PARKIndexHistoryCollection : PARKIndexHistoryCollectionBase, IPARKIndexHistoryCollection
    {
        #region Constructors

        /// <summary>
        /// <para>Initializes a new class instance with default values.</para>
        /// </summary>
        public PARKIndexHistoryCollection()
            : base()
        {
        }

        /// <summary>
        /// <para>Initializes a new class instance using the SerializationInfo and the StreamingContext instances passed in.</para>
        /// </summary>
        /// <param name="info">The SerializationInfo instance that holds the serialized object data.</param>
        /// <param name="context">The source for this serialization.</param>
        public PARKIndexHistoryCollection(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        #endregion

        #region  Properties
	 
        /// <summary>
        /// <para>The INSPKEY column.</para>
        /// </summary>
        public int Inspection
        {
            get
            {
                // INSPKEY has no case in the base GetDataValue switch, so base.GetDataValue
                // answers; the unboxing cast throws if it returns null or a non-int.
                return (int)GetDataValue("INSPKEY");
            }
            set
            {
                // INSPKEY also falls to the default branch of SetDataValue, and its Result is not
                // passed back.
                SetDataValue("INSPKEY", value);
            }
        }

        /// <summary>
        /// <para>The INSPCATEGORY column.</para>
        /// </summary>
        public string InspectionCategory
        {
            get
            {
                // A null value comes back as null; any non-string value makes the cast throw.
                return (string)(GetDataValue("INSPCATEGORY"));
            }
            set
            {
                SetDataValue("INSPCATEGORY", value);
            }
        }
	
        #endregion
    }
}
