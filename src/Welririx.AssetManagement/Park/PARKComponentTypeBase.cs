namespace Welririx.AssetManagement.Park {
    using Welririx.Core;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using System;
    using System.CodeDom.Compiler;

    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class PARKComponentTypeBase : ComponentCode, IPARKComponentTypeBase, IComponentCode, IComponent, INonValidateComponent, IReadOnlyComponent, IDisposable, System.Xml.Serialization.IXmlSerializable, ITransactable, IStateManager {
        #region Class Fields

        //
        // Underlying data store.
        //
        private PARKComponentTypeBaseData _pARKComponentTypeBaseData = new PARKComponentTypeBaseData();
        //
        // static
        //
        protected static SchemaTable m_SchemaTable;
        
        // sync object used when creating (sync'd in get that has to work out if schema needs to be created)
        private static Object m_SchemaTableSync = new Object();

        #endregion // Class Fields

        #region Constructors

        public PARKComponentTypeBase() {
            base.Init("PARKCOMPTYPE",
                      "PARKComponentType",
                      "CODE",
                      "DESCRIPT",
                      "EFFDATE",
                      "EXPDATE");
            _componentCodeData = _pARKComponentTypeBaseData;
            SetDefaultValues();
        }
        
        public PARKComponentTypeBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            //
            // Needed so that if the dataset is serialized, 
            // the component code data will be assigned correctly.
            //
            // PARKComponentType
            //
            base.Init("PARKCOMPTYPE",
                      "PARKComponentType",
                      "CODE",
                      "DESCRIPT",
                      "EFFDATE",
                      "EXPDATE");
            _componentCodeData = _pARKComponentTypeBaseData;
            SetDefaultValues();
        }

        #endregion // Constructors
        #region Methods

        #region Properties

        public override bool IsEffective {
            get {
                if ((((this.ExpireDate != NullDefault.DateTimeDefault) 
                            && (this.ExpireDate.Date >= System.DateTime.Now.Date)) 
                            || (this.ExpireDate == NullDefault.DateTimeDefault))) {
                    if ((((this.EffectiveDate != NullDefault.DateTimeDefault) 
                                && (this.EffectiveDate.Date <= System.DateTime.Now.Date)) 
                                || (this.EffectiveDate == NullDefault.DateTimeDefault))) {
                        return true;
                    }
                }
                
                return false;
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Park";
            }
        }

        /// <summary>
        ///   **************************************************************************
        ///   Do no override unless VisibilityLevel lvlAdvanced or lvlHiddenForClients
        ///   was explicitly specified in base class member.
        ///   **************************************************************************
        /// </summary>
        /// <value>
        ///   Underlying data store.
        /// </value>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.lvlHiddenForClients)]
        public override IComponentData UnderlyingDataStore {
            get {
                return _pARKComponentTypeBaseData;
            }
        }
        #endregion // Properties
        #region protected Methods

        protected override Result CheckAllRequired() {
            Result result = Result.Success;
            result = base.CheckAllRequired();
            return result;
        }
        
        protected override Result CheckChildrenInDatabase() {
            Result result = Result.Success;
            result = base.CheckChildrenInDatabase();
            return result;
        }
        
        #endregion // protected Methods
        #region Public Methods

        public override object GetDataValue(string name) {
            object oValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _pARKComponentTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _pARKComponentTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    oValue = _pARKComponentTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _pARKComponentTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _pARKComponentTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _pARKComponentTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _pARKComponentTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oValue = _pARKComponentTypeBaseData.MODDTTM;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }
        
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result result = Result.Success;
            
            // No outward relationships
            // No expected inward relationships
            
            return result;
        }
        
        /// <summary>
        /// Load the Schema object with data about this component
        /// </summary>
        /// <param name="oTable">Schema object to load with data</param>
        /// <returns>Result object indicating success/failure</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;

            if (m_SchemaTable == null) {
                lock (m_SchemaTableSync) {
                    if (m_SchemaTable == null) {
                        oTable = new SchemaTable();
                        
                        oTable.Name = "PARKCOMPTYPE";
                        oTable.Owner = "AssetManagement_Park";
                        oTable.CommonID = "PARKComponentType";
                        oTable.ProductFamily = "AssetManagement.Park";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Park.PARKComponentType";
                        oTable.TableType = TableType.PrimaryTable | 
                            TableType.CodeTable;

                        // FIELD NAME : ADDBY
                        SchemaColumn scADDBY = new SchemaColumn();
                        scADDBY.Name = "ADDBY";
                        scADDBY.CommonID = "AddedBy";
                        scADDBY.DataType = "V";
                        scADDBY.ParentObject = oTable;
                        scADDBY.Length = 30;
                        scADDBY.UseSearchOrder = 0;
                        scADDBY.ShowSearchOrder = 0;
                        scADDBY.DefaultValue = "";
                        scADDBY.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDBY", scADDBY);

                        // FIELD NAME : ADDDTTM
                        SchemaColumn scADDDTTM = new SchemaColumn();
                        scADDDTTM.Name = "ADDDTTM";
                        scADDDTTM.CommonID = "AddedDateTime";
                        scADDDTTM.DataType = "T";
                        scADDDTTM.ParentObject = oTable;
                        scADDDTTM.Length = 0;
                        scADDDTTM.UseSearchOrder = 0;
                        scADDDTTM.ShowSearchOrder = 0;
                        scADDDTTM.DefaultValue = "GETDATE()";
                        scADDDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("ADDDTTM", scADDDTTM);

                        // FIELD NAME : CODE
                        SchemaColumn scCODE = new SchemaColumn();
                        scCODE.Name = "CODE";
                        scCODE.CommonID = "Code";
                        scCODE.DataType = "V";
                        scCODE.ParentObject = oTable;
                        scCODE.Length = 10;
                        scCODE.UseSearchOrder = 1;
                        scCODE.ShowSearchOrder = 1;
                        scCODE.DefaultValue = "";
                        scCODE.HasCheckConstraint = false;
                        scCODE.Key = "PRIMARY";

                        oTable.PrimaryKeyColl.Add("CODE");
                        oTable.Columns.Add("CODE", scCODE);

                        // FIELD NAME : DESCRIPT
                        SchemaColumn scDESCRIPT = new SchemaColumn();
                        scDESCRIPT.Name = "DESCRIPT";
                        scDESCRIPT.CommonID = "Description";
                        scDESCRIPT.DataType = "V";
                        scDESCRIPT.ParentObject = oTable;
                        scDESCRIPT.Length = 300;
                        scDESCRIPT.UseSearchOrder = 2;
                        scDESCRIPT.ShowSearchOrder = 2;
                        scDESCRIPT.DefaultValue = "";
                        scDESCRIPT.HasCheckConstraint = false;
                        oTable.Columns.Add("DESCRIPT", scDESCRIPT);

                        // FIELD NAME : EFFDATE
                        SchemaColumn scEFFDATE = new SchemaColumn();
                        scEFFDATE.Name = "EFFDATE";
                        scEFFDATE.CommonID = "EffectiveDate";
                        scEFFDATE.DataType = "T";
                        scEFFDATE.ParentObject = oTable;
                        scEFFDATE.Length = 0;
                        scEFFDATE.UseSearchOrder = 0;
                        scEFFDATE.ShowSearchOrder = 3;
                        scEFFDATE.DefaultValue = "";
                        scEFFDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EFFDATE", scEFFDATE);

                        // FIELD NAME : EXPDATE
                        SchemaColumn scEXPDATE = new SchemaColumn();
                        scEXPDATE.Name = "EXPDATE";
                        scEXPDATE.CommonID = "ExpireDate";
                        scEXPDATE.DataType = "T";
                        scEXPDATE.ParentObject = oTable;
                        scEXPDATE.Length = 0;
                        scEXPDATE.UseSearchOrder = 0;
                        scEXPDATE.ShowSearchOrder = 4;
                        scEXPDATE.DefaultValue = "";
                        scEXPDATE.HasCheckConstraint = false;
                        oTable.Columns.Add("EXPDATE", scEXPDATE);

                        // FIELD NAME : MODBY
                        SchemaColumn scMODBY = new SchemaColumn();
                        scMODBY.Name = "MODBY";
                        scMODBY.CommonID = "LastModifiedBy";
                        scMODBY.DataType = "V";
                        scMODBY.ParentObject = oTable;
                        scMODBY.Length = 30;
                        scMODBY.UseSearchOrder = 0;
                        scMODBY.ShowSearchOrder = 0;
                        scMODBY.DefaultValue = "";
                        scMODBY.HasCheckConstraint = false;
                        oTable.Columns.Add("MODBY", scMODBY);

                        // FIELD NAME : MODDTTM
                        SchemaColumn scMODDTTM = new SchemaColumn();
                        scMODDTTM.Name = "MODDTTM";
                        scMODDTTM.CommonID = "LastModifiedDateTime";
                        scMODDTTM.DataType = "T";
                        scMODDTTM.ParentObject = oTable;
                        scMODDTTM.Length = 0;
                        scMODDTTM.UseSearchOrder = 0;
                        scMODDTTM.ShowSearchOrder = 0;
                        scMODDTTM.DefaultValue = "";
                        scMODDTTM.HasCheckConstraint = false;
                        oTable.Columns.Add("MODDTTM", scMODDTTM);

                        // Set static instance.
                        m_SchemaTable = oTable;
                    }
                }
            }
            
            // Set output references
            oTable = m_SchemaTable;
            
            // Return out
            return result;
        }
        
        /// <summary>
        /// Get the table name that holds a collection given the FK Common ID
        /// </summary>
        /// <param name="sFKCommonID">FK Common ID - same as the Component that holds that collection</param>
        /// <returns>The Table Name - null if unknown</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            return null;
        }

        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result result = Result.Success;
            
            oTable = null;
            
            result += PARKComponentTypeBase.GetSchemaTable(out oTable);
            
            // Append all ancestor column schema to this result.
            if (result.IsSuccess) {
                result += AppendParentClassColumnsToSchema(ref oTable);
            }
            
            return result;
        }

        public override Result SetDataValue(string name, object value) {
            Result result = Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.String)) {
                        if ((((System.String)(value)) != _pARKComponentTypeBaseData.ADDBY)) {
                            _pARKComponentTypeBaseData.SetDirty("ADDBY");
                            _pARKComponentTypeBaseData.ADDBY = ((System.String)(value));
                            InternalOnPropertyChanged("ADDBY", _pARKComponentTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKComponentTypeBaseData.SetNull("ADDBY");
                        } else {
                            _pARKComponentTypeBaseData.SetNotNull("ADDBY");
                        }
                    } else {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKComponentTypeBaseData.ADDDTTM)) {
                            _pARKComponentTypeBaseData.SetDirty("ADDDTTM");
                            _pARKComponentTypeBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _pARKComponentTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKComponentTypeBaseData.SetNull("ADDDTTM");
                        } else {
                            _pARKComponentTypeBaseData.SetNotNull("ADDDTTM");
                        }
                    } else {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if ((value is System.String)) {
                        if ((((System.String)(value)) != _pARKComponentTypeBaseData.CODE)) {
                            _pARKComponentTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _pARKComponentTypeBaseData.CODE = ((System.String)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _pARKComponentTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKComponentTypeBaseData.SetNull("CODE");
                        } else {
                            _pARKComponentTypeBaseData.SetNotNull("CODE");
                        }
                    } else {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.String)) {
                        if ((((System.String)(value)) != _pARKComponentTypeBaseData.DESCRIPT)) {
                            _pARKComponentTypeBaseData.SetDirty("DESCRIPT");
                            _pARKComponentTypeBaseData.DESCRIPT = ((System.String)(value));
                            InternalOnPropertyChanged("DESCRIPT", _pARKComponentTypeBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKComponentTypeBaseData.SetNull("DESCRIPT");
                        } else {
                            _pARKComponentTypeBaseData.SetNotNull("DESCRIPT");
                        }
                    } else {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKComponentTypeBaseData.EFFDATE)) {
                            _pARKComponentTypeBaseData.SetDirty("EFFDATE");
                            _pARKComponentTypeBaseData.EFFDATE = ((System.DateTime)(value));
                            InternalOnPropertyChanged("EFFDATE", _pARKComponentTypeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKComponentTypeBaseData.SetNull("EFFDATE");
                        } else {
                            _pARKComponentTypeBaseData.SetNotNull("EFFDATE");
                        }
                    } else {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKComponentTypeBaseData.EXPDATE)) {
                            _pARKComponentTypeBaseData.SetDirty("EXPDATE");
                            _pARKComponentTypeBaseData.EXPDATE = ((System.DateTime)(value));
                            InternalOnPropertyChanged("EXPDATE", _pARKComponentTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKComponentTypeBaseData.SetNull("EXPDATE");
                        } else {
                            _pARKComponentTypeBaseData.SetNotNull("EXPDATE");
                        }
                    } else {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.String)) {
                        if ((((System.String)(value)) != _pARKComponentTypeBaseData.MODBY)) {
                            _pARKComponentTypeBaseData.SetDirty("MODBY");
                            _pARKComponentTypeBaseData.MODBY = ((System.String)(value));
                            InternalOnPropertyChanged("MODBY", _pARKComponentTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKComponentTypeBaseData.SetNull("MODBY");
                        } else {
                            _pARKComponentTypeBaseData.SetNotNull("MODBY");
                        }
                    } else {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKComponentTypeBaseData.MODDTTM)) {
                            _pARKComponentTypeBaseData.SetDirty("MODDTTM");
                            _pARKComponentTypeBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _pARKComponentTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKComponentTypeBaseData.SetNull("MODDTTM");
                        } else {
                            _pARKComponentTypeBaseData.SetNotNull("MODDTTM");
                        }
                    } else {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    result = base.SetDataValue(name, value);
                    break;
            }
            return result;
        }
        
        public override void SetDefaultValues() {
            _pARKComponentTypeBaseData.ADDBY = NullDefault.StringDefault;
            _pARKComponentTypeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pARKComponentTypeBaseData.CODE = NullDefault.StringDefault;
            _pARKComponentTypeBaseData.DESCRIPT = NullDefault.StringDefault;
            _pARKComponentTypeBaseData.EFFDATE = NullDefault.DateTimeDefault;
            _pARKComponentTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _pARKComponentTypeBaseData.MODBY = NullDefault.StringDefault;
            _pARKComponentTypeBaseData.MODDTTM = NullDefault.DateTimeDefault;
            // Call base class
            base.SetDefaultValues();
        }
        #endregion // Public Methods
        #endregion

        //
        // PARKComponentTypeBaseData
        //
        [System.Serializable()]
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        public class PARKComponentTypeBaseData : ComponentCodeData<PARKComponentTypeBaseData>, IComponentCodeData, 
                IComponentData, Welririx.Core.Business.IOriginator<ComponentDataMemento> {
            public PARKComponentTypeBaseData() : 
                    base(8) {
            }
            
            #region IComponentCodeData Explicit Implementations

            DateTime IComponentCodeData.ADDDTTM {
                get {
                    return base.ADDDTTM;
                }
                set {
                    base.ADDDTTM = value;
                }
            }
            
            string IComponentCodeData.ADDBY {
                get {
                    return base.ADDBY;
                }
                set {
                    base.ADDBY = value;
                }
            }
            
            string IComponentCodeData.MODBY {
                get {
                    return base.MODBY;
                }
                set {
                    base.MODBY = value;
                }
            }
            
            DateTime IComponentCodeData.MODDTTM {
                get {
                    return base.MODDTTM;
                }
                set {
                    base.MODDTTM = value;
                }
            }
            
            DateTime IComponentCodeData.EFFDATE {
                get {
                    return base.EFFDATE;
                }
                set {
                    base.EFFDATE = value;
                }
            }
            
            DateTime IComponentCodeData.EXPDATE {
                get {
                    return base.EXPDATE;
                }
                set {
                    base.EXPDATE = value;
                }
            }
            
            string IComponentCodeData.CODE {
                get {
                    return base.CODE;
                }
                set {
                    base.CODE = value;
                }
            }
            
            string IComponentCodeData.DESCRIPT {
                get {
                    return base.DESCRIPT;
                }
                set {
                    base.DESCRIPT = value;
                }
            }

            #endregion // IComponentCodeData Explicit Implementations
            
            public override int GetColumnIndex(string name) {
                int index = -1;
                
                switch (name.ToUpper()) {
                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "DESCRIPT":
                        index = 3;
                        break;
                    case "EFFDATE":
                        index = 4;
                        break;
                    case "EXPDATE":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                    default:
                        break;
                }
                
                return index;
            }
            
            protected override void Copy(PARKComponentTypeBaseData from, PARKComponentTypeBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
        }
    }
}
