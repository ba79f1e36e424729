#pragma warning disable 0168
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attachments;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ParkParkTypeBase : Welririx.Core.ComponentCode, IParkParkTypeBase
    {
        protected static Welririx.Core.Data.SchemaTable m_SchemaTable = null;
        private static object m_SchemaTableSync = new object();
        private ParkParkTypeBaseData _parkParkTypeBaseData = new ParkParkTypeBaseData();

        #region Constructors
        
        public ParkParkTypeBase()
        {
            Init("PARKUNITTYPE","ParkParkType",
                "CODE", "DESCRIPT",
                "EFFDATE",
                "EXPDATE");
            _componentCodeData = _parkParkTypeBaseData;
            SetDefaultValues();
        }

        public ParkParkTypeBase(SerializationInfo info, StreamingContext context)
            :base(info, context)
        {
            Init("PARKUNITTYPE","ParkParkType",
                "CODE", "DESCRIPT",
                "EFFDATE",
                "EXPDATE");
            _componentCodeData = _parkParkTypeBaseData;
            SetDefaultValues();
        }

        #endregion

        #region Public Properties

        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate != Welririx.Core.Business.NullDefault.DateTimeDefault) && (ExpireDate.Date < DateTime.Now.Date)) return false;
                if (EffectiveDate != Welririx.Core.Business.NullDefault.DateTimeDefault) return EffectiveDate.Date <= DateTime.Now.Date;
                return true;
            }
        }

        #region Business Rules Helpers

        public override string SystemLicense {
            get {
                return "Asset Park";
            }
        }

        #endregion

        #endregion

        #region Internal Properties

        [ClientVisibilityAttribute(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Local)]
        public override Welririx.Core.Business.IComponentData UnderlyingDataStore
        { 
            get
            {
                return _parkParkTypeBaseData;
            }
        }
        #endregion

        #region Validate Methods

        protected override Welririx.Core.Result CheckAllRequired()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oResult = base.CheckAllRequired();
            return oResult;
        }

        protected override Welririx.Core.Result CheckChildrenInDatabase()
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oResult = base.CheckChildrenInDatabase();
            return oResult;
        }

        #endregion
        public override object GetDataValue(string name)
        {
            object oValue = null;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _parkParkTypeBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _parkParkTypeBaseData.ADDDTTM;
                    break;
                case "CODE":
                    oValue = _parkParkTypeBaseData.CODE;
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _parkParkTypeBaseData.DESCRIPT;
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _parkParkTypeBaseData.EFFDATE;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _parkParkTypeBaseData.EXPDATE;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _parkParkTypeBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    oValue = _parkParkTypeBaseData.MODDTTM;
                    break;
                default:
                    oValue = base.GetDataValue(name);
                    break;
            }
            return oValue;
        }

		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
			return oResult;
		}

        public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;

            //double checked lock for performance
            if (m_SchemaTable == null)
            {
                lock (m_SchemaTableSync)
                {
                    if (m_SchemaTable == null)
                    {
                        oTable = new Welririx.Core.Data.SchemaTable();
                             oTable.Name = "PARKUNITTYPE";
                             oTable.Owner = "AssetManagement_Park";
                             oTable.CommonID = "ParkParkType";
                             oTable.ProductFamily = "AssetManagement.Park";
                             oTable.HasNullRec = true;
                             oTable.Moniker = "Welririx.AssetManagement.Park.ParkParkType";
                             oTable.TableType = TableType.CodeEffectiveDates | TableType.BusinessClass;
                        SchemaColumn oColADDBY = new SchemaColumn();
                             oColADDBY.Name = "ADDBY";
                             oColADDBY.CommonID = "AddedBy";
                             oColADDBY.DataType = "V";
                             oColADDBY.ParentObject = oTable;
                             oColADDBY.Length = 30;
                             oColADDBY.UseSearchOrder = 0;
                             oColADDBY.ShowSearchOrder = 0;
                             oColADDBY.DefaultValue = "";
                             oColADDBY.HasCheckConstraint = false;
                             oTable.Columns.Add("ADDBY", oColADDBY);
                        SchemaColumn oColADDDTTM = new SchemaColumn();
                             oColADDDTTM.Name = "ADDDTTM";
                             oColADDDTTM.CommonID = "AddedDateTime";
                             oColADDDTTM.DataType = "T";
                             oColADDDTTM.ParentObject = oTable;
                             oColADDDTTM.Length = 0;
                             oColADDDTTM.UseSearchOrder = 0;
                             oColADDDTTM.ShowSearchOrder = 0;
                             oColADDDTTM.DefaultValue = "GETDATE()";
                             oColADDDTTM.HasCheckConstraint = false;
                             oTable.Columns.Add("ADDDTTM", oColADDDTTM);
                        SchemaColumn oColCODE = new SchemaColumn();
                             oColCODE.Name = "CODE";
                             oColCODE.CommonID = "Code";
                             oColCODE.DataType = "V";
                             oColCODE.ParentObject = oTable;
                             oColCODE.Length = 10;
                             oColCODE.UseSearchOrder = 1;
                             oColCODE.ShowSearchOrder = 1;
                             oColCODE.DefaultValue = "";
                             oColCODE.HasCheckConstraint = false;
                             oColCODE.Key = "PRIMARY";
                             oTable.PrimaryKeyColl.Add("CODE");
                             oTable.Columns.Add("CODE", oColCODE);
                        SchemaColumn oColDESCRIPT = new SchemaColumn();
                             oColDESCRIPT.Name = "DESCRIPT";
                             oColDESCRIPT.CommonID = "Description";
                             oColDESCRIPT.DataType = "V";
                             oColDESCRIPT.ParentObject = oTable;
                             oColDESCRIPT.Length = 300;
                             oColDESCRIPT.UseSearchOrder = 2;
                             oColDESCRIPT.ShowSearchOrder = 2;
                             oColDESCRIPT.DefaultValue = "";
                             oColDESCRIPT.HasCheckConstraint = false;
                             oTable.Columns.Add("DESCRIPT", oColDESCRIPT);
                        SchemaColumn oColEFFDATE = new SchemaColumn();
                             oColEFFDATE.Name = "EFFDATE";
                             oColEFFDATE.CommonID = "EffectiveDate";
                             oColEFFDATE.DataType = "T";
                             oColEFFDATE.ParentObject = oTable;
                             oColEFFDATE.Length = 0;
                             oColEFFDATE.UseSearchOrder = 0;
                             oColEFFDATE.ShowSearchOrder = 3;
                             oColEFFDATE.DefaultValue = "";
                             oColEFFDATE.HasCheckConstraint = false;
                             oTable.Columns.Add("EFFDATE", oColEFFDATE);
                        SchemaColumn oColEXPDATE = new SchemaColumn();
                             oColEXPDATE.Name = "EXPDATE";
                             oColEXPDATE.CommonID = "ExpireDate";
                             oColEXPDATE.DataType = "T";
                             oColEXPDATE.ParentObject = oTable;
                             oColEXPDATE.Length = 0;
                             oColEXPDATE.UseSearchOrder = 0;
                             oColEXPDATE.ShowSearchOrder = 4;
                             oColEXPDATE.DefaultValue = "";
                             oColEXPDATE.HasCheckConstraint = false;
                             oTable.Columns.Add("EXPDATE", oColEXPDATE);
                        SchemaColumn oColMODBY = new SchemaColumn();
                             oColMODBY.Name = "MODBY";
                             oColMODBY.CommonID = "LastModifiedBy";
                             oColMODBY.DataType = "V";
                             oColMODBY.ParentObject = oTable;
                             oColMODBY.Length = 30;
                             oColMODBY.UseSearchOrder = 0;
                             oColMODBY.ShowSearchOrder = 0;
                             oColMODBY.DefaultValue = "";
                             oColMODBY.HasCheckConstraint = false;
                             oTable.Columns.Add("MODBY", oColMODBY);
                        SchemaColumn oColMODDTTM = new SchemaColumn();
                             oColMODDTTM.Name = "MODDTTM";
                             oColMODDTTM.CommonID = "LastModifiedDateTime";
                             oColMODDTTM.DataType = "T";
                             oColMODDTTM.ParentObject = oTable;
                             oColMODDTTM.Length = 0;
                             oColMODDTTM.UseSearchOrder = 0;
                             oColMODDTTM.ShowSearchOrder = 0;
                             oColMODDTTM.DefaultValue = "";
                             oColMODDTTM.HasCheckConstraint = false;
                             oTable.Columns.Add("MODDTTM", oColMODDTTM);
                                         m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return oResult;
        }
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }
        protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            oTable = null;
            oResult = GetSchemaTable(out oTable);
            if (oResult.IsSuccess) oResult = AppendParentClassColumnsToSchema(ref oTable);
            return oResult;
        }
        public override Welririx.Core.Result SetDataValue(string name, object value)
        {
            Welririx.Core.Result oResult = Welririx.Core.Result.Success;
            switch (name.ToUpper()) {
                case "ADDBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string) {
                        if ((string) value != _parkParkTypeBaseData.ADDBY)
                        {
                            _parkParkTypeBaseData.SetDirty("ADDBY");
                            _parkParkTypeBaseData.ADDBY = (string) value;
                            InternalOnPropertyChanged("ADDBY", _parkParkTypeBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) _parkParkTypeBaseData.SetNull("ADDBY");
                        else _parkParkTypeBaseData.SetNotNull("ADDBY");
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(2011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime) {
                        if ((DateTime) value != _parkParkTypeBaseData.ADDDTTM)
                        {
                            _parkParkTypeBaseData.SetDirty("ADDDTTM");
                            _parkParkTypeBaseData.ADDDTTM = (DateTime) value;
                            InternalOnPropertyChanged("ADDDTTM", _parkParkTypeBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) _parkParkTypeBaseData.SetNull("ADDDTTM");
                        else _parkParkTypeBaseData.SetNotNull("ADDDTTM");
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(2011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "CODE":
                    if (value is string) {
                        if ((string) value != _parkParkTypeBaseData.CODE)
                        {
                            _parkParkTypeBaseData.SetDirty("CODE");
                            IsValid = false;
                            IsLoaded = false;
                            _parkParkTypeBaseData.CODE = (string) value;
                            NotifyParent();
                            InternalOnPropertyChanged("CODE", _parkParkTypeBaseData.CODE);
                        }
                        if (IsEmptyValue(value)) _parkParkTypeBaseData.SetNull("CODE");
                        else _parkParkTypeBaseData.SetNotNull("CODE");
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(2011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "DESCRIPT":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string) {
                        if ((string) value != _parkParkTypeBaseData.DESCRIPT)
                        {
                            _parkParkTypeBaseData.SetDirty("DESCRIPT");
                            _parkParkTypeBaseData.DESCRIPT = (string) value;
                            InternalOnPropertyChanged("DESCRIPT", _parkParkTypeBaseData.DESCRIPT);
                        }
                        if (IsEmptyValue(value)) _parkParkTypeBaseData.SetNull("DESCRIPT");
                        else _parkParkTypeBaseData.SetNotNull("DESCRIPT");
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(2011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "EFFDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime) {
                        if ((DateTime) value != _parkParkTypeBaseData.EFFDATE)
                        {
                            _parkParkTypeBaseData.SetDirty("EFFDATE");
                            _parkParkTypeBaseData.EFFDATE = (DateTime) value;
                            InternalOnPropertyChanged("EFFDATE", _parkParkTypeBaseData.EFFDATE);
                        }
                        if (IsEmptyValue(value)) _parkParkTypeBaseData.SetNull("EFFDATE");
                        else _parkParkTypeBaseData.SetNotNull("EFFDATE");
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(2011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime) {
                        if ((DateTime) value != _parkParkTypeBaseData.EXPDATE)
                        {
                            _parkParkTypeBaseData.SetDirty("EXPDATE");
                            _parkParkTypeBaseData.EXPDATE = (DateTime) value;
                            InternalOnPropertyChanged("EXPDATE", _parkParkTypeBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value)) _parkParkTypeBaseData.SetNull("EXPDATE");
                        else _parkParkTypeBaseData.SetNotNull("EXPDATE");
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(2011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is string) {
                        if ((string) value != _parkParkTypeBaseData.MODBY)
                        {
                            _parkParkTypeBaseData.SetDirty("MODBY");
                            _parkParkTypeBaseData.MODBY = (string) value;
                            InternalOnPropertyChanged("MODBY", _parkParkTypeBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) _parkParkTypeBaseData.SetNull("MODBY");
                        else _parkParkTypeBaseData.SetNotNull("MODBY");
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(2011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) LoadByKey();
                    if (value is DateTime) {
                        if ((DateTime) value != _parkParkTypeBaseData.MODDTTM)
                        {
                            _parkParkTypeBaseData.SetDirty("MODDTTM");
                            _parkParkTypeBaseData.MODDTTM = (DateTime) value;
                            InternalOnPropertyChanged("MODDTTM", _parkParkTypeBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) _parkParkTypeBaseData.SetNull("MODDTTM");
                        else _parkParkTypeBaseData.SetNotNull("MODDTTM");
                    }
                    else
                    {
                        oResult = new Welririx.Core.Result(2011L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }
                    break;
                default:
                    oResult = base.SetDataValue(name, value);
                    break;
            }
            return oResult;
        }

        public override void SetDefaultValues()
        {
            _parkParkTypeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
            _parkParkTypeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parkParkTypeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
            _parkParkTypeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
            _parkParkTypeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parkParkTypeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
            _parkParkTypeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
            _parkParkTypeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
        }

        [Serializable]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class ParkParkTypeBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ParkParkTypeBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
        {
            #region Constructors

            public ParkParkTypeBaseData()
                : base(8)
            {
            }
            #endregion

            #region Copy Methods
            protected override void Copy(ParkParkTypeBaseData from, ParkParkTypeBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            #endregion

            #region Interface Implementations        
            public override int GetColumnIndex(string name)
            {
                int iColumnIndex = -1;
				switch (name.ToUpper()) {
                    case "ADDBY":
                        iColumnIndex = 0;
                        break;
                    case "ADDDTTM":
                        iColumnIndex = 1;
                        break;
                    case "CODE":
                        iColumnIndex = 2;
                        break;
                    case "DESCRIPT":
                        iColumnIndex = 3;
                        break;
                    case "EFFDATE":
                        iColumnIndex = 4;
                        break;
                    case "EXPDATE":
                        iColumnIndex = 5;
                        break;
                    case "MODBY":
                        iColumnIndex = 6;
                        break;
                    case "MODDTTM":
                        iColumnIndex = 7;
                        break;
                }
                return iColumnIndex;
            }
            
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.ADDDTTM {
                get {return ADDDTTM;}
                set {ADDDTTM = value;}
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.ADDBY {
                get {return ADDBY;}
                set {ADDBY = value;}
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.MODBY {
                get {return MODBY;}
                set {MODBY = value;}
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.MODDTTM {
                get {return MODDTTM;}
                set {MODDTTM = value;}
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.EFFDATE {
                get {return EFFDATE;}
                set {EFFDATE = value;}
            }
            DateTime Welririx.Core.ComponentCode.IComponentCodeData.EXPDATE {
                get {return EXPDATE;}
                set {EXPDATE = value;}
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.CODE {
                get {return CODE;}
                set {CODE = value;}
            }
            string Welririx.Core.ComponentCode.IComponentCodeData.DESCRIPT {
                get {return DESCRIPT;}
                set {DESCRIPT = value;}
            }

            #endregion
        }
    }
}
