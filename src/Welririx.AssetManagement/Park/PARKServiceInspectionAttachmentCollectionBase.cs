#region Namespace
using System;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;


using Welririx.Core.Attachments;


#endregion

namespace Welririx.AssetManagement.Park
{
    /// <summary>This type provides the collection of component PARKServiceInspectionAttachment.</summary>
    /// <remarks>
    /// The approach of all generated component collections is to be as generic as 
    /// possible so that complexities of individual business components are removed
    /// from the collection itself and isolated to methods that can be derived entirely
    /// from designing the collection's representative business component.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PARKServiceInspectionAttachmentCollectionBase : AttachmentLinkCollection, IPARKServiceInspectionAttachmentCollectionBase
    {
        /// <summary>Representation of the business component PARKServiceInspectionAttachment</summary>
        /// <remarks>
        /// This represents the static business component type that only has one link back
        /// to the table as defined in the design workbench.
        /// </remarks>
        /// <returns>Welririx.AssetManagement.Park.PARKServiceInspectionAttachment</returns>
        protected override string ChildMoniker { get { return "Welririx.AssetManagement.Park.PARKServiceInspectionAttachment"; } }

        #region Member Variables

        /// <summary>Business Component Attachment Key</summary>
        /// <value>Int32</value>
        public virtual int Attachment
        {
            get { return _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY;}
            set
            {
                bool bParentNotify = false;
                bool bSendEvent = false;

                if (_pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY != value)
                {
                    _pARKServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                    bSendEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    bParentNotify = true;
                }

                if (Component.IsEmptyValue(value)) 
                {
                    _pARKServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                    _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pARKServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                    _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = value;
                }

                if (bParentNotify)
                {
                    NotifyParent();
                }

                if (bSendEvent)
                {
                    InternalOnPropertyChanged("ATTCHMTKEY", _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                }
            }
        }

        /// <summary>Business Component Inspection Key</summary>
        /// <value>Int32</value>
        public virtual int Inspection
        {
            get { return _pARKServiceInspectionAttachmentBaseData.INSPKEY;}
            set
            {
                bool bParentNotify = false;
                bool bSendEvent = false;

                if (_pARKServiceInspectionAttachmentBaseData.INSPKEY != value)
                {
                    _pARKServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                    bSendEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    bParentNotify = true;
                }

                if (Component.IsEmptyValue(value)) 
                {
                    _pARKServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                    _pARKServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pARKServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                    _pARKServiceInspectionAttachmentBaseData.INSPKEY = value;
                }

                if (bParentNotify)
                {
                    NotifyParent();
                }

                if (bSendEvent)
                {
                    InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionAttachmentBaseData.INSPKEY);
                }
            }
        }

        /// <summary>Property that returns the system license</summary>
        /// <value>String</value>
        public override string SystemLicense { get { return "Asset Park"; } }

        /// <summary>Class PARKServiceInspectionAttachmentCollectionBase data structure</summary>
        /// <returns>PARKServiceInspectionAttachmentBase.PARKServiceInspectionAttachmentBaseData</returns>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Friend)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _pARKServiceInspectionAttachmentBaseData;}
        }

        private PARKServiceInspectionAttachmentBase.PARKServiceInspectionAttachmentBaseData _pARKServiceInspectionAttachmentBaseData = new PARKServiceInspectionAttachmentBase.PARKServiceInspectionAttachmentBaseData();
        #endregion

        #region Construction Finalization
        /// <summary>Default constructor</summary>
        /// <returns>PARKServiceInspectionAttachmentCollectionBase</returns>
        public PARKServiceInspectionAttachmentCollectionBase() : base()
        {
            m_sTableName = "PARKATTCHMTSRVINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));

            SetDefaultValues();
        }

        /// <summary>Construction by serialization</summary>
        /// <param name="info">Serialization info</param>
        /// <param name="context">Streaming context</param>
        public PARKServiceInspectionAttachmentCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            m_sTableName = "PARKATTCHMTSRVINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));

            SetDefaultValues();
        }

        #endregion

        #region Methods

        /// <summary>Returns one of the parent class's member variables from its UnderlyingDataStore</summary>
        /// <param name="name">String.  Name of the member variable to return.</param>
        /// <returns>Object</returns>
        public override object GetDataValue(string name)
        {
            object oReturn = null;
            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                {
                    oReturn = _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY;
                    break;
                }
                case "INSPKEY":
                {
                    oReturn = _pARKServiceInspectionAttachmentBaseData.INSPKEY;
                    break;
                }
                default:
                {
                    oReturn = base.GetDataValue(name);
                    break;
                }
            }

            return oReturn;
        }

        /// <summary>Indicates the schema of the table (Static)</summary>
        /// <param name="oTable">Table's schema</param>
        /// <returns>Result - Success or Failure, along with message if error occurs.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PARKServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }


        /// <summary>Indicates the schema of the table for the extending class</summary>
        /// <param name="oTable">Out SchemaTable that stores the result in SchemaTable format.</param>
        /// <returns>Result; the result of the attempt to get the schema.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PARKServiceInspectionAttachmentBase.GetSchemaTable(out oTable);
        }

        /// <summary>Sets the value of a named data member (private values which may have associated logic)</summary>
        /// <param name="name">String.  Name of the member variable to set.</param>
        /// <param name="value">Object.  New value of member variable</param>
        /// <returns>Result; the result of the attempt to set Value.</returns>
        public override Result SetDataValue(string name, object value)
        {
            Result oResult = Result.Success;

            switch (name.ToUpper())
            {
                case "ATTCHMTKEY":
                {
                    if (value is int)
                    {
                        if ((int)value != _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY)
                        {
                            _pARKServiceInspectionAttachmentBaseData.SetDirty("ATTCHMTKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = (int)value;

                            NotifyParent();
                            InternalOnPropertyChanged("ATTCHMTKEY", _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pARKServiceInspectionAttachmentBaseData.SetNull("ATTCHMTKEY");
                        }
                        else
                        {
                            _pARKServiceInspectionAttachmentBaseData.SetNotNull("ATTCHMTKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                case "INSPKEY":
                {
                    if (value is int)
                    {
                        if ((int)value != _pARKServiceInspectionAttachmentBaseData.INSPKEY)
                        {
                            _pARKServiceInspectionAttachmentBaseData.SetDirty("INSPKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pARKServiceInspectionAttachmentBaseData.INSPKEY = (int)value;

                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionAttachmentBaseData.INSPKEY);
                        }

                        if (Component.IsEmptyValue(value))
                        {
                            _pARKServiceInspectionAttachmentBaseData.SetNull("INSPKEY");
                        }
                        else
                        {
                            _pARKServiceInspectionAttachmentBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else
                    {
                        oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
                                             LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                }
                default:
                {
                    oResult = base.SetDataValue(name, value);
                    break;
                }
            }

            return oResult;
        }


        /// <summary>Sets default values in the UnderlyingDataStore</summary>
        /// <returns>None</returns>
        /// <remarks>
        /// Sets default values in the UnderlyingDataStore and not the properties
        /// of the class.
        /// </remarks>
        public override void SetDefaultValues()
        {
            _pARKServiceInspectionAttachmentBaseData.ADDBY = NullDefault.StringDefault;
            _pARKServiceInspectionAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pARKServiceInspectionAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
            _pARKServiceInspectionAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
            _pARKServiceInspectionAttachmentBaseData.INSPKEY = NullDefault.IntDefault;
            _pARKServiceInspectionAttachmentBaseData.MODBY = NullDefault.StringDefault;
            _pARKServiceInspectionAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;

            base.SetDefaultValues();
        }

        #endregion

    }
}
