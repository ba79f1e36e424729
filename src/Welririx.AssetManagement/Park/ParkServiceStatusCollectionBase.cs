#pragma warning disable 1591

namespace Welririx.AssetManagement.Park {
    
    
    /// <summary>
    /// Summary description for ParkServiceStatusCollectionBase. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public class ParkServiceStatusCollectionBase : Welririx.Core.ComponentCodeCollection, IParkServiceStatusCollectionBase, Welririx.Core.Business.IComponentCodeCollection, Welririx.Core.Business.IComponentCollection, Welririx.Core.Business.IComponent, Welririx.Core.Business.INonValidateComponent, Welririx.Core.Business.IReadOnlyComponent, System.IDisposable, System.Xml.Serialization.IXmlSerializable, Welririx.Core.Business.ITransactable, Welririx.Core.Business.IStateManager, Welririx.Core.Data.Paging.IPager, System.Collections.ICollection, System.Collections.IEnumerable, System.ComponentModel.IListSource {
        
        private ParkServiceStatusBase.ParkServiceStatusBaseData _parkServiceStatusBaseData = new ParkServiceStatusBase.ParkServiceStatusBaseData();
        
 public ParkServiceStatusCollectionBase() : 
                base() {
            m_sTableName = "PARKSERVICESTATUS";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        
        public ParkServiceStatusCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            m_sTableName = "PARKSERVICESTATUS";
            KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
            SetDefaultValues();
        }
        
        protected override string ChildMoniker {
            get {
                return "Welririx.AssetManagement.Park.ParkServiceStatus";
            }
        }
        
        public virtual string Code {
            get {
                return _parkServiceStatusBaseData.CODE;
            }
            set {
                    bool bIsChanged = false;
                    bool bPropertyChangedFlag = false;
                    if ((!(_parkServiceStatusBaseData.CODE == value))) {
                        _parkServiceStatusBaseData.SetDirty("CODE");
                        bPropertyChangedFlag = true;
                        IsValid = false;
                        IsLoaded = false;
                        bIsChanged = true;
                    }
                    if (IsEmptyValue(value)) {
                        _parkServiceStatusBaseData.SetNull("CODE");
                        _parkServiceStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
                    }
                    else {
                        _parkServiceStatusBaseData.SetNotNull("CODE");
                        _parkServiceStatusBaseData.CODE = value;
                    }
                    if (bIsChanged) {
                        NotifyParent();
                    }
                    if (bPropertyChangedFlag) {
                        InternalOnPropertyChanged("CODE", _parkServiceStatusBaseData.CODE);
                    }
            }
        }
        
        /// <summary>
        /// System license name.
        /// </summary>
        public override string SystemLicense {
            get {
                return "Asset Park";
            }
        }
        
        /// <summary>
        /// Underlying data store.
        /// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Member)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
            get {
                return _parkServiceStatusBaseData;
            }
        }
        
        /// <summary>
        /// This method provides access to the data items defined within the DOM.
        /// </summary>
        public override object GetDataValue(string name) {
            object tempReturn = null;
            string upper;
            upper = name.ToUpper();
            switch (upper) {
                case "CODE":
                    tempReturn = _parkServiceStatusBaseData.CODE;
                    break;
                default:
                    tempReturn = base.GetDataValue(name);
                    break;
            }
            return tempReturn;
        }
        
        /// <summary>
        /// Gets the schema table of the underlying data.
        /// </summary>
        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            return ParkServiceStatusBase.GetSchemaTable(out oTable);
        }

        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
            oTable = null;
            {
                // Return the result
                return ParkServiceStatusBase.GetSchemaTable(out oTable);
            }
        }
        
        /// <summary>
        /// This method provides set access to the data items defined within the DOM.
        /// </summary>
        public override Welririx.Core.Result SetDataValue(string name, object value) {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            string upper;
            upper = name.ToUpper();
            switch (upper) {
                case "CODE":
                    if ((value is string)) {
                        if ((((string)(value)) != _parkServiceStatusBaseData.CODE)) {
                            _parkServiceStatusBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _parkServiceStatusBaseData.CODE = ((string)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _parkServiceStatusBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) {
                            _parkServiceStatusBaseData.SetNull("CODE");
                        }
                        else {
                            _parkServiceStatusBaseData.SetNotNull("CODE");
                        }
                    }
                    else {
                        oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Err, LoadLocalString("Component_ErrorInvalidValue", new string[] {
                                    name,
                                    "System.String",
                                    System.Convert.ToString(value)}));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }
        
        /// <summary>
        /// Sets default values to the class instance.
        /// </summary>
        public override void SetDefaultValues() {
            _parkServiceStatusBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _parkServiceStatusBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parkServiceStatusBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _parkServiceStatusBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _parkServiceStatusBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parkServiceStatusBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parkServiceStatusBaseData.INOUTSRV = Welririx.Core.Business.NullDefault.StringDefault;
            _parkServiceStatusBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _parkServiceStatusBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
    }
}

#pragma warning restore 1591
