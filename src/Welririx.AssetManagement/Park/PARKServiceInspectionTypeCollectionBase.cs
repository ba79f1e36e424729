namespace Welririx.AssetManagement.Park
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Core.Data.Paging;
    
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class PARKServiceInspectionTypeCollectionBase : ComponentCollection, IPARKServiceInspectionTypeCollectionBase   {
        PARKServiceInspectionTypeBase.PARKServiceInspectionTypeBaseData _pARKServiceInspectionTypeBaseData = new PARKServiceInspectionTypeBase.PARKServiceInspectionTypeBaseData();
        
        #region Constructors
		public PARKServiceInspectionTypeCollectionBase() : base()
		{ 
			this.m_sTableName = "PARKSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPE"));
			this.SetDefaultValues();
		}

		public PARKServiceInspectionTypeCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{ 
			this.m_sTableName = "PARKSERVICEINSPTYPE";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPE"));
			this.SetDefaultValues();
		}
        #endregion Constructors
        
        #region Dorveren Business Framework Methods
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Park.PARKServiceInspectionType";
			}
		}
        
        public virtual int  InspectionTypeKey  {
			get
			{
				return _pARKServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
            
            set
            {
				bool found = false;
				bool onPropertyChange = false;
				if (_pARKServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_pARKServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					onPropertyChange = true;
					this.IsValid = false;
					this.IsLoaded = false;
					found = true;									
				}
				
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
					_pARKServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					_pARKServiceInspectionTypeBaseData.INSPTYPEKEY = value;
				}
				
				if (found)
				{
					this.NotifyParent();
				}
				
				if (onPropertyChange)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeBaseData.INSPTYPEKEY);
				}
            }
		}
        
        public virtual string  UnitOfWork  {
			get
			{
                if (CanAutoLoad("UOW"))
                {
                    this.LoadByKey();
                }
                
				return _pARKServiceInspectionTypeBaseData.UOW;
			}
            
            set
            {
                if (CanAutoLoad("UOW"))
                {
                    this.LoadByKey();
                }

				bool onPropertyChange = false;
				if (_pARKServiceInspectionTypeBaseData.UOW != value)
				{
					_pARKServiceInspectionTypeBaseData.SetDirty("UOW");
					onPropertyChange = true;									
				}
				
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeBaseData.SetNull("UOW");
					_pARKServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionTypeBaseData.SetNotNull("UOW");
					_pARKServiceInspectionTypeBaseData.UOW = value;
				}
				
				if (onPropertyChange)
				{
					InternalOnPropertyChanged("UOW", _pARKServiceInspectionTypeBaseData.UOW);
				}
            }
		}
        
        public override string SystemLicense
        {
            get
            {
                return "Asset Park";
            }
        }
        
        [ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.TransferObject)]
		public override IComponentData UnderlyingDataStore
        {
            get
            {
                return _pARKServiceInspectionTypeBaseData;
            }
        }
		#endregion Dorveren Business Framework Methods
        
        #region Public Methods
		public override object GetDataValue(string name)
		{
			object returnValue;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					returnValue = _pARKServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "UOW":
                    
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    
					returnValue = _pARKServiceInspectionTypeBaseData.UOW;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			
			return returnValue;
		}
        
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
            return PARKServiceInspectionTypeBase.GetSchemaTable(out oTable);
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return GetSchemaTable(out oTable);
        }
        
		public override Result SetDataValue(string name, object value)
		{
			Result returnValue = Result.Success;
			switch (name.ToUpper())
			{
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _pARKServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							
							_pARKServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();

							InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						
						if (IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pARKServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
                        returnValue = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "UOW":
                    
                    if (CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeBaseData.UOW)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("UOW");
							
							
							_pARKServiceInspectionTypeBaseData.UOW = (string)value;

							InternalOnPropertyChanged("UOW", _pARKServiceInspectionTypeBaseData.UOW);
						}
						
						if (IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeBaseData.SetNull("UOW");
						}
						else
						{
							_pARKServiceInspectionTypeBaseData.SetNotNull("UOW");
						}
					}
					else
					{
                        returnValue = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				default:
					returnValue = base.SetDataValue(name, value);
					break;
			}
			
			return returnValue;
		}        

        public override void SetDefaultValues()
        { 
			_pARKServiceInspectionTypeBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeBaseData.COMPONENTS = NullDefault.StringDefault;
			_pARKServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
			_pARKServiceInspectionTypeBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_pARKServiceInspectionTypeBaseData.STDOPPROC = NullDefault.StringDefault;
			_pARKServiceInspectionTypeBaseData.TYPEDESC = NullDefault.StringDefault;
			_pARKServiceInspectionTypeBaseData.UOW = NullDefault.StringDefault;
            base.SetDefaultValues();
        }
        #endregion Public Methods
	}
}
