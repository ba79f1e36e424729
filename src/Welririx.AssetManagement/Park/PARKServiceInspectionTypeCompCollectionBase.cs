using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;
using System.Security;
using System.Security.Permissions;

using Welririx.Core;                    
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// PARKServiceInspectionTypeCompCollectionBase is a collection class for PARKServiceInspectionTypeCompBase components.
	/// </summary>
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public class PARKServiceInspectionTypeCompCollectionBase : LinkComponentCollection, IPARKServiceInspectionTypeCompCollectionBase
	{      
        // The data class that represents all data and column names of one row
        // within the collection.
        private PARKServiceInspectionTypeCompBase.PARKServiceInspectionTypeCompBaseData _pARKServiceInspectionTypeCompBaseData = new PARKServiceInspectionTypeCompBase.PARKServiceInspectionTypeCompBaseData();

        #region  Constructors
        
        public PARKServiceInspectionTypeCompCollectionBase ()
        {
            m_sTableName = "PARKSERVINSPTYPECOMP";

            KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

            ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", @"PARKCOMPTYPE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", @"PARKSERVICEINSPTYPE"));

            SetDefaultValues();
        }

        public PARKServiceInspectionTypeCompCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) 
        {
            m_sTableName = "PARKSERVINSPTYPECOMP";

            KeyColumns.Add(new DBRef(m_sTableName, "COMPTYPE"));
            KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));

            ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", @"PARKCOMPTYPE"));
            ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", @"PARKSERVICEINSPTYPE"));

            SetDefaultValues();
        }
        
        #endregion  // Constructors
        
        #region Business Logic Methods

        /// <summary>
        /// Gets the child moniker for the collection.
        /// </summary>
        override protected String ChildMoniker
        {
            get
            {
                return @"Welririx.AssetManagement.Park.PARKServiceInspectionTypeComp";
            }
        }
        
        /// <summary>
        /// Gets or sets the @ComponentType value for the PARKServiceInspectionTypeComp component.
        /// </summary>
        virtual public string ComponentType 
		{ 
			get
            {
                return _pARKServiceInspectionTypeCompBaseData.COMPTYPE;
            }
			set
            {
                bool notifyParent = false;
                bool fireChangedEvent = false;

                if (_pARKServiceInspectionTypeCompBaseData.COMPTYPE != value)
                {
                    _pARKServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                    fireChangedEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (IsEmptyValue(value))
                {
                    _pARKServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                    _pARKServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
                }
                else
                {
                    _pARKServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                    _pARKServiceInspectionTypeCompBaseData.COMPTYPE = value;
                }
                
                if (notifyParent)
                {
                    this.NotifyParent();
                }
                if (fireChangedEvent)
                {
                    this.InternalOnPropertyChanged("COMPTYPE",
                                            _pARKServiceInspectionTypeCompBaseData.COMPTYPE);
                }

            }
		}
        
        /// <summary>
        /// Gets or sets the @InspectionType value for the PARKServiceInspectionTypeComp component.
        /// </summary>
        virtual public int InspectionType 
		{ 
			get
            {
                return _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY;
            }
			set
            {
                bool notifyParent = false;
                bool fireChangedEvent = false;

                if (_pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY != value)
                {
                    _pARKServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                    fireChangedEvent = true;
                    IsValid = false;
                    IsLoaded = false;
                    notifyParent = true;
                }

                if (IsEmptyValue(value))
                {
                    _pARKServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                    _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
                }
                else
                {
                    _pARKServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                    _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = value;
                }
                
                if (notifyParent)
                {
                    this.NotifyParent();
                }
                if (fireChangedEvent)
                {
                    this.InternalOnPropertyChanged("INSPTYPEKEY",
                                            _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                }

            }
		}
        
        public override string SystemLicense { get { return @"Asset Park"; } }

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]        
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pARKServiceInspectionTypeCompBaseData;
            }
        }

		/// <summary>
		/// Gets a data value based on a specified column name.
		/// </summary>
		/// <param name="name">The name of the column to get data for</param>
		/// <returns>Data for the column</returns>
        override public Object GetDataValue(String name)
        {
            Object value = null;

            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    value = _pARKServiceInspectionTypeCompBaseData.COMPTYPE;
                    break;

                case "INSPTYPEKEY":
                    value = _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY;
                    break;

                default:
                    value = base.GetDataValue(name);
                    break;
            }
            return value;
        }
        
		new public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PARKServiceInspectionTypeCompBase.GetSchemaTable( out oTable);
        }

        override protected Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PARKServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
        }

		/// <summary>
		/// Sets a data value based on a specified column name.
		/// </summary>
		/// <param name="name">The name of the column to set data for</param>
		/// <param name="value">Value to set</param>
		/// <returns>The result of setting the value</returns>
        override public Result SetDataValue(String name, Object value)
        {
            Result result = Result.Success;
            switch (name.ToUpper())
            {
                case "COMPTYPE":
                    if (value is String)
                    {
                        if ((String)value != _pARKServiceInspectionTypeCompBaseData.COMPTYPE)
                        {              
                            _pARKServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
                            IsValid = false;
                            IsLoaded = false;                    
                            _pARKServiceInspectionTypeCompBaseData.COMPTYPE = (String)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("COMPTYPE",
                                                    _pARKServiceInspectionTypeCompBaseData.COMPTYPE);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pARKServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
                        }
                        else
                        {
                            _pARKServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
                        }
                    }
                    else
                    {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, 
                                     LoadLocalString("Component_ErrorInvalidValue", name, "System.String", 
                                     Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY)
                        {              
                            _pARKServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;                    
                            _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("INSPTYPEKEY",
                                                    _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pARKServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _pARKServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, 
                                     LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", 
                                     Convert.ToString(value)));
                    }
                    break;
            default:
                result = base.SetDataValue(name, value);
                break;
            }
            return result;
        }
        
        override public void SetDefaultValues()
		{
            _pARKServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
            _pARKServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pARKServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
            _pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _pARKServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
            _pARKServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
		}        
        #endregion  // Business Logic Methods       
    } 

    #region  Collection
    /// <summary>
    /// PARKServiceInspectionTypeCompCollection is used to manage and store all data 
    /// within multiple PARKSERVINSPTYPECOMP rows
    /// </summary>
	[Serializable]
	public class PARKServiceInspectionTypeCompCollection : PARKServiceInspectionTypeCompCollectionBase, 
                                                           IPARKServiceInspectionTypeCompCollection
	{
        #region  Constructors
        		
		public PARKServiceInspectionTypeCompCollection() : base()
		{
        }

        public PARKServiceInspectionTypeCompCollection(SerializationInfo info, 
                                     StreamingContext context) : base(info, context) 
		{
        }
        #endregion  // Constructors
    }
	#endregion // Collection
}
