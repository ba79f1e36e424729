using System;
using System.Linq;
using System.CodeDom.Compiler;
using Welririx.Core;

using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Park
{
	#region component collection base class
    // <summary>
    // Collection Component for PARKServiceInspectionTypeDetailBase
    // </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PARKServiceInspectionTypeDetailCollectionBase : LinkComponentCollection, IPARKServiceInspectionTypeDetailCollectionBase
	{
        private PARKServiceInspectionTypeDetailBase.PARKServiceInspectionTypeDetailBaseData _pARKServiceInspectionTypeDetailBaseData = new PARKServiceInspectionTypeDetailBase.PARKServiceInspectionTypeDetailBaseData();

		#region constructors

        // <summary>
		// Constructor 
		// </summary>
		public PARKServiceInspectionTypeDetailCollectionBase()
		  : base()
		{
            m_sTableName = "PARKSERVICEINSPTYPEDETAIL";
			
			KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));

			KeyColumns.Add(new DBRef(m_sTableName,"INSPDETAILKEY"));
	
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","PARKSERVICEINSPTYPE"));

			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY","PARKSERVICEINSPDETAIL"));
	

			SetDefaultValues();
						
		}

        // <summary>		
		// Constructor for serialization
		// </summary>
        public PARKServiceInspectionTypeDetailCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info,context)
		{
            m_sTableName = "PARKSERVICEINSPTYPEDETAIL";
			
			KeyColumns.Add(new DBRef(m_sTableName,"INSPTYPEKEY"));

			KeyColumns.Add(new DBRef(m_sTableName,"INSPDETAILKEY"));
	
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY","PARKSERVICEINSPTYPE"));

			ParentLinkages.Add(new DBParentLinkage("INSPDETAILKEY", "SERVICEINSPDETAILKEY","PARKSERVICEINSPDETAIL"));
	

			SetDefaultValues();
						
		}

		#endregion //constructors
        #region BusinessObject Implementation
        // <summary>
        // Property defining the Child Moniker
        // </summary>
        protected override String ChildMoniker
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeDetail"; }
        }
        #endregion // BusinessObject Implementation

        #region PropertyAccessors

        // <summary>
        // Property defining the Inspection Type Key
        // </summary>
        public virtual int InspTypeKey
        {
            get  { return _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY; }
            set 
				{
					bool notifyParent = false;
					bool fireOnPropertyChanged = false;
					if ( _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value )
					{
						_pARKServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
						fireOnPropertyChanged = true;
						IsValid = false;
						IsLoaded = false;
						notifyParent = true;
					}

                    if (Component.IsEmptyValue(value))
                    {
                        _pARKServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        
					   _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				    }
				    else
					{
						_pARKServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value;
					}
					if ( notifyParent )
					{
						NotifyParent();
					}
					if ( fireOnPropertyChanged )
					{
					   InternalOnPropertyChanged( "INSPTYPEKEY",  _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
					}
				}

        }

        // <summary>
        // Property defining the Service Inspection Detail Key
        // </summary>
        public virtual int ServiceInspDetailKey
        {
            get  { return _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY; }
            set 
				{
					bool notifyParent = false;
					bool fireOnPropertyChanged = false;
					if ( _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value )
					{
						_pARKServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
						fireOnPropertyChanged = true;
						IsValid = false;
						IsLoaded = false;
						notifyParent = true;
					}

                    if (Component.IsEmptyValue(value))
                    {
                        _pARKServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        
					   _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
				    }
				    else
					{
						_pARKServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value;
					}
					if ( notifyParent )
					{
						NotifyParent();
					}
					if ( fireOnPropertyChanged )
					{
					   InternalOnPropertyChanged( "INSPDETAILKEY",  _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
					}
				}

        }
        #endregion // PropertyAccessors
        
        #region BusinessCollection Implementation
        // <summary>
        // Property providing access use in the product license validation process
        // </summary>        
        public override string SystemLicense
        {
            get
            {
                return "Asset Park";
            }
        }

        // <summary>
        // Property providing access to the UnderlyingDataStore for this component
        // </summary>        
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
        public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pARKServiceInspectionTypeDetailBaseData;
            }
        }

        // <summary>
        // Get value of the named property
        // </summary>
        // <param name="name">name of the property that you want get the value for</param>    
        public override object GetDataValue(string name)
        {
            object o;

            switch(name.ToUpper())
            {
                case "INSPDETAILKEY":
                    o = _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
                    break;
                case "INSPTYPEKEY":
                    o = _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
                    break;
                default:
                    o = base.GetDataValue(name);
                    break;
            }
            return o;
        }

        // <summary>
        // Used to get the schema definition from the database for use in the collection 
        // </summary>
        // <returns>Welririx.Core.Result object</returns>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PARKServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

        // <summary>
        // Used to get the schema definition from the database for use in the collection 
        // </summary>
        // <returns>Welririx.Core.Result object</returns>	
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PARKServiceInspectionTypeDetailBase.GetSchemaTable(out oTable);
        }

  
        // <summary>
        // Sets the named data element to the specified value.
        // </summary>
        // <param name="name">name of the element to set</param>
        // <param name="value">the value to assign to the named element </param>    
        public override Result SetDataValue(string name, object value)
        {
            Result r = Result.Success;
            switch (name.ToUpper())
            {
                case "INSPDETAILKEY":
                    if (value is int)
                    {
                        if ((int)value != _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY)
                        {
                            _pARKServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPDETAILKEY", _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pARKServiceInspectionTypeDetailBaseData.SetNull("INSPDETAILKEY");
                        }
                        else
                        {
                            _pARKServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
                        }
                    }
                    else
                    {
                        r = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (value is int)
                    {
                        if ((int)value != _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY)
                        {
                            _pARKServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
                            IsValid = false;
                            IsLoaded = false;
                            _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY = (int)value;
                            NotifyParent();
                            InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value))
                        {
                            _pARKServiceInspectionTypeDetailBaseData.SetNull("INSPTYPEKEY");
                        }
                        else
                        {
                            _pARKServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else
                    {
                        r = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
                    }
                    break;
                    default:
                    r = base.SetDataValue(name, value);
                    break;
            }
            return r;

        }

        // <summary>
        // Used to set the default values 
        // </summary>
        public override void SetDefaultValues()
		{
        _pARKServiceInspectionTypeDetailBaseData.ADDBY = NullDefault.StringDefault;
	
        _pARKServiceInspectionTypeDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
	
        _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY = NullDefault.IntDefault;
	
        _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY = NullDefault.IntDefault;
	
        _pARKServiceInspectionTypeDetailBaseData.MODBY = NullDefault.StringDefault;
	
        _pARKServiceInspectionTypeDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
	
			base.SetDefaultValues();
		}
        #endregion // BusinessCollection Implementation
    }
	#endregion // component collection base class
}
