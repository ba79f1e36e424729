namespace Welririx.AssetManagement.Park {
    using System;
    using System.Runtime.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using System.Security.Cryptography;
    using Welririx.Core;
    using Welririx.Core.Attributes;
    using Welririx.Core.Business;
    using Welririx.Core.Data;
    using Welririx.Resources;
    using Welririx.Planning;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    [Serializable()]
    public abstract class PARKServiceInspectionBase : Welririx.Core.Business.Component, IPARKServiceInspectionBase {
        
        private PARKServiceInspectionBase.PARKServiceInspectionBaseData _pARKServiceInspectionBaseData = new PARKServiceInspectionBase.PARKServiceInspectionBaseData();
        
        protected static SchemaTable m_SchemaTable;
        
        private static object m_SchemaTableSync = new object();
        
        public PARKServiceInspectionBase() {
            m_sTableName = "PARKSERVICEINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        
        public PARKServiceInspectionBase(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
            m_sTableName = "PARKSERVICEINSP";
            this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
            SetDefaultValues();
        }
        
        public virtual Welririx.AssetManagement.IAsset Asset {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("COMPKEY")) {
                    LoadByKey();
                }
                Result rdAsAsset = null;
                // We do look in the database to see if we can find it
                IComponent rlcAsset = null;
                if (_pARKServiceInspectionBaseData.COMPKEY == NullDefault.IntDefault) {
                    _pARKServiceInspectionBaseData.COMPKEY = 1;
                    _pARKServiceInspectionBaseData.SetNotNull("COMPKEY");
                }
                rdAsAsset = GetChild(@"Welririx.AssetManagement.Asset", "Asset", ref rlcAsset, true);
                if (rdAsAsset[0].Code == NewChildCode) {
                    ((IAsset)(rlcAsset)).AssetKey = _pARKServiceInspectionBaseData.COMPKEY;
                }
                else if (rlcAsset != null) {
                    _pARKServiceInspectionBaseData.COMPKEY = ((IAsset)(rlcAsset)).AssetKey;
                    InternalOnPropertyChanged("COMPKEY", _pARKServiceInspectionBaseData.COMPKEY);
                }
                return ((IAsset)(rlcAsset));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("COMPKEY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.COMPKEY != NullDefault.IntDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("COMPKEY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.COMPKEY != value.AssetKey))) {
                    _pARKServiceInspectionBaseData.SetDirty("COMPKEY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.AssetKey == 0)) {
                    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.COMPKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.Asset", "Asset", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.COMPKEY = value.AssetKey;
                }
                _pARKServiceInspectionBaseData.SetNotNull("COMPKEY");
                if (bValPC) {
                    InternalOnPropertyChanged("COMPKEY", _pARKServiceInspectionBaseData.COMPKEY);
                }
            }
        }

        public virtual double AssetLength {
            get {
                if (CanAutoLoad("ASSETLEN")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.ASSETLEN;
            }
            set {
                if (CanAutoLoad("ASSETLEN")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.ASSETLEN != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("ASSETLEN");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("ASSETLEN");
                    _pARKServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("ASSETLEN");
                    _pARKServiceInspectionBaseData.ASSETLEN = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("ASSETLEN", _pARKServiceInspectionBaseData.ASSETLEN);
                }
            }
        }

        public virtual string AssetLengthUOM {
            get {
                if (CanAutoLoad("ASSETLENUOM")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.ASSETLENUOM;
            }
            set {
                if (CanAutoLoad("ASSETLENUOM")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.ASSETLENUOM != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("ASSETLENUOM");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("ASSETLENUOM");
                    _pARKServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
                    _pARKServiceInspectionBaseData.ASSETLENUOM = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("ASSETLENUOM", _pARKServiceInspectionBaseData.ASSETLENUOM);
                }
            }
        }

        public virtual double AssetWidth {
            get {
                if (CanAutoLoad("ASSETWID")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.ASSETWID;
            }
            set {
                if (CanAutoLoad("ASSETWID")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.ASSETWID != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("ASSETWID");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("ASSETWID");
                    _pARKServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("ASSETWID");
                    _pARKServiceInspectionBaseData.ASSETWID = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("ASSETWID", _pARKServiceInspectionBaseData.ASSETWID);
                }
            }
        }

        public virtual string AssetWidthUOM {
            get {
                if (CanAutoLoad("ASSETWIDUOM")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.ASSETWIDUOM;
            }
            set {
                if (CanAutoLoad("ASSETWIDUOM")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.ASSETWIDUOM != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("ASSETWIDUOM");
                    _pARKServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
                    _pARKServiceInspectionBaseData.ASSETWIDUOM = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("ASSETWIDUOM", _pARKServiceInspectionBaseData.ASSETWIDUOM);
                }
            }
        }

        public virtual Welririx.Resources.IEmployee AssignedTo {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("ASSIGNTO")) {
                    LoadByKey();
                }
                Result rdAsAssignedTo = null;
                // We do look in the database to see if we can find it
                IComponent rlcAssignedTo = null;
                if (_pARKServiceInspectionBaseData.ASSIGNTO == NullDefault.StringDefault) {
                    _pARKServiceInspectionBaseData.ASSIGNTO = " ";
                    _pARKServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                }
                rdAsAssignedTo = GetChild(@"Welririx.Resources.Employee", "AssignedTo", ref rlcAssignedTo, true);
                if (rdAsAssignedTo[0].Code == NewChildCode) {
                    ((IEmployee)(rlcAssignedTo)).EmployeeID = _pARKServiceInspectionBaseData.ASSIGNTO;
                }
                else if (rlcAssignedTo != null) {
                    _pARKServiceInspectionBaseData.ASSIGNTO = ((IEmployee)(rlcAssignedTo)).EmployeeID;
                    InternalOnPropertyChanged("ASSIGNTO", _pARKServiceInspectionBaseData.ASSIGNTO);
                }
                return ((Welririx.Resources.IEmployee)(rlcAssignedTo));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("ASSIGNTO")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.ASSIGNTO != NullDefault.StringDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("ASSIGNTO");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.ASSIGNTO != value.EmployeeID))) {
                    _pARKServiceInspectionBaseData.SetDirty("ASSIGNTO");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.EmployeeID == "")) {
                    RemoveChild("Welririx.Resources.Employee", "AssignedTo");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.ASSIGNTO = " ";
                }
                else {
                    SetChild("Welririx.Resources.Employee", "AssignedTo", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.ASSIGNTO = value.EmployeeID;
                }
                _pARKServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                if (bValPC) {
                    InternalOnPropertyChanged("ASSIGNTO", _pARKServiceInspectionBaseData.ASSIGNTO);
                }
            }
        }

        public virtual Welririx.Resources.IBudgetNumber BudgetNumber {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("BUDGETNUMBER")) {
                    LoadByKey();
                }
                Result rdAsBudgetNumber = null;
                // We do look in the database to see if we can find it
                IComponent rlcBudgetNumber = null;
                if (_pARKServiceInspectionBaseData.BUDGETNUMBER == NullDefault.IntDefault) {
                    _pARKServiceInspectionBaseData.BUDGETNUMBER = 1;
                    _pARKServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                }
                rdAsBudgetNumber = GetChild(@"Welririx.Resources.BudgetNumber", "BudgetNumber", ref rlcBudgetNumber, true);
                if (rdAsBudgetNumber[0].Code == NewChildCode) {
                    ((IBudgetNumber)(rlcBudgetNumber)).BudgetNumberKey = _pARKServiceInspectionBaseData.BUDGETNUMBER;
                }
                else if (rlcBudgetNumber != null) {
                    _pARKServiceInspectionBaseData.BUDGETNUMBER = ((IBudgetNumber)(rlcBudgetNumber)).BudgetNumberKey;
                    InternalOnPropertyChanged("BUDGETNUMBER", _pARKServiceInspectionBaseData.BUDGETNUMBER);
                }
                return ((Welririx.Resources.IBudgetNumber)(rlcBudgetNumber));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("BUDGETNUMBER")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.BUDGETNUMBER != NullDefault.IntDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.BUDGETNUMBER != value.BudgetNumberKey))) {
                    _pARKServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.BudgetNumberKey == 0)) {
                    RemoveChild("Welririx.Resources.BudgetNumber", "BudgetNumber");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.BUDGETNUMBER = 1;
                }
                else {
                    SetChild("Welririx.Resources.BudgetNumber", "BudgetNumber", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.BUDGETNUMBER = value.BudgetNumberKey;
                }
                _pARKServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                if (bValPC) {
                    InternalOnPropertyChanged("BUDGETNUMBER", _pARKServiceInspectionBaseData.BUDGETNUMBER);
                }
            }
        }

        public virtual bool CancelInspection {
            get {
                if (CanAutoLoad("CANCELINSP")) {
                    LoadByKey();
                }
                return (_pARKServiceInspectionBaseData.CANCELINSP == "Y");
            }
            set {
                if (CanAutoLoad("CANCELINSP")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.CANCELINSP != (value ? "Y":"N"))) {
                    _pARKServiceInspectionBaseData.SetDirty("CANCELINSP");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("CANCELINSP");
                    _pARKServiceInspectionBaseData.CANCELINSP = "N";
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("CANCELINSP");
                    _pARKServiceInspectionBaseData.CANCELINSP = (value ? "Y":"N");
                }
                if (bValPC) {
                    InternalOnPropertyChanged("CANCELINSP", _pARKServiceInspectionBaseData.CANCELINSP);
                }
            }
        }

        public virtual string Comments {
            get {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.COMMENTS;
            }
            set {
                if (CanAutoLoad("COMMENTS")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.COMMENTS != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("COMMENTS");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("COMMENTS");
                    _pARKServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("COMMENTS");
                    _pARKServiceInspectionBaseData.COMMENTS = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("COMMENTS", _pARKServiceInspectionBaseData.COMMENTS);
                }
            }
        }

        public virtual Welririx.Resources.IEmployee CompletedBy {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("COMPBY")) {
                    LoadByKey();
                }
                Result rdAsCompletedBy = null;
                // We do look in the database to see if we can find it
                IComponent rlcCompletedBy = null;
                if (_pARKServiceInspectionBaseData.COMPBY == NullDefault.StringDefault) {
                    _pARKServiceInspectionBaseData.COMPBY = " ";
                    _pARKServiceInspectionBaseData.SetNotNull("COMPBY");
                }
                rdAsCompletedBy = GetChild(@"Welririx.Resources.Employee", "CompletedBy", ref rlcCompletedBy, true);
                if (rdAsCompletedBy[0].Code == NewChildCode) {
                    ((IEmployee)(rlcCompletedBy)).EmployeeID = _pARKServiceInspectionBaseData.COMPBY;
                }
                else if (rlcCompletedBy != null) {
                    _pARKServiceInspectionBaseData.COMPBY = ((IEmployee)(rlcCompletedBy)).EmployeeID;
                    InternalOnPropertyChanged("COMPBY", _pARKServiceInspectionBaseData.COMPBY);
                }
                return ((Welririx.Resources.IEmployee)(rlcCompletedBy));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("COMPBY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.COMPBY != NullDefault.StringDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("COMPBY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.COMPBY != value.EmployeeID))) {
                    _pARKServiceInspectionBaseData.SetDirty("COMPBY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.EmployeeID == "")) {
                    RemoveChild("Welririx.Resources.Employee", "CompletedBy");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.COMPBY = " ";
                }
                else {
                    SetChild("Welririx.Resources.Employee", "CompletedBy", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.COMPBY = value.EmployeeID;
                }
                _pARKServiceInspectionBaseData.SetNotNull("COMPBY");
                if (bValPC) {
                    InternalOnPropertyChanged("COMPBY", _pARKServiceInspectionBaseData.COMPBY);
                }
            }
        }

        public virtual System.DateTime CompletedDateTime {
            get {
                if (CanAutoLoad("COMPDTTM")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.COMPDTTM;
            }
            set {
                if (CanAutoLoad("COMPDTTM")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.COMPDTTM != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("COMPDTTM");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("COMPDTTM");
                    _pARKServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("COMPDTTM");
                    _pARKServiceInspectionBaseData.COMPDTTM = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("COMPDTTM", _pARKServiceInspectionBaseData.COMPDTTM);
                }
            }
        }

        public virtual System.DateTime ExpireDate {
            get {
                if (CanAutoLoad("EXPDATE")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.EXPDATE;
            }
            set {
                if (CanAutoLoad("EXPDATE")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.EXPDATE != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("EXPDATE");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("EXPDATE");
                    _pARKServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("EXPDATE");
                    _pARKServiceInspectionBaseData.EXPDATE = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("EXPDATE", _pARKServiceInspectionBaseData.EXPDATE);
                }
            }
        }

        public virtual Welririx.AssetManagement.IGroupInspection GroupInspection {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("GROUPINSPKEY")) {
                    LoadByKey();
                }
                Result rdAsGroupInspection = null;
                // We do look in the database to see if we can find it
                IComponent rlcGroupInspection = null;
                if (_pARKServiceInspectionBaseData.GROUPINSPKEY == NullDefault.IntDefault) {
                    _pARKServiceInspectionBaseData.GROUPINSPKEY = 1;
                    _pARKServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                }
                rdAsGroupInspection = GetChild(@"Welririx.AssetManagement.GroupInspection", "GroupInspection", ref rlcGroupInspection, true);
                if (rdAsGroupInspection[0].Code == NewChildCode) {
                    ((IGroupInspection)(rlcGroupInspection)).GroupInspectionKey = _pARKServiceInspectionBaseData.GROUPINSPKEY;
                }
                else if (rlcGroupInspection != null) {
                    _pARKServiceInspectionBaseData.GROUPINSPKEY = ((IGroupInspection)(rlcGroupInspection)).GroupInspectionKey;
                    InternalOnPropertyChanged("GROUPINSPKEY", _pARKServiceInspectionBaseData.GROUPINSPKEY);
                }
                return ((IGroupInspection)(rlcGroupInspection));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("GROUPINSPKEY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.GROUPINSPKEY != NullDefault.IntDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.GROUPINSPKEY != value.GroupInspectionKey))) {
                    _pARKServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.GroupInspectionKey == 0)) {
                    RemoveChild("Welririx.AssetManagement.GroupInspection", "GroupInspection");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.GROUPINSPKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.GroupInspection", "GroupInspection", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.GROUPINSPKEY = value.GroupInspectionKey;
                }
                _pARKServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                if (bValPC) {
                    InternalOnPropertyChanged("GROUPINSPKEY", _pARKServiceInspectionBaseData.GROUPINSPKEY);
                }
            }
        }

        public virtual Welririx.AssetManagement.IGroupInspectionSchedule GroupInspectionSchedule {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("GRPINSPSCHEDKEY")) {
                    LoadByKey();
                }
                Result rdAsGroupInspectionSchedule = null;
                // We do look in the database to see if we can find it
                IComponent rlcGroupInspectionSchedule = null;
                if (_pARKServiceInspectionBaseData.GRPINSPSCHEDKEY == NullDefault.IntDefault) {
                    _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                    _pARKServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                }
                rdAsGroupInspectionSchedule = GetChild(@"Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", ref rlcGroupInspectionSchedule, true);
                if (rdAsGroupInspectionSchedule[0].Code == NewChildCode) {
                    ((IGroupInspectionSchedule)(rlcGroupInspectionSchedule)).GroupInspectionScheduleKey = _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY;
                }
                else if (rlcGroupInspectionSchedule != null) {
                    _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY = ((IGroupInspectionSchedule)(rlcGroupInspectionSchedule)).GroupInspectionScheduleKey;
                    InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
                return ((IGroupInspectionSchedule)(rlcGroupInspectionSchedule));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("GRPINSPSCHEDKEY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.GRPINSPSCHEDKEY != NullDefault.IntDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.GRPINSPSCHEDKEY != value.GroupInspectionScheduleKey))) {
                    _pARKServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.GroupInspectionScheduleKey == 0)) {
                    RemoveChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.GroupInspectionSchedule", "GroupInspectionSchedule", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY = value.GroupInspectionScheduleKey;
                }
                _pARKServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                if (bValPC) {
                    InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY);
                }
            }
        }

        public virtual Welririx.Resources.IEmployee InitiatedBy {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("INITBY")) {
                    LoadByKey();
                }
                Result rdAsInitiatedBy = null;
                // We do look in the database to see if we can find it
                IComponent rlcInitiatedBy = null;
                if (_pARKServiceInspectionBaseData.INITBY == NullDefault.StringDefault) {
                    _pARKServiceInspectionBaseData.INITBY = " ";
                    _pARKServiceInspectionBaseData.SetNotNull("INITBY");
                }
                rdAsInitiatedBy = GetChild(@"Welririx.Resources.Employee", "InitiatedBy", ref rlcInitiatedBy, true);
                if (rdAsInitiatedBy[0].Code == NewChildCode) {
                    ((IEmployee)(rlcInitiatedBy)).EmployeeID = _pARKServiceInspectionBaseData.INITBY;
                }
                else if (rlcInitiatedBy != null) {
                    _pARKServiceInspectionBaseData.INITBY = ((IEmployee)(rlcInitiatedBy)).EmployeeID;
                    InternalOnPropertyChanged("INITBY", _pARKServiceInspectionBaseData.INITBY);
                }
                return ((Welririx.Resources.IEmployee)(rlcInitiatedBy));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("INITBY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.INITBY != NullDefault.StringDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("INITBY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.INITBY != value.EmployeeID))) {
                    _pARKServiceInspectionBaseData.SetDirty("INITBY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.EmployeeID == "")) {
                    RemoveChild("Welririx.Resources.Employee", "InitiatedBy");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.INITBY = " ";
                }
                else {
                    SetChild("Welririx.Resources.Employee", "InitiatedBy", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.INITBY = value.EmployeeID;
                }
                _pARKServiceInspectionBaseData.SetNotNull("INITBY");
                if (bValPC) {
                    InternalOnPropertyChanged("INITBY", _pARKServiceInspectionBaseData.INITBY);
                }
            }
        }

        public virtual System.DateTime InitiatedDateTime {
            get {
                if (CanAutoLoad("INITDTTM")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.INITDTTM;
            }
            set {
                if (CanAutoLoad("INITDTTM")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.INITDTTM != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("INITDTTM");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("INITDTTM");
                    _pARKServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("INITDTTM");
                    _pARKServiceInspectionBaseData.INITDTTM = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("INITDTTM", _pARKServiceInspectionBaseData.INITDTTM);
                }
            }
        }

        public virtual IPARKServiceInspectionAttachmentCollection InspectionAttachments {
            get {
                IComponent rlcInspectionAttachments = null;
                Result rdAsInspectionAttachments = GetChild(@"Welririx.AssetManagement.Park.PARKServiceInspectionAttachmentCollection", "InspectionAttachments", ref rlcInspectionAttachments);
                if (rdAsInspectionAttachments[0].Code == NewChildCode) {
                    ((IPARKServiceInspectionAttachmentCollection)(rlcInspectionAttachments)).Inspection = _pARKServiceInspectionBaseData.INSPKEY;
                }
                return ((IPARKServiceInspectionAttachmentCollection)(rlcInspectionAttachments));
            }
        }
        
        public virtual int InspectionNumber {
            get {
                return _pARKServiceInspectionBaseData.INSPKEY;
            }
            set {
                bool bValPC = false;
                bool bVC = false;
                if ((_pARKServiceInspectionBaseData.INSPKEY != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("INSPKEY");
                    bVC = true;
                    this.IsValid = false;
                    this.IsLoaded = false;
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("INSPKEY");
                    _pARKServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("INSPKEY");
                    _pARKServiceInspectionBaseData.INSPKEY = value;
                }
                if (bValPC) {
                    NotifyParent();
                }
                if (bVC) {
                    InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionBaseData.INSPKEY);
                }
            }
        }

        public virtual Welririx.AssetManagement.IInspectionSchedule InspectionSchedule {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("INSPSCHEDKEY")) {
                    LoadByKey();
                }
                Result rdAsInspectionSchedule = null;
                // We do look in the database to see if we can find it
                IComponent rlcInspectionSchedule = null;
                if (_pARKServiceInspectionBaseData.INSPSCHEDKEY == NullDefault.IntDefault) {
                    _pARKServiceInspectionBaseData.INSPSCHEDKEY = 1;
                    _pARKServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                }
                rdAsInspectionSchedule = GetChild(@"Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", ref rlcInspectionSchedule, true);
                if (rdAsInspectionSchedule[0].Code == NewChildCode) {
                    ((IInspectionSchedule)(rlcInspectionSchedule)).InspectionScheduleKey = _pARKServiceInspectionBaseData.INSPSCHEDKEY;
                }
                else if (rlcInspectionSchedule != null) {
                    _pARKServiceInspectionBaseData.INSPSCHEDKEY = ((IInspectionSchedule)(rlcInspectionSchedule)).InspectionScheduleKey;
                    InternalOnPropertyChanged("INSPSCHEDKEY", _pARKServiceInspectionBaseData.INSPSCHEDKEY);
                }
                return ((IInspectionSchedule)(rlcInspectionSchedule));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("INSPSCHEDKEY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.INSPSCHEDKEY != NullDefault.IntDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.INSPSCHEDKEY != value.InspectionScheduleKey))) {
                    _pARKServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.InspectionScheduleKey == 0)) {
                    RemoveChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.INSPSCHEDKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.InspectionSchedule", "InspectionSchedule", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.INSPSCHEDKEY = value.InspectionScheduleKey;
                }
                _pARKServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                if (bValPC) {
                    InternalOnPropertyChanged("INSPSCHEDKEY", _pARKServiceInspectionBaseData.INSPSCHEDKEY);
                }
            }
        }

        public virtual Welririx.AssetManagement.IAssetSource InspectionSource {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("INSPSOURCE")) {
                    LoadByKey();
                }
                Result rdAsInspectionSource = null;
                // We do look in the database to see if we can find it
                IComponent rlcInspectionSource = null;
                if (_pARKServiceInspectionBaseData.INSPSOURCE == NullDefault.StringDefault) {
                    _pARKServiceInspectionBaseData.INSPSOURCE = " ";
                    _pARKServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                }
                rdAsInspectionSource = GetChild(@"Welririx.AssetManagement.AssetSource", "InspectionSource", ref rlcInspectionSource, true);
                if (rdAsInspectionSource[0].Code == NewChildCode) {
                    ((IAssetSource)(rlcInspectionSource)).Code = _pARKServiceInspectionBaseData.INSPSOURCE;
                }
                else if (rlcInspectionSource != null) {
                    _pARKServiceInspectionBaseData.INSPSOURCE = ((IAssetSource)(rlcInspectionSource)).Code;
                    InternalOnPropertyChanged("INSPSOURCE", _pARKServiceInspectionBaseData.INSPSOURCE);
                }
                return ((IAssetSource)(rlcInspectionSource));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("INSPSOURCE")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.INSPSOURCE != NullDefault.StringDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("INSPSOURCE");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.INSPSOURCE != value.Code))) {
                    _pARKServiceInspectionBaseData.SetDirty("INSPSOURCE");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.Code == "")) {
                    RemoveChild("Welririx.AssetManagement.AssetSource", "InspectionSource");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.INSPSOURCE = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.AssetSource", "InspectionSource", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.INSPSOURCE = value.Code;
                }
                _pARKServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                if (bValPC) {
                    InternalOnPropertyChanged("INSPSOURCE", _pARKServiceInspectionBaseData.INSPSOURCE);
                }
            }
        }

        public virtual IPARKServiceInspectionType InspectionType {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("INSPTYPEKEY")) {
                    LoadByKey();
                }
                Result rdAsInspectionType = null;
                // We do look in the database to see if we can find it
                IComponent rlcInspectionType = null;
                if (_pARKServiceInspectionBaseData.INSPTYPEKEY == NullDefault.IntDefault) {
                    _pARKServiceInspectionBaseData.INSPTYPEKEY = 1;
                    _pARKServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                }
                rdAsInspectionType = GetChild(@"Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", ref rlcInspectionType, true);
                if (rdAsInspectionType[0].Code == NewChildCode) {
                    ((IPARKServiceInspectionType)(rlcInspectionType)).InspectionTypeKey = _pARKServiceInspectionBaseData.INSPTYPEKEY;
                }
                else if (rlcInspectionType != null) {
                    _pARKServiceInspectionBaseData.INSPTYPEKEY = ((IPARKServiceInspectionType)(rlcInspectionType)).InspectionTypeKey;
                    InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionBaseData.INSPTYPEKEY);
                }
                return ((IPARKServiceInspectionType)(rlcInspectionType));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("INSPTYPEKEY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.INSPTYPEKEY != NullDefault.IntDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.INSPTYPEKEY != value.InspectionTypeKey))) {
                    _pARKServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.InspectionTypeKey == 0)) {
                    RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.INSPTYPEKEY = 1;
                }
                else {
                    SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.INSPTYPEKEY = value.InspectionTypeKey;
                }
                _pARKServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                if (bValPC) {
                    InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionBaseData.INSPTYPEKEY);
                }
            }
        }

        public virtual IPARKServiceInspectionObservationCollection Observations {
            get {
                IComponent rlcObservations = null;
                Result rdAsObservations = GetChild(@"Welririx.AssetManagement.Park.PARKServiceInspectionObservationCollection", "Observations", ref rlcObservations);
                if (rdAsObservations[0].Code == NewChildCode) {
                    ((IPARKServiceInspectionObservationCollection)(rlcObservations)).InspectionKey = _pARKServiceInspectionBaseData.INSPKEY;
                }
                return ((IPARKServiceInspectionObservationCollection)(rlcObservations));
            }
        }

        public virtual Welririx.AssetManagement.Park.InspectionObservation ObservationSetting {
            get {
                if (CanAutoLoad("OBSERVATIONSETTING")) {
                    LoadByKey();
                }
                string rdAsObservationSetting = _pARKServiceInspectionBaseData.OBSERVATIONSETTING;
                if ((rdAsObservationSetting.Length == 0)) {
                    return InspectionObservation.Unspecified;
                }
                else {
                    return ((InspectionObservation)(rdAsObservationSetting[0]));
                }
            }
            set {
                bool bValPC = false;
                if (CanAutoLoad("OBSERVATIONSETTING")) {
                    LoadByKey();
                }
                if ((_pARKServiceInspectionBaseData.OBSERVATIONSETTING != ((char)(value)).ToString())) {
                    _pARKServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                    bValPC = true;
                }
                if ((value == InspectionObservation.Unspecified)) {
                    _pARKServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                    _pARKServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                    _pARKServiceInspectionBaseData.OBSERVATIONSETTING = ((char)(value)).ToString();
                }
                if (bValPC) {
                    InternalOnPropertyChanged("OBSERVATIONSETTING", _pARKServiceInspectionBaseData.OBSERVATIONSETTING);
                }
            }
        }

        public virtual Welririx.Planning.IPlan PlanKey {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("PLANKEY")) {
                    LoadByKey();
                }
                Result rdAsPlanKey = null;
                // We do look in the database to see if we can find it
                IComponent rlcPlanKey = null;
                if (_pARKServiceInspectionBaseData.PLANKEY == NullDefault.IntDefault) {
                    _pARKServiceInspectionBaseData.PLANKEY = 1;
                    _pARKServiceInspectionBaseData.SetNotNull("PLANKEY");
                }
                rdAsPlanKey = GetChild(@"Welririx.Planning.Plan", "PlanKey", ref rlcPlanKey, true);
                if (rdAsPlanKey[0].Code == NewChildCode) {
                    ((IPlan)(rlcPlanKey)).PlanKey = _pARKServiceInspectionBaseData.PLANKEY;
                }
                else if (rlcPlanKey != null) {
                    _pARKServiceInspectionBaseData.PLANKEY = ((IPlan)(rlcPlanKey)).PlanKey;
                    InternalOnPropertyChanged("PLANKEY", _pARKServiceInspectionBaseData.PLANKEY);
                }
                return ((Welririx.Planning.IPlan)(rlcPlanKey));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("PLANKEY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.PLANKEY != NullDefault.IntDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("PLANKEY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.PLANKEY != value.PlanKey))) {
                    _pARKServiceInspectionBaseData.SetDirty("PLANKEY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.PlanKey == 0)) {
                    RemoveChild("Welririx.Planning.Plan", "PlanKey");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.PLANKEY = 1;
                }
                else {
                    SetChild("Welririx.Planning.Plan", "PlanKey", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.PLANKEY = value.PlanKey;
                }
                _pARKServiceInspectionBaseData.SetNotNull("PLANKEY");
                if (bValPC) {
                    InternalOnPropertyChanged("PLANKEY", _pARKServiceInspectionBaseData.PLANKEY);
                }
            }
        }

        public virtual Welririx.AssetManagement.IAssetPriority Priority {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("PRIORITY")) {
                    LoadByKey();
                }
                Result rdAsPriority = null;
                // We do look in the database to see if we can find it
                IComponent rlcPriority = null;
                if (_pARKServiceInspectionBaseData.PRIORITY == NullDefault.StringDefault) {
                    _pARKServiceInspectionBaseData.PRIORITY = " ";
                    _pARKServiceInspectionBaseData.SetNotNull("PRIORITY");
                }
                rdAsPriority = GetChild(@"Welririx.AssetManagement.AssetPriority", "Priority", ref rlcPriority, true);
                if (rdAsPriority[0].Code == NewChildCode) {
                    ((IAssetPriority)(rlcPriority)).Code = _pARKServiceInspectionBaseData.PRIORITY;
                }
                else if (rlcPriority != null) {
                    _pARKServiceInspectionBaseData.PRIORITY = ((IAssetPriority)(rlcPriority)).Code;
                    InternalOnPropertyChanged("PRIORITY", _pARKServiceInspectionBaseData.PRIORITY);
                }
                return ((IAssetPriority)(rlcPriority));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("PRIORITY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.PRIORITY != NullDefault.StringDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("PRIORITY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.PRIORITY != value.Code))) {
                    _pARKServiceInspectionBaseData.SetDirty("PRIORITY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.Code == "")) {
                    RemoveChild("Welririx.AssetManagement.AssetPriority", "Priority");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.PRIORITY = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.AssetPriority", "Priority", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.PRIORITY = value.Code;
                }
                _pARKServiceInspectionBaseData.SetNotNull("PRIORITY");
                if (bValPC) {
                    InternalOnPropertyChanged("PRIORITY", _pARKServiceInspectionBaseData.PRIORITY);
                }
            }
        }

        public virtual Welririx.AssetManagement.IAssetProblem Problem {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("PROBLEM")) {
                    LoadByKey();
                }
                Result rdAsProblem = null;
                // We do look in the database to see if we can find it
                IComponent rlcProblem = null;
                if (_pARKServiceInspectionBaseData.PROBLEM == NullDefault.StringDefault) {
                    _pARKServiceInspectionBaseData.PROBLEM = " ";
                    _pARKServiceInspectionBaseData.SetNotNull("PROBLEM");
                }
                rdAsProblem = GetChild(@"Welririx.AssetManagement.AssetProblem", "Problem", ref rlcProblem, true);
                if (rdAsProblem[0].Code == NewChildCode) {
                    ((IAssetProblem)(rlcProblem)).Code = _pARKServiceInspectionBaseData.PROBLEM;
                }
                else if (rlcProblem != null) {
                    _pARKServiceInspectionBaseData.PROBLEM = ((IAssetProblem)(rlcProblem)).Code;
                    InternalOnPropertyChanged("PROBLEM", _pARKServiceInspectionBaseData.PROBLEM);
                }
                return ((IAssetProblem)(rlcProblem));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("PROBLEM")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.PROBLEM != NullDefault.StringDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("PROBLEM");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.PROBLEM != value.Code))) {
                    _pARKServiceInspectionBaseData.SetDirty("PROBLEM");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.Code == "")) {
                    RemoveChild("Welririx.AssetManagement.AssetProblem", "Problem");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.PROBLEM = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.AssetProblem", "Problem", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.PROBLEM = value.Code;
                }
                _pARKServiceInspectionBaseData.SetNotNull("PROBLEM");
                if (bValPC) {
                    InternalOnPropertyChanged("PROBLEM", _pARKServiceInspectionBaseData.PROBLEM);
                }
            }
        }

        public virtual Welririx.AssetManagement.IAssetProject Project {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("PROJECT")) {
                    LoadByKey();
                }
                Result rdAsProject = null;
                // We do look in the database to see if we can find it
                IComponent rlcProject = null;
                if (_pARKServiceInspectionBaseData.PROJECT == NullDefault.StringDefault) {
                    _pARKServiceInspectionBaseData.PROJECT = " ";
                    _pARKServiceInspectionBaseData.SetNotNull("PROJECT");
                }
                rdAsProject = GetChild(@"Welririx.AssetManagement.AssetProject", "Project", ref rlcProject, true);
                if (rdAsProject[0].Code == NewChildCode) {
                    ((IAssetProject)(rlcProject)).Code = _pARKServiceInspectionBaseData.PROJECT;
                }
                else if (rlcProject != null) {
                    _pARKServiceInspectionBaseData.PROJECT = ((IAssetProject)(rlcProject)).Code;
                    InternalOnPropertyChanged("PROJECT", _pARKServiceInspectionBaseData.PROJECT);
                }
                return ((IAssetProject)(rlcProject));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("PROJECT")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.PROJECT != NullDefault.StringDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("PROJECT");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.PROJECT != value.Code))) {
                    _pARKServiceInspectionBaseData.SetDirty("PROJECT");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.Code == "")) {
                    RemoveChild("Welririx.AssetManagement.AssetProject", "Project");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.PROJECT = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.AssetProject", "Project", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.PROJECT = value.Code;
                }
                _pARKServiceInspectionBaseData.SetNotNull("PROJECT");
                if (bValPC) {
                    InternalOnPropertyChanged("PROJECT", _pARKServiceInspectionBaseData.PROJECT);
                }
            }
        }

        public virtual string ReferenceNumber {
            get {
                if (CanAutoLoad("REFERENCENO")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.REFERENCENO;
            }
            set {
                if (CanAutoLoad("REFERENCENO")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.REFERENCENO != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("REFERENCENO");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("REFERENCENO");
                    _pARKServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("REFERENCENO");
                    _pARKServiceInspectionBaseData.REFERENCENO = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("REFERENCENO", _pARKServiceInspectionBaseData.REFERENCENO);
                }
            }
        }

        public virtual Welririx.AssetManagement.IAssetResponsibility Responsibility {
            get {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("RESPONSIBILITY")) {
                    LoadByKey();
                }
                Result rdAsResponsibility = null;
                // We do look in the database to see if we can find it
                IComponent rlcResponsibility = null;
                if (_pARKServiceInspectionBaseData.RESPONSIBILITY == NullDefault.StringDefault) {
                    _pARKServiceInspectionBaseData.RESPONSIBILITY = " ";
                    _pARKServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                }
                rdAsResponsibility = GetChild(@"Welririx.AssetManagement.AssetResponsibility", "Responsibility", ref rlcResponsibility, true);
                if (rdAsResponsibility[0].Code == NewChildCode) {
                    ((IAssetResponsibility)(rlcResponsibility)).Code = _pARKServiceInspectionBaseData.RESPONSIBILITY;
                }
                else if (rlcResponsibility != null) {
                    _pARKServiceInspectionBaseData.RESPONSIBILITY = ((IAssetResponsibility)(rlcResponsibility)).Code;
                    InternalOnPropertyChanged("RESPONSIBILITY", _pARKServiceInspectionBaseData.RESPONSIBILITY);
                }
                return ((IAssetResponsibility)(rlcResponsibility));
            }
            set {
                // The initial loading of the record is here rather than in GetDataValue so that
                // we can resolve the linked component using its own GetDataValue rather than
                // the default records GetDataValue.
                if (CanAutoLoad("RESPONSIBILITY")) {
                    LoadByKey();
                }
                // Determine if the linked component is different to the one we have stored,
                // and if so consider the record dirty.
                bool bValPC = false;
                if (((value == null) 
                            && (_pARKServiceInspectionBaseData.RESPONSIBILITY != NullDefault.StringDefault))) {
                    _pARKServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                    bValPC = true;
                }
                else if (((value != null) 
                            && (_pARKServiceInspectionBaseData.RESPONSIBILITY != value.Code))) {
                    _pARKServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                    bValPC = true;
                }
                // Now record the link for writing
                if ((value == null) 
                            || (value.Code == "")) {
                    RemoveChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility");
                    // Record the fact that this child has been un-linked
                    _pARKServiceInspectionBaseData.RESPONSIBILITY = " ";
                }
                else {
                    SetChild("Welririx.AssetManagement.AssetResponsibility", "Responsibility", value);
                    // Record the "filled in" columns for the write
                    _pARKServiceInspectionBaseData.RESPONSIBILITY = value.Code;
                }
                _pARKServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                if (bValPC) {
                    InternalOnPropertyChanged("RESPONSIBILITY", _pARKServiceInspectionBaseData.RESPONSIBILITY);
                }
            }
        }
        
        public virtual IPARKInspectionSampleUnitCollection SampleUnits {
            get {
                IComponent rlcSampleUnits = null;
                Result rdAsSampleUnits = GetChild(@"Welririx.AssetManagement.Park.PARKInspectionSampleUnitCollection", "SampleUnits", ref rlcSampleUnits);
                if (rdAsSampleUnits[0].Code == NewChildCode) {
                    ((IPARKInspectionSampleUnitCollection)(rlcSampleUnits)).InspectionKey = _pARKServiceInspectionBaseData.INSPKEY;
                }
                return ((IPARKInspectionSampleUnitCollection)(rlcSampleUnits));
            }
        }

        public virtual System.DateTime ScheduledDateTime {
            get {
                if (CanAutoLoad("SCHEDDTTM")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.SCHEDDTTM;
            }
            set {
                if (CanAutoLoad("SCHEDDTTM")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.SCHEDDTTM != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("SCHEDDTTM");
                    _pARKServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                    _pARKServiceInspectionBaseData.SCHEDDTTM = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("SCHEDDTTM", _pARKServiceInspectionBaseData.SCHEDDTTM);
                }
            }
        }

        public virtual System.DateTime StartDateTime {
            get {
                if (CanAutoLoad("STARTDTTM")) {
                    LoadByKey();
                }
                return _pARKServiceInspectionBaseData.STARTDTTM;
            }
            set {
                if (CanAutoLoad("STARTDTTM")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.STARTDTTM != value)) {
                    _pARKServiceInspectionBaseData.SetDirty("STARTDTTM");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("STARTDTTM");
                    _pARKServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("STARTDTTM");
                    _pARKServiceInspectionBaseData.STARTDTTM = value;
                }
                if (bValPC) {
                    InternalOnPropertyChanged("STARTDTTM", _pARKServiceInspectionBaseData.STARTDTTM);
                }
            }
        }

        public virtual bool UsesComponents {
            get {
                if (CanAutoLoad("COMPONENTS")) {
                    LoadByKey();
                }
                return (_pARKServiceInspectionBaseData.COMPONENTS == "Y");
            }
            set {
                if (CanAutoLoad("COMPONENTS")) {
                    LoadByKey();
                }
                bool bValPC = false;
                if ((_pARKServiceInspectionBaseData.COMPONENTS != (value ? "Y":"N"))) {
                    _pARKServiceInspectionBaseData.SetDirty("COMPONENTS");
                    bValPC = true;
                }
                if (IsEmptyValue(value)) {
                    _pARKServiceInspectionBaseData.SetNull("COMPONENTS");
                    _pARKServiceInspectionBaseData.COMPONENTS = "N";
                }
                else {
                    _pARKServiceInspectionBaseData.SetNotNull("COMPONENTS");
                    _pARKServiceInspectionBaseData.COMPONENTS = (value ? "Y":"N");
                }
                if (bValPC) {
                    InternalOnPropertyChanged("COMPONENTS", _pARKServiceInspectionBaseData.COMPONENTS);
                }
            }
        }

        public override bool IsEffective {
            get {
                if ((this.ExpireDate != NullDefault.DateTimeDefault)) {
                    System.DateTime now = System.DateTime.Now;
                    if ((this.ExpireDate.Date < now.Date)) {
                        return false;
                    }
                }
                return true;
            }
        }
        
        public override string SystemLicense {
            get {
                return "Asset Park";
            }
        }

		[ClientVisibility(ClientVisibility.VisibilityLevel.System)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
			get {
				return _pARKServiceInspectionBaseData;
			}
		}
        
        protected override Result CheckAllRequired() {
            Result rRet = Result.Success;
            rRet = base.CheckAllRequired();
            if ((this.IsNull("INSPKEY") && (this.ComponentStatus != ComponentProcessStatus.New))) {
                rRet = rRet.Add(new Result(884002923055462, ResultSeverity.Error, this.LoadLocalString("Component_ErrorRequired", new string[] { "InspectionNumber", "PARKServiceInspection"})));
            }
            return rRet;
        }

        protected override Result CheckChildrenInDatabase() {
            Result rRet = Result.Success;
            Result rd = Result.Success;
            rRet = base.CheckChildrenInDatabase();
            if ((this.Asset != null)) {
                rd = this.Asset.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055463, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Asset"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("COMPKEY") && (this.Asset.IsEffective == false) && ((ReadOnlyComponent)(this.Asset)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Asset"})));
                }
                else {
                    this.Asset = this.Asset;
                }
            }
            if ((this.AssignedTo != null)) {
                rd = this.AssignedTo.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055464, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "AssignedTo"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("ASSIGNTO") && (this.AssignedTo.IsEffective == false) && ((ReadOnlyComponent)(this.AssignedTo)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "AssignedTo"})));
                }
                else {
                    this.AssignedTo = this.AssignedTo;
                }
            }
            if ((this.BudgetNumber != null)) {
                rd = this.BudgetNumber.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055465, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "BudgetNumber"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("BUDGETNUMBER") && (this.BudgetNumber.IsEffective == false) && ((ReadOnlyComponent)(this.BudgetNumber)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "BudgetNumber"})));
                }
                else {
                    this.BudgetNumber = this.BudgetNumber;
                }
            }
            if ((this.CompletedBy != null)) {
                rd = this.CompletedBy.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055466, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "CompletedBy"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("COMPBY") && (this.CompletedBy.IsEffective == false) && ((ReadOnlyComponent)(this.CompletedBy)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "CompletedBy"})));
                }
                else {
                    this.CompletedBy = this.CompletedBy;
                }
            }
            if ((this.GroupInspection != null)) {
                rd = this.GroupInspection.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055467, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GroupInspection"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("GROUPINSPKEY") && (this.GroupInspection.IsEffective == false) && ((ReadOnlyComponent)(this.GroupInspection)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupInspection"})));
                }
                else {
                    this.GroupInspection = this.GroupInspection;
                }
            }
            if ((this.GroupInspectionSchedule != null)) {
                rd = this.GroupInspectionSchedule.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055468, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "GroupInspectionSchedule"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("GRPINSPSCHEDKEY") && (this.GroupInspectionSchedule.IsEffective == false) && ((ReadOnlyComponent)(this.GroupInspectionSchedule)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "GroupInspectionSchedule"})));
                }
                else {
                    this.GroupInspectionSchedule = this.GroupInspectionSchedule;
                }
            }
            if ((this.InitiatedBy != null)) {
                rd = this.InitiatedBy.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055469, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InitiatedBy"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("INITBY") && (this.InitiatedBy.IsEffective == false) && ((ReadOnlyComponent)(this.InitiatedBy)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "InitiatedBy"})));
                }
                else {
                    this.InitiatedBy = this.InitiatedBy;
                }
            }
            if ((this.InspectionSchedule != null)) {
                rd = this.InspectionSchedule.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055470, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionSchedule"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("INSPSCHEDKEY") && (this.InspectionSchedule.IsEffective == false) && ((ReadOnlyComponent)(this.InspectionSchedule)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionSchedule"})));
                }
                else {
                    this.InspectionSchedule = this.InspectionSchedule;
                }
            }
            if ((this.InspectionSource != null)) {
                rd = this.InspectionSource.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055471, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionSource"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("INSPSOURCE") && (this.InspectionSource.IsEffective == false) && ((ReadOnlyComponent)(this.InspectionSource)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionSource"})));
                }
                else {
                    this.InspectionSource = this.InspectionSource;
                }
            }
            if ((this.InspectionType != null)) {
                rd = this.InspectionType.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055472, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "InspectionType"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("INSPTYPEKEY") && (this.InspectionType.IsEffective == false) && ((ReadOnlyComponent)(this.InspectionType)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "InspectionType"})));
                }
                else {
                    this.InspectionType = this.InspectionType;
                }
            }
            if ((this.PlanKey != null)) {
                rd = this.PlanKey.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055473, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "PlanKey"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("PLANKEY") && (this.PlanKey.IsEffective == false) && ((ReadOnlyComponent)(this.PlanKey)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "PlanKey"})));
                }
                else {
                    this.PlanKey = this.PlanKey;
                }
            }
            if ((this.Priority != null)) {
                rd = this.Priority.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055474, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Priority"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("PRIORITY") && (this.Priority.IsEffective == false) && ((ReadOnlyComponent)(this.Priority)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Priority"})));
                }
                else {
                    this.Priority = this.Priority;
                }
            }
            if ((this.Problem != null)) {
                rd = this.Problem.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055475, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Problem"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("PROBLEM") && (this.Problem.IsEffective == false) && ((ReadOnlyComponent)(this.Problem)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Problem"})));
                }
                else {
                    this.Problem = this.Problem;
                }
            }
            if ((this.Project != null)) {
                rd = this.Project.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055476, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Project"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("PROJECT") && (this.Project.IsEffective == false) && ((ReadOnlyComponent)(this.Project)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Project"})));
                }
                else {
                    this.Project = this.Project;
                }
            }
            if ((this.Responsibility != null)) {
                rd = this.Responsibility.CheckInDatabase();
                if (!rd.IsSuccess) {
                    rRet = rRet.Add(new Result(884002923055477, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidRecord", new string[] { "Responsibility"})));
                    rRet = rRet.Add(rd);
                }
                else if ((IsDirty("RESPONSIBILITY") && (this.Responsibility.IsEffective == false) && ((ReadOnlyComponent)(this.Responsibility)).IsLoaded)) {
                    rRet = rRet.Add(new Result(2029L, ResultSeverity.Error, this.LoadLocalString("Component_ErrorNotEffective", new string[] { "Responsibility"})));
                }
                else {
                    this.Responsibility = this.Responsibility;
                }
            }
            return rRet;
        }
        
        public override object GetDataValue(string name) {
            object oRet = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.ADDBY;
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.ADDDTTM;
                    break;
                case "ASSETLEN":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.ASSETLEN;
                    break;
                case "ASSETLENUOM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.ASSETLENUOM;
                    break;
                case "ASSETWID":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.ASSETWID;
                    break;
                case "ASSETWIDUOM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.ASSETWIDUOM;
                    break;
                case "ASSIGNTO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.ASSIGNTO;
                    break;
                case "BUDGETNUMBER":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.BUDGETNUMBER;
                    break;
                case "CANCELINSP":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.CANCELINSP;
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.COMMENTS;
                    break;
                case "COMMENTS_SEARCH":
                    oRet = _pARKServiceInspectionBaseData.COMMENTS_SEARCH;
                    break;
                case "COMPBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.COMPBY;
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.COMPDTTM;
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.COMPKEY;
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.COMPONENTS;
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.EXPDATE;
                    break;
                case "GROUPINSPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.GROUPINSPKEY;
                    break;
                case "GRPINSPSCHEDKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY;
                    break;
                case "INITBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.INITBY;
                    break;
                case "INITDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.INITDTTM;
                    break;
                case "INSPKEY":
                    oRet = _pARKServiceInspectionBaseData.INSPKEY;
                    break;
                case "INSPSCHEDKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.INSPSCHEDKEY;
                    break;
                case "INSPSOURCE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.INSPSOURCE;
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.INSPTYPEKEY;
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.MODBY;
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.MODDTTM;
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.OBSERVATIONSETTING;
                    break;
                case "PLANKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.PLANKEY;
                    break;
                case "PRIORITY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.PRIORITY;
                    break;
                case "PROBLEM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.PROBLEM;
                    break;
                case "PROJECT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.PROJECT;
                    break;
                case "REFERENCENO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.REFERENCENO;
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.RESPONSIBILITY;
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.SCHEDDTTM;
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    oRet = _pARKServiceInspectionBaseData.STARTDTTM;
                    break;
                default:
                    oRet = base.GetDataValue(name);
                    break;
            }
                return (oRet);
            }
        
        /// <summary>
        /// Gets the foreign key relationships.
        /// </summary>
        /// <param name="oFKRelationships">The o fk relationships.</param>
        /// <returns>Result.</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
            Result rRet = Result.Success;
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_ASSET1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_ASSET";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "COMPKEY";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.COMP";
                oFKRelationship.ToKey = "COMPKEY";
                oFKRelationship.CommonID = "ServiceAssets";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_ASSET1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_CREW1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_CREW";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "ASSIGNTO";
                oFKRelationship.ToProdFamAndTable = @"Resources.EMPLOYEE";
                oFKRelationship.ToKey = "EMPID";
                oFKRelationship.CommonID = "ServiceCrewLeaders";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_CREW1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVINSP_BGT1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVINSP_BGT";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "BUDGETNUMBER";
                oFKRelationship.ToProdFamAndTable = @"Resources.BUDGETNUMBER";
                oFKRelationship.ToKey = "BUDGETNUMBERKEY";
                oFKRelationship.CommonID = "AssetInspections";
                oFKRelationships.Add(@"FK_PARKSERVINSP_BGT1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_COMPLETE1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_COMPLETE";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "COMPBY";
                oFKRelationship.ToProdFamAndTable = @"Resources.EMPLOYEE";
                oFKRelationship.ToKey = "EMPID";
                oFKRelationship.CommonID = "ServiceCompleteBy";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_COMPLETE1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_GROUPINSP1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_GROUPINSP";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "GROUPINSPKEY";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.GROUPINSP";
                oFKRelationship.ToKey = "GROUPINSPKEY";
                oFKRelationship.CommonID = "PARKServiceInspections";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_GROUPINSP1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_GRPSCHED1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_GRPSCHED";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "GRPINSPSCHEDKEY";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.GROUPINSPSCHED";
                oFKRelationship.ToKey = "GROUPSCHEDKEY";
                oFKRelationship.CommonID = "PARKServiceInspections";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_GRPSCHED1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVINSP_INIT1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVINSP_INIT";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "INITBY";
                oFKRelationship.ToProdFamAndTable = @"Resources.EMPLOYEE";
                oFKRelationship.ToKey = "EMPID";
                oFKRelationship.CommonID = "AssetInspections";
                oFKRelationships.Add(@"FK_PARKSERVINSP_INIT1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_INSPSCHED1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_INSPSCHED";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "INSPSCHEDKEY";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.INSPSCHED";
                oFKRelationship.ToKey = "INSPSCHEDKEY";
                oFKRelationship.CommonID = "PARKServiceInspections";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_INSPSCHED1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVINSP_SRC1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVINSP_SRC";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "INSPSOURCE";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.ASSETSOURCE";
                oFKRelationship.ToKey = "CODE";
                oFKRelationship.CommonID = "AssetInspection";
                oFKRelationships.Add(@"FK_PARKSERVINSP_SRC1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_INSPTYPE1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_INSPTYPE";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "INSPTYPEKEY";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSPTYPE";
                oFKRelationship.ToKey = "INSPTYPEKEY";
                oFKRelationship.CommonID = "ServiceInspectionTypes";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_INSPTYPE1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_PLAN1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_PLAN";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "PLANKEY";
                oFKRelationship.ToProdFamAndTable = @"Planning.PLANDEFN";
                oFKRelationship.ToKey = "PLANKEY";
                oFKRelationship.CommonID = "PARKServiceInspectionPlan";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_PLAN1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVINSP_PRI1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVINSP_PRI";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "PRIORITY";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.ASSETPRIORITY";
                oFKRelationship.ToKey = "CODE";
                oFKRelationship.CommonID = "AssetInspections";
                oFKRelationships.Add(@"FK_PARKSERVINSP_PRI1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVINSP_PROB1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVINSP_PROB";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "PROBLEM";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.ASSETPROBLEM";
                oFKRelationship.ToKey = "CODE";
                oFKRelationship.CommonID = "AssetInspections";
                oFKRelationships.Add(@"FK_PARKSERVINSP_PROB1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVINSP_PRJ1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVINSP_PRJ";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "PROJECT";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.ASSETPROJECT";
                oFKRelationship.ToKey = "CODE";
                oFKRelationship.CommonID = "AssetInspections";
                oFKRelationships.Add(@"FK_PARKSERVINSP_PRJ1", oFKRelationship);
            }
            if ((oFKRelationships.ContainsKey("FK_PARKSERVICEINSP_RESP1") == false)) {
                CRelation oFKRelationship = new CRelation();
                oFKRelationship.Name = "FK_PARKSERVICEINSP_RESP";
                oFKRelationship.FromProdFamAndTable = @"AssetManagement.Park.PARKSERVICEINSP";
                oFKRelationship.FromKey = "RESPONSIBILITY";
                oFKRelationship.ToProdFamAndTable = @"AssetManagement.ASSETRESPONSIBILITY";
                oFKRelationship.ToKey = "CODE";
                oFKRelationship.CommonID = "PARKServiceInspections";
                oFKRelationships.Add(@"FK_PARKSERVICEINSP_RESP1", oFKRelationship);
            }
            return rRet;
        }
        
        /// <summary>
        /// Gets the schema table.
        /// </summary>
        /// <param name="oTable">The o table.</param>
        /// <returns>Result.</returns>
        public static Result GetSchemaTable(out SchemaTable oTable) {
            Result rRet = Result.Success;
            SchemaColumn oColumn;
            if ((m_SchemaTable == null)) {
                lock (m_SchemaTableSync)
                {
                    if ((m_SchemaTable == null)) {
                        oTable = new SchemaTable();
                        oTable.Name = @"PARKSERVICEINSP";
                        oTable.Owner = @"AssetManagement_Park";
                        oTable.CommonID = @"PARKServiceInspection";
                        oTable.ProductFamily = @"AssetManagement.Park";
                        oTable.HasNullRec = true;
                        oTable.Moniker = @"Welririx.AssetManagement.Park.PARKServiceInspection";
                        oTable.TableType = TableType.ComponentTable;
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"ADDBY";
                        oColumn.CommonID = @"AddedBy";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ADDBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"ADDDTTM";
                        oColumn.CommonID = @"AddedDateTime";
                        oColumn.DataType = @"T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "GETDATE()";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ADDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"COMPKEY";
                        oColumn.CommonID = @"Asset";
                        oColumn.DataType = @"I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.COMP";
                        oColumn.FKeyAsCommonID = "AssetManagement.Asset";
                        oColumn.FKeyColName = "COMPKEY";
                        oTable.Columns.Add(@"COMPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"ASSETLEN";
                        oColumn.CommonID = @"AssetLength";
                        oColumn.DataType = @"F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ASSETLEN", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"ASSETLENUOM";
                        oColumn.CommonID = @"AssetLengthUOM";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ASSETLENUOM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"ASSETWID";
                        oColumn.CommonID = @"AssetWidth";
                        oColumn.DataType = @"F";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ASSETWID", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"ASSETWIDUOM";
                        oColumn.CommonID = @"AssetWidthUOM";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"ASSETWIDUOM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"ASSIGNTO";
                        oColumn.CommonID = @"AssignedTo";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 12;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add(@"ASSIGNTO", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"BUDGETNUMBER";
                        oColumn.CommonID = @"BudgetNumber";
                        oColumn.DataType = @"I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"Resources.BUDGETNUMBER";
                        oColumn.FKeyAsCommonID = "Resources.BudgetNumber";
                        oColumn.FKeyColName = "BUDGETNUMBERKEY";
                        oTable.Columns.Add(@"BUDGETNUMBER", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"CANCELINSP";
                        oColumn.CommonID = @"CancelInspection";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "N";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add(@"CANCELINSP", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"COMMENTS";
                        oColumn.CommonID = @"Comments";
                        oColumn.DataType = @"L";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"COMMENTS", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"COMMENTS_SEARCH";
                        oColumn.CommonID = @"";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 2000;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"COMMENTS_SEARCH", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"COMPBY";
                        oColumn.CommonID = @"CompletedBy";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 12;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add(@"COMPBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"COMPDTTM";
                        oColumn.CommonID = @"CompletedDateTime";
                        oColumn.DataType = @"T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"COMPDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"EXPDATE";
                        oColumn.CommonID = @"ExpireDate";
                        oColumn.DataType = @"T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"EXPDATE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"GROUPINSPKEY";
                        oColumn.CommonID = @"GroupInspection";
                        oColumn.DataType = @"I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.GROUPINSP";
                        oColumn.FKeyAsCommonID = "AssetManagement.GroupInspection";
                        oColumn.FKeyColName = "GROUPINSPKEY";
                        oTable.Columns.Add(@"GROUPINSPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"GRPINSPSCHEDKEY";
                        oColumn.CommonID = @"GroupInspectionSchedule";
                        oColumn.DataType = @"I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.GROUPINSPSCHED";
                        oColumn.FKeyAsCommonID = "AssetManagement.GroupInspectionSchedule";
                        oColumn.FKeyColName = "GROUPSCHEDKEY";
                        oTable.Columns.Add(@"GRPINSPSCHEDKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"INITBY";
                        oColumn.CommonID = @"InitiatedBy";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 12;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = "Resources.EMPLOYEE";
                        oColumn.FKeyAsCommonID = "Resources.Employee";
                        oColumn.FKeyColName = "EMPID";
                        oTable.Columns.Add(@"INITBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"INITDTTM";
                        oColumn.CommonID = @"InitiatedDateTime";
                        oColumn.DataType = @"T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"INITDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"INSPKEY";
                        oColumn.CommonID = @"InspectionNumber";
                        oColumn.DataType = @"I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oColumn.Key = "PRIMARY";
                        oColumn.RefTable = "ZEQ_PARKSERVICEINSP";
                        oTable.PrimaryKeyColl.Add("INSPKEY");
                        oTable.Columns.Add(@"INSPKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"INSPSCHEDKEY";
                        oColumn.CommonID = @"InspectionSchedule";
                        oColumn.DataType = @"I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.INSPSCHED";
                        oColumn.FKeyAsCommonID = "AssetManagement.InspectionSchedule";
                        oColumn.FKeyColName = "INSPSCHEDKEY";
                        oTable.Columns.Add(@"INSPSCHEDKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"INSPSOURCE";
                        oColumn.CommonID = @"InspectionSource";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.ASSETSOURCE";
                        oColumn.FKeyAsCommonID = "AssetManagement.AssetSource";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add(@"INSPSOURCE", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"INSPTYPEKEY";
                        oColumn.CommonID = @"InspectionType";
                        oColumn.DataType = @"I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.Park.PARKSERVICEINSPTYPE";
                        oColumn.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionType";
                        oColumn.FKeyColName = "INSPTYPEKEY";
                        oTable.Columns.Add(@"INSPTYPEKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"MODBY";
                        oColumn.CommonID = @"LastModifiedBy";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 30;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"MODBY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"MODDTTM";
                        oColumn.CommonID = @"LastModifiedDateTime";
                        oColumn.DataType = @"T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"MODDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"OBSERVATIONSETTING";
                        oColumn.CommonID = @"ObservationSetting";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add(@"OBSERVATIONSETTING", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"PLANKEY";
                        oColumn.CommonID = @"PlanKey";
                        oColumn.DataType = @"I";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "1";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"Planning.PLANDEFN";
                        oColumn.FKeyAsCommonID = "Planning.Plan";
                        oColumn.FKeyColName = "PLANKEY";
                        oTable.Columns.Add(@"PLANKEY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"PRIORITY";
                        oColumn.CommonID = @"Priority";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.ASSETPRIORITY";
                        oColumn.FKeyAsCommonID = "AssetManagement.AssetPriority";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add(@"PRIORITY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"PROBLEM";
                        oColumn.CommonID = @"Problem";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.ASSETPROBLEM";
                        oColumn.FKeyAsCommonID = "AssetManagement.AssetProblem";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add(@"PROBLEM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"PROJECT";
                        oColumn.CommonID = @"Project";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.ASSETPROJECT";
                        oColumn.FKeyAsCommonID = "AssetManagement.AssetProject";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add(@"PROJECT", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"REFERENCENO";
                        oColumn.CommonID = @"ReferenceNumber";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 20;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"REFERENCENO", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"RESPONSIBILITY";
                        oColumn.CommonID = @"Responsibility";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 10;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = " ";
                        oColumn.HasCheckConstraint = false;
                        oColumn.FKey = @"AssetManagement.ASSETRESPONSIBILITY";
                        oColumn.FKeyAsCommonID = "AssetManagement.AssetResponsibility";
                        oColumn.FKeyColName = "CODE";
                        oTable.Columns.Add(@"RESPONSIBILITY", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"SCHEDDTTM";
                        oColumn.CommonID = @"ScheduledDateTime";
                        oColumn.DataType = @"T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"SCHEDDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"STARTDTTM";
                        oColumn.CommonID = @"StartDateTime";
                        oColumn.DataType = @"T";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 0;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = false;
                        oTable.Columns.Add(@"STARTDTTM", oColumn);
                        oColumn = new SchemaColumn();
                        oColumn.Name = @"COMPONENTS";
                        oColumn.CommonID = @"UsesComponents";
                        oColumn.DataType = @"V";
                        oColumn.ParentObject = oTable;
                        oColumn.Length = 1;
                        oColumn.UseSearchOrder = 0;
                        oColumn.ShowSearchOrder = 0;
                        oColumn.DefaultValue = "";
                        oColumn.HasCheckConstraint = true;
                        oTable.Columns.Add(@"COMPONENTS", oColumn);
                        m_SchemaTable = oTable;
                    }
                }
            }
            oTable = m_SchemaTable;
            return rRet;
        }
        
        /// <summary>
        /// Gets the name of the table of child collection.
        /// </summary>
        /// <param name="sFKCommonID">The s FK common ID.</param>
        /// <returns>System.String.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID) {
            if ((sFKCommonID.CompareTo("SampleUnits") == 0)) {
                return @"AssetManagement.Park.PARKInspectionSampleUnit";
            }
            if ((sFKCommonID.CompareTo("InspectionAttachments") == 0)) {
                return @"AssetManagement.Park.PARKServiceInspectionAttachment";
            }
            if ((sFKCommonID.CompareTo("Observations") == 0)) {
                return @"AssetManagement.Park.PARKServiceInspectionObservation";
            }
            return null;
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable) {
            Result rRet = Result.Success;
            oTable = null;
            rRet = GetSchemaTable(out oTable);
            if (rRet.IsSuccess) {
                rRet = AppendParentClassColumnsToSchema(ref oTable);
            }
            return rRet;
        }
        
        public override Result SetDataValue(string name, object value) {
            Result rRet = Result.Success;
            switch (name.ToUpper())
            {
                case "ADDBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.ADDBY)) {
                            _pARKServiceInspectionBaseData.SetDirty("ADDBY");
                            _pARKServiceInspectionBaseData.ADDBY = ((string)(value));
                            InternalOnPropertyChanged("ADDBY", _pARKServiceInspectionBaseData.ADDBY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("ADDBY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("ADDBY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ADDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKServiceInspectionBaseData.ADDDTTM)) {
                            _pARKServiceInspectionBaseData.SetDirty("ADDDTTM");
                            _pARKServiceInspectionBaseData.ADDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("ADDDTTM", _pARKServiceInspectionBaseData.ADDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("ADDDTTM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "ASSETLEN":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != _pARKServiceInspectionBaseData.ASSETLEN)) {
                            _pARKServiceInspectionBaseData.SetDirty("ASSETLEN");
                            _pARKServiceInspectionBaseData.ASSETLEN = ((double)(value));
                            InternalOnPropertyChanged("ASSETLEN", _pARKServiceInspectionBaseData.ASSETLEN);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("ASSETLEN");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("ASSETLEN");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value)}));
                    }
                    break;
                case "ASSETLENUOM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.ASSETLENUOM)) {
                            _pARKServiceInspectionBaseData.SetDirty("ASSETLENUOM");
                            _pARKServiceInspectionBaseData.ASSETLENUOM = ((string)(value));
                            InternalOnPropertyChanged("ASSETLENUOM", _pARKServiceInspectionBaseData.ASSETLENUOM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("ASSETLENUOM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("ASSETLENUOM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ASSETWID":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is double)) {
                        if ((((double)(value)) != _pARKServiceInspectionBaseData.ASSETWID)) {
                            _pARKServiceInspectionBaseData.SetDirty("ASSETWID");
                            _pARKServiceInspectionBaseData.ASSETWID = ((double)(value));
                            InternalOnPropertyChanged("ASSETWID", _pARKServiceInspectionBaseData.ASSETWID);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("ASSETWID");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("ASSETWID");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Double", Convert.ToString(value)}));
                    }
                    break;
                case "ASSETWIDUOM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.ASSETWIDUOM)) {
                            _pARKServiceInspectionBaseData.SetDirty("ASSETWIDUOM");
                            _pARKServiceInspectionBaseData.ASSETWIDUOM = ((string)(value));
                            InternalOnPropertyChanged("ASSETWIDUOM", _pARKServiceInspectionBaseData.ASSETWIDUOM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("ASSETWIDUOM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("ASSETWIDUOM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "ASSIGNTO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.ASSIGNTO)) {
                            _pARKServiceInspectionBaseData.SetDirty("ASSIGNTO");
                            _pARKServiceInspectionBaseData.ASSIGNTO = ((string)(value));
                            InternalOnPropertyChanged("ASSIGNTO", _pARKServiceInspectionBaseData.ASSIGNTO);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("ASSIGNTO");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("ASSIGNTO");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "BUDGETNUMBER":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _pARKServiceInspectionBaseData.BUDGETNUMBER)) {
                            _pARKServiceInspectionBaseData.SetDirty("BUDGETNUMBER");
                            _pARKServiceInspectionBaseData.BUDGETNUMBER = ((int)(value));
                            InternalOnPropertyChanged("BUDGETNUMBER", _pARKServiceInspectionBaseData.BUDGETNUMBER);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("BUDGETNUMBER");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("BUDGETNUMBER");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "CANCELINSP":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.CANCELINSP)) {
                            _pARKServiceInspectionBaseData.SetDirty("CANCELINSP");
                            _pARKServiceInspectionBaseData.CANCELINSP = ((string)(value));
                            InternalOnPropertyChanged("CANCELINSP", _pARKServiceInspectionBaseData.CANCELINSP);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("CANCELINSP");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("CANCELINSP");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.COMMENTS)) {
                            _pARKServiceInspectionBaseData.SetDirty("COMMENTS");
                            _pARKServiceInspectionBaseData.COMMENTS = ((string)(value));
                            InternalOnPropertyChanged("COMMENTS", _pARKServiceInspectionBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("COMMENTS");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("COMMENTS");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "COMMENTS_SEARCH":
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.COMMENTS_SEARCH)) {
                            _pARKServiceInspectionBaseData.SetDirty("COMMENTS_SEARCH");
                            _pARKServiceInspectionBaseData.COMMENTS_SEARCH = ((string)(value));
                            InternalOnPropertyChanged("COMMENTS", _pARKServiceInspectionBaseData.COMMENTS);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("COMMENTS_SEARCH");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("COMMENTS_SEARCH");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "COMPBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.COMPBY)) {
                            _pARKServiceInspectionBaseData.SetDirty("COMPBY");
                            _pARKServiceInspectionBaseData.COMPBY = ((string)(value));
                            InternalOnPropertyChanged("COMPBY", _pARKServiceInspectionBaseData.COMPBY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("COMPBY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("COMPBY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "COMPDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKServiceInspectionBaseData.COMPDTTM)) {
                            _pARKServiceInspectionBaseData.SetDirty("COMPDTTM");
                            _pARKServiceInspectionBaseData.COMPDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("COMPDTTM", _pARKServiceInspectionBaseData.COMPDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("COMPDTTM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("COMPDTTM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "COMPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _pARKServiceInspectionBaseData.COMPKEY)) {
                            _pARKServiceInspectionBaseData.SetDirty("COMPKEY");
                            _pARKServiceInspectionBaseData.COMPKEY = ((int)(value));
                            InternalOnPropertyChanged("COMPKEY", _pARKServiceInspectionBaseData.COMPKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("COMPKEY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("COMPKEY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "COMPONENTS":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.COMPONENTS)) {
                            _pARKServiceInspectionBaseData.SetDirty("COMPONENTS");
                            _pARKServiceInspectionBaseData.COMPONENTS = ((string)(value));
                            InternalOnPropertyChanged("COMPONENTS", _pARKServiceInspectionBaseData.COMPONENTS);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("COMPONENTS");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("COMPONENTS");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "EXPDATE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKServiceInspectionBaseData.EXPDATE)) {
                            _pARKServiceInspectionBaseData.SetDirty("EXPDATE");
                            _pARKServiceInspectionBaseData.EXPDATE = ((System.DateTime)(value));
                            InternalOnPropertyChanged("EXPDATE", _pARKServiceInspectionBaseData.EXPDATE);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("EXPDATE");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "GROUPINSPKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _pARKServiceInspectionBaseData.GROUPINSPKEY)) {
                            _pARKServiceInspectionBaseData.SetDirty("GROUPINSPKEY");
                            _pARKServiceInspectionBaseData.GROUPINSPKEY = ((int)(value));
                            InternalOnPropertyChanged("GROUPINSPKEY", _pARKServiceInspectionBaseData.GROUPINSPKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("GROUPINSPKEY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("GROUPINSPKEY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "GRPINSPSCHEDKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY)) {
                            _pARKServiceInspectionBaseData.SetDirty("GRPINSPSCHEDKEY");
                            _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY = ((int)(value));
                            InternalOnPropertyChanged("GRPINSPSCHEDKEY", _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("GRPINSPSCHEDKEY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("GRPINSPSCHEDKEY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "INITBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.INITBY)) {
                            _pARKServiceInspectionBaseData.SetDirty("INITBY");
                            _pARKServiceInspectionBaseData.INITBY = ((string)(value));
                            InternalOnPropertyChanged("INITBY", _pARKServiceInspectionBaseData.INITBY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("INITBY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("INITBY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "INITDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKServiceInspectionBaseData.INITDTTM)) {
                            _pARKServiceInspectionBaseData.SetDirty("INITDTTM");
                            _pARKServiceInspectionBaseData.INITDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("INITDTTM", _pARKServiceInspectionBaseData.INITDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("INITDTTM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("INITDTTM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "INSPKEY":
                    if ((value is int)) {
                        if ((((int)(value)) != _pARKServiceInspectionBaseData.INSPKEY)) {
                            _pARKServiceInspectionBaseData.SetDirty("INSPKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _pARKServiceInspectionBaseData.INSPKEY = ((int)(value));
                            NotifyParent();
                            InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionBaseData.INSPKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("INSPKEY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("INSPKEY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "INSPSCHEDKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _pARKServiceInspectionBaseData.INSPSCHEDKEY)) {
                            _pARKServiceInspectionBaseData.SetDirty("INSPSCHEDKEY");
                            _pARKServiceInspectionBaseData.INSPSCHEDKEY = ((int)(value));
                            InternalOnPropertyChanged("INSPSCHEDKEY", _pARKServiceInspectionBaseData.INSPSCHEDKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("INSPSCHEDKEY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("INSPSCHEDKEY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "INSPSOURCE":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.INSPSOURCE)) {
                            _pARKServiceInspectionBaseData.SetDirty("INSPSOURCE");
                            _pARKServiceInspectionBaseData.INSPSOURCE = ((string)(value));
                            InternalOnPropertyChanged("INSPSOURCE", _pARKServiceInspectionBaseData.INSPSOURCE);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("INSPSOURCE");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("INSPSOURCE");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "INSPTYPEKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _pARKServiceInspectionBaseData.INSPTYPEKEY)) {
                            _pARKServiceInspectionBaseData.SetDirty("INSPTYPEKEY");
                            _pARKServiceInspectionBaseData.INSPTYPEKEY = ((int)(value));
                            InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionBaseData.INSPTYPEKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("INSPTYPEKEY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("INSPTYPEKEY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "MODBY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.MODBY)) {
                            _pARKServiceInspectionBaseData.SetDirty("MODBY");
                            _pARKServiceInspectionBaseData.MODBY = ((string)(value));
                            InternalOnPropertyChanged("MODBY", _pARKServiceInspectionBaseData.MODBY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("MODBY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("MODBY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "MODDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKServiceInspectionBaseData.MODDTTM)) {
                            _pARKServiceInspectionBaseData.SetDirty("MODDTTM");
                            _pARKServiceInspectionBaseData.MODDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("MODDTTM", _pARKServiceInspectionBaseData.MODDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("MODDTTM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("MODDTTM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "OBSERVATIONSETTING":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is Welririx.AssetManagement.Park.InspectionObservation)) {
                        SetProperty("ObservationSetting", value);
                    }
                    else {
                        if ((value is string)) {
                            if ((((string)(value)) != _pARKServiceInspectionBaseData.OBSERVATIONSETTING)) {
                                _pARKServiceInspectionBaseData.SetDirty("OBSERVATIONSETTING");
                                _pARKServiceInspectionBaseData.OBSERVATIONSETTING = ((string)(value));
                                InternalOnPropertyChanged("OBSERVATIONSETTING", _pARKServiceInspectionBaseData.OBSERVATIONSETTING);
                            }
                            if (IsEmptyValue(value)) {
                                _pARKServiceInspectionBaseData.SetNull("OBSERVATIONSETTING");
                            }
                            else {
                                _pARKServiceInspectionBaseData.SetNotNull("OBSERVATIONSETTING");
                            }
                        }
                        else {
                            rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                        }
                    }
                    break;
                case "PLANKEY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is int)) {
                        if ((((int)(value)) != _pARKServiceInspectionBaseData.PLANKEY)) {
                            _pARKServiceInspectionBaseData.SetDirty("PLANKEY");
                            _pARKServiceInspectionBaseData.PLANKEY = ((int)(value));
                            InternalOnPropertyChanged("PLANKEY", _pARKServiceInspectionBaseData.PLANKEY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("PLANKEY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("PLANKEY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value)}));
                    }
                    break;
                case "PRIORITY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.PRIORITY)) {
                            _pARKServiceInspectionBaseData.SetDirty("PRIORITY");
                            _pARKServiceInspectionBaseData.PRIORITY = ((string)(value));
                            InternalOnPropertyChanged("PRIORITY", _pARKServiceInspectionBaseData.PRIORITY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("PRIORITY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("PRIORITY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "PROBLEM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.PROBLEM)) {
                            _pARKServiceInspectionBaseData.SetDirty("PROBLEM");
                            _pARKServiceInspectionBaseData.PROBLEM = ((string)(value));
                            InternalOnPropertyChanged("PROBLEM", _pARKServiceInspectionBaseData.PROBLEM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("PROBLEM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("PROBLEM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "PROJECT":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.PROJECT)) {
                            _pARKServiceInspectionBaseData.SetDirty("PROJECT");
                            _pARKServiceInspectionBaseData.PROJECT = ((string)(value));
                            InternalOnPropertyChanged("PROJECT", _pARKServiceInspectionBaseData.PROJECT);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("PROJECT");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("PROJECT");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "REFERENCENO":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.REFERENCENO)) {
                            _pARKServiceInspectionBaseData.SetDirty("REFERENCENO");
                            _pARKServiceInspectionBaseData.REFERENCENO = ((string)(value));
                            InternalOnPropertyChanged("REFERENCENO", _pARKServiceInspectionBaseData.REFERENCENO);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("REFERENCENO");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("REFERENCENO");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "RESPONSIBILITY":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is string)) {
                        if ((((string)(value)) != _pARKServiceInspectionBaseData.RESPONSIBILITY)) {
                            _pARKServiceInspectionBaseData.SetDirty("RESPONSIBILITY");
                            _pARKServiceInspectionBaseData.RESPONSIBILITY = ((string)(value));
                            InternalOnPropertyChanged("RESPONSIBILITY", _pARKServiceInspectionBaseData.RESPONSIBILITY);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("RESPONSIBILITY");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("RESPONSIBILITY");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value)}));
                    }
                    break;
                case "SCHEDDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKServiceInspectionBaseData.SCHEDDTTM)) {
                            _pARKServiceInspectionBaseData.SetDirty("SCHEDDTTM");
                            _pARKServiceInspectionBaseData.SCHEDDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("SCHEDDTTM", _pARKServiceInspectionBaseData.SCHEDDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("SCHEDDTTM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("SCHEDDTTM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                case "STARTDTTM":
                    if (CanAutoLoad(name)) {
                        LoadByKey();
                    }
                    if ((value is System.DateTime)) {
                        if ((((System.DateTime)(value)) != _pARKServiceInspectionBaseData.STARTDTTM)) {
                            _pARKServiceInspectionBaseData.SetDirty("STARTDTTM");
                            _pARKServiceInspectionBaseData.STARTDTTM = ((System.DateTime)(value));
                            InternalOnPropertyChanged("STARTDTTM", _pARKServiceInspectionBaseData.STARTDTTM);
                        }
                        if (IsEmptyValue(value)) {
                            _pARKServiceInspectionBaseData.SetNull("STARTDTTM");
                        }
                        else {
                            _pARKServiceInspectionBaseData.SetNotNull("STARTDTTM");
                        }
                    }
                    else {
                        rRet = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value)}));
                    }
                    break;
                default:
                    rRet = base.SetDataValue(name, value);
                    break;
            }
            return rRet;
        }
        
        public override void SetDefaultValues() {
            _pARKServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            _pARKServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
            _pARKServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
            _pARKServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
            _pARKServiceInspectionBaseData.CANCELINSP = "N";
            _pARKServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
            _pARKServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
            _pARKServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
            _pARKServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
            _pARKServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
            _pARKServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
            _pARKServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
            _pARKServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
            _pARKServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
            _pARKServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
            _pARKServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
            _pARKServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
            _pARKServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
            _pARKServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [Serializable()]
        public class PARKServiceInspectionBaseData : ComponentData<PARKServiceInspectionBase.PARKServiceInspectionBaseData> {
            public string ADDBY;
            public System.DateTime ADDDTTM;
            public double ASSETLEN;
            public string ASSETLENUOM;
            public double ASSETWID;
            public string ASSETWIDUOM;
            public string ASSIGNTO;
            public int BUDGETNUMBER;
            public string CANCELINSP;
            public string COMMENTS;
            public string COMMENTS_SEARCH;
            public string COMPBY;
            public System.DateTime COMPDTTM;
            public int COMPKEY;
            public string COMPONENTS;
            public System.DateTime EXPDATE;
            public int GROUPINSPKEY;
            public int GRPINSPSCHEDKEY;
            public string INITBY;
            public System.DateTime INITDTTM;
            public int INSPKEY;
            public int INSPSCHEDKEY;
            public string INSPSOURCE;
            public int INSPTYPEKEY;
            public string MODBY;
            public System.DateTime MODDTTM;
            public string OBSERVATIONSETTING;
            public int PLANKEY;
            public string PRIORITY;
            public string PROBLEM;
            public string PROJECT;
            public string REFERENCENO;
            public string RESPONSIBILITY;
            public System.DateTime SCHEDDTTM;
            public System.DateTime STARTDTTM;
            
            public PARKServiceInspectionBaseData() : 
                    base(35) {
            }
            
            public override int GetColumnIndex(string name) {
                int rRet = -1;
                switch (name.ToUpper())
                {
                    case "ADDBY":
                        rRet = 0;
                        break;
                    case "ADDDTTM":
                        rRet = 1;
                        break;
                    case "ASSETLEN":
                        rRet = 2;
                        break;
                    case "ASSETLENUOM":
                        rRet = 3;
                        break;
                    case "ASSETWID":
                        rRet = 4;
                        break;
                    case "ASSETWIDUOM":
                        rRet = 5;
                        break;
                    case "ASSIGNTO":
                        rRet = 6;
                        break;
                    case "BUDGETNUMBER":
                        rRet = 7;
                        break;
                    case "CANCELINSP":
                        rRet = 8;
                        break;
                    case "COMMENTS":
                        rRet = 9;
                        break;
                    case "COMMENTS_SEARCH":
                        rRet = 10;
                        break;
                    case "COMPBY":
                        rRet = 11;
                        break;
                    case "COMPDTTM":
                        rRet = 12;
                        break;
                    case "COMPKEY":
                        rRet = 13;
                        break;
                    case "COMPONENTS":
                        rRet = 14;
                        break;
                    case "EXPDATE":
                        rRet = 15;
                        break;
                    case "GROUPINSPKEY":
                        rRet = 16;
                        break;
                    case "GRPINSPSCHEDKEY":
                        rRet = 17;
                        break;
                    case "INITBY":
                        rRet = 18;
                        break;
                    case "INITDTTM":
                        rRet = 19;
                        break;
                    case "INSPKEY":
                        rRet = 20;
                        break;
                    case "INSPSCHEDKEY":
                        rRet = 21;
                        break;
                    case "INSPSOURCE":
                        rRet = 22;
                        break;
                    case "INSPTYPEKEY":
                        rRet = 23;
                        break;
                    case "MODBY":
                        rRet = 24;
                        break;
                    case "MODDTTM":
                        rRet = 25;
                        break;
                    case "OBSERVATIONSETTING":
                        rRet = 26;
                        break;
                    case "PLANKEY":
                        rRet = 27;
                        break;
                    case "PRIORITY":
                        rRet = 28;
                        break;
                    case "PROBLEM":
                        rRet = 29;
                        break;
                    case "PROJECT":
                        rRet = 30;
                        break;
                    case "REFERENCENO":
                        rRet = 31;
                        break;
                    case "RESPONSIBILITY":
                        rRet = 32;
                        break;
                    case "SCHEDDTTM":
                        rRet = 33;
                        break;
                    case "STARTDTTM":
                        rRet = 34;
                        break;
                }
                return rRet;
            }
            
            protected override void Copy(PARKServiceInspectionBase.PARKServiceInspectionBaseData from, PARKServiceInspectionBase.PARKServiceInspectionBaseData to) {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.ASSETLEN = from.ASSETLEN;
                to.ASSETLENUOM = from.ASSETLENUOM;
                to.ASSETWID = from.ASSETWID;
                to.ASSETWIDUOM = from.ASSETWIDUOM;
                to.ASSIGNTO = from.ASSIGNTO;
                to.BUDGETNUMBER = from.BUDGETNUMBER;
                to.CANCELINSP = from.CANCELINSP;
                to.COMMENTS = from.COMMENTS;
                to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
                to.COMPBY = from.COMPBY;
                to.COMPDTTM = from.COMPDTTM;
                to.COMPKEY = from.COMPKEY;
                to.COMPONENTS = from.COMPONENTS;
                to.EXPDATE = from.EXPDATE;
                to.GROUPINSPKEY = from.GROUPINSPKEY;
                to.GRPINSPSCHEDKEY = from.GRPINSPSCHEDKEY;
                to.INITBY = from.INITBY;
                to.INITDTTM = from.INITDTTM;
                to.INSPKEY = from.INSPKEY;
                to.INSPSCHEDKEY = from.INSPSCHEDKEY;
                to.INSPSOURCE = from.INSPSOURCE;
                to.INSPTYPEKEY = from.INSPTYPEKEY;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
                to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
                to.PLANKEY = from.PLANKEY;
                to.PRIORITY = from.PRIORITY;
                to.PROBLEM = from.PROBLEM;
                to.PROJECT = from.PROJECT;
                to.REFERENCENO = from.REFERENCENO;
                to.RESPONSIBILITY = from.RESPONSIBILITY;
                to.SCHEDDTTM = from.SCHEDDTTM;
                to.STARTDTTM = from.STARTDTTM;
            }
        }
    }
}
