using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Attachments;

namespace Welririx.AssetManagement.Park {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKInspectionObsAttachmentBase : Welririx.Core.Attachments.AttachmentLink, IPARKInspectionObsAttachmentBase {
		#region Class PARKInspectionObsAttachmentBaseData

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PARKInspectionObsAttachmentBaseData : ComponentData<PARKInspectionObsAttachmentBaseData> {
			///  <summary>Public constructor. Initializes the component variables.</summary>
			public PARKInspectionObsAttachmentBaseData() : base(7) {
			}

			 /// <summary>Retrieves the index of the component value corresponding to the specified value name.</summary>
			 /// <param name="name">Value name.</param>
			 /// <returns>Component value index.</returns>
			 public override int GetColumnIndex(string name) {
			 	int index = -1;
			 	switch (name.ToUpper()) {
			 		case "ADDBY":
			 			index = 0;
			 			break;
			 		case "ADDDTTM":
			 			index = 1;
			 			break;
			 		case "ATTCHMTKEY":
			 			index = 2;
			 			break;
			 		case "DEFATTCHMT":
			 			index = 3;
			 			break;
			 		case "MODBY":
			 			index = 4;
			 			break;
			 		case "MODDTTM":
			 			index = 5;
			 			break;
			 		case "OBSKEY":
			 			index = 6;
			 			break;
			 	}
			 	return index;
			 }

			/// <summary>
			/// Returns value of the specified column.
			/// </summary>
			public string ADDBY;
			/// <summary>
			/// Returns value of the specified column.
			/// </summary>
			public System.DateTime ADDDTTM;
			/// <summary>
			/// Returns value of the specified column.
			/// </summary>
			public int ATTCHMTKEY;
			/// <summary>
			/// Returns value of the specified column.
			/// </summary>
			public string DEFATTCHMT;
			/// <summary>
			/// Returns value of the specified column.
			/// </summary>
			public string MODBY;
			/// <summary>
			/// Returns value of the specified column.
			/// </summary>
			public System.DateTime MODDTTM;
			/// <summary>
			/// Returns value of the specified column.
			/// </summary>
			public int OBSKEY;

			protected override void Copy(PARKInspectionObsAttachmentBaseData from, PARKInspectionObsAttachmentBaseData to) {
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ATTCHMTKEY = from.ATTCHMTKEY;
				to.DEFATTCHMT = from.DEFATTCHMT;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSKEY = from.OBSKEY;
			}
		}

		#endregion

		protected static SchemaTable m_SchemaTable;

		private PARKInspectionObsAttachmentBaseData _pARKInspectionObsAttachmentBaseData = new PARKInspectionObsAttachmentBaseData();

		#region Constructors/Destructors

		///<summary>Constructor which uses serializationinfo (for serialization)</summary>
		///<param name = "info">The serialization info.</param>
		///<param name = "context">The serialization context.</param>
		public PARKInspectionObsAttachmentBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			m_sTableName = @"PARKATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "PARKSERVINSPOB"));
			SetDefaultValues();
		}

		///<summary>Public constructor</summary>
		public PARKInspectionObsAttachmentBase() {
			m_sTableName = @"PARKATTCHMTINSPOBS";
			KeyColumns.Add(new DBRef(m_sTableName, "ATTCHMTKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("OBSKEY", "OBSKEY", "PARKSERVINSPOB"));
			SetDefaultValues();
		}

		#endregion

		#region Generic Component Handling 

		/// <summary>
		/// Gets or sets the linked attachment.
		/// </summary>
		public virtual Welririx.Core.Attachments.IAttachment Attachment {
			get {
				Result results = null;
				IComponent compref = null;
				if (_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY == NullDefault.IntDefault) {
					_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
					_pARKInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				}
				results = GetChild("Welririx.Core.Attachments.Attachment", "Attachment", ref compref, true);
				if (results[0].Code == NewChildCode) {
					((Welririx.Core.Attachments.IAttachment)compref).AttachmentKey = _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY;
				} else if (compref != null) {
					_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = ((Welririx.Core.Attachments.IAttachment)compref).AttachmentKey;
					base.InternalOnPropertyChanged(@"ATTCHMTKEY", _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
				return ((Welririx.Core.Attachments.IAttachment)compref);
			}
			set {
				bool dataChanged = false;
				bool fireOnPropertyChanged = false;

				dataChanged = (value == null && _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY != NullDefault.IntDefault || value != null && _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY != value.AttachmentKey);
				if (dataChanged) {
					_pARKInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
					fireOnPropertyChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
				}
				if (value == null || value.AttachmentKey == 0) {
					RemoveChild("Welririx.Core.Attachments.Attachment", "Attachment");
					_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = 1;
				} else {
					SetChild("Welririx.Core.Attachments.Attachment", "Attachment", value);
					_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = value.AttachmentKey;
				}
				_pARKInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
				if (dataChanged) {
					this.NotifyParent();
				}
				if (fireOnPropertyChanged) {
					base.InternalOnPropertyChanged("ATTCHMTKEY", _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY);
				}
			}
		}

		/// <summary>
		/// Gets or sets the default attachment flag.
		/// </summary>
		public virtual string IsDefault {
			get {
				if (CanAutoLoad("DEFATTCHMT")) {
					LoadByKey();
				}
				return _pARKInspectionObsAttachmentBaseData.DEFATTCHMT;
			}
			set {
				if (CanAutoLoad("DEFATTCHMT")) {
					LoadByKey();
				}
				bool fireOnPropertyChanged = false;

				if (_pARKInspectionObsAttachmentBaseData.DEFATTCHMT != value) {
					_pARKInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
					fireOnPropertyChanged = true;
				}
				if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
					_pARKInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
					_pARKInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
				} else {
					_pARKInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
					_pARKInspectionObsAttachmentBaseData.DEFATTCHMT = value;
				}
				if (fireOnPropertyChanged) {
					base.InternalOnPropertyChanged("DEFATTCHMT", _pARKInspectionObsAttachmentBaseData.DEFATTCHMT);
				}
			}
		}

		/// <summary>
		/// Gets or sets the linked observation.
		/// </summary>
		public virtual IPARKServiceInspectionObservation Observation {
			get {
				Result results = null;
				IComponent compref = null;
				if (_pARKInspectionObsAttachmentBaseData.OBSKEY == NullDefault.IntDefault) {
					_pARKInspectionObsAttachmentBaseData.OBSKEY = 1;
					_pARKInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				}
				results = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionObservation", "Observation", ref compref, true);
				if (results[0].Code == NewChildCode) {
					((Welririx.AssetManagement.Park.IPARKServiceInspectionObservation)compref).ObservationKey = _pARKInspectionObsAttachmentBaseData.OBSKEY;
				} else if (compref != null) {
					_pARKInspectionObsAttachmentBaseData.OBSKEY = ((Welririx.AssetManagement.Park.IPARKServiceInspectionObservation)compref).ObservationKey;
					base.InternalOnPropertyChanged(@"OBSKEY", _pARKInspectionObsAttachmentBaseData.OBSKEY);
				}
				return ((Welririx.AssetManagement.Park.IPARKServiceInspectionObservation)compref);
			}
			set {
				bool dataChanged = false;
				bool fireOnPropertyChanged = false;

				dataChanged = (value == null && _pARKInspectionObsAttachmentBaseData.OBSKEY != NullDefault.IntDefault || value != null && _pARKInspectionObsAttachmentBaseData.OBSKEY != value.ObservationKey);
				if (dataChanged) {
					_pARKInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
					fireOnPropertyChanged = true;
					base.IsValid = false;
					base.IsLoaded = false;
				}
				if (value == null || value.ObservationKey == 0) {
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionObservation", "Observation");
					_pARKInspectionObsAttachmentBaseData.OBSKEY = 1;
				} else {
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionObservation", "Observation", value);
					_pARKInspectionObsAttachmentBaseData.OBSKEY = value.ObservationKey;
				}
				_pARKInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
				if (dataChanged) {
					this.NotifyParent();
				}
				if (fireOnPropertyChanged) {
					base.InternalOnPropertyChanged("OBSKEY", _pARKInspectionObsAttachmentBaseData.OBSKEY);
				}
			}
		}
		/// <summary>Returns the system license.</summary>
		public override string SystemLicense {
			get {
				return "Asset Park";
			}
		}

		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Silverlight_Restricted)]
		public override IComponentData UnderlyingDataStore {
			get {
				return _pARKInspectionObsAttachmentBaseData;
			}
		}

		#endregion

		#region Validation

		protected override Result CheckAllRequired() {
			Result results = Result.Success;

			results = base.CheckAllRequired();
			return results;
		}

		protected override Result CheckChildrenInDatabase() {
			Result results = Result.Success;
			Result childResults = Result.Success;

			results = base.CheckChildrenInDatabase();
			if (Attachment != null) {
				childResults = Attachment.CheckInDatabase();
				if (!childResults.IsSuccess) {
					results = results.Add(new Result(8142001, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Attachment"})));
					results = results.Add(childResults);
				}
				else if (IsDirty("ATTCHMTKEY") && !Attachment.IsEffective && Attachment.IsLoaded) {
					results = results.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[]{"Attachment"})));
				} else {
					Attachment = Attachment; // Retain link to child component for upward key propagation
				}
			}
			if (Observation != null) {
				childResults = Observation.CheckInDatabase();
				if (!childResults.IsSuccess) {
					results = results.Add(new Result(8142003, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorInvalidRecord", new string[]{"Observation"})));
					results = results.Add(childResults);
				}
				else if (IsDirty("OBSKEY") && !Observation.IsEffective && Observation.IsLoaded) {
					results = results.Add(new Result(2029, ResultSeverity.ValidationError, LoadLocalString("Component_ErrorNotEffective", new string[]{"Observation"})));
				} else {
					Observation = Observation; // Retain link to child component for upward key propagation
				}
			}
			return results;
		}

		#endregion
		#region Data Manipulation

		public override Object GetDataValue(string name) {
			Object valueHolder = null;

			switch (name.ToUpper()) {
				case "ADDBY":
					if (CanAutoLoad(name)) {
							LoadByKey();
					}
					valueHolder = _pARKInspectionObsAttachmentBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) {
							LoadByKey();
					}
					valueHolder = _pARKInspectionObsAttachmentBaseData.ADDDTTM;
					break;
				case "ATTCHMTKEY":
					valueHolder = _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY;
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)) {
							LoadByKey();
					}
					valueHolder = _pARKInspectionObsAttachmentBaseData.DEFATTCHMT;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) {
							LoadByKey();
					}
					valueHolder = _pARKInspectionObsAttachmentBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) {
							LoadByKey();
					}
					valueHolder = _pARKInspectionObsAttachmentBaseData.MODDTTM;
					break;
				case "OBSKEY":
					valueHolder = _pARKInspectionObsAttachmentBaseData.OBSKEY;
					break;
				default:
					valueHolder = base.GetDataValue(name);
					break;
			}
			return valueHolder;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships) {
			Result results = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PARKATTCHMTINSPOBS_16464_11")) {
				Welririx.Core.Data.CRelation newRelation = new Welririx.Core.Data.CRelation();
				newRelation.Name = "FK_PARKATTCHMTINSPOBS_16464_1";
				newRelation.FromProdFamAndTable = "AssetManagement.Park.PARKATTCHMTINSPOBS";
				newRelation.FromKey = "ATTCHMTKEY";
				newRelation.ToProdFamAndTable = "Core.Attachments.ATTCHMT";
				newRelation.ToKey = "ATTCHMTKEY";
				newRelation.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_PARKATTCHMTINSPOBS_16464_11", newRelation);
			}
			if (!oFKRelationships.ContainsKey("FK_PARKATTCHMTINSPOBS_16463_11")) {
				Welririx.Core.Data.CRelation newRelation = new Welririx.Core.Data.CRelation();
				newRelation.Name = "FK_PARKATTCHMTINSPOBS_16463_1";
				newRelation.FromProdFamAndTable = "AssetManagement.Park.PARKATTCHMTINSPOBS";
				newRelation.FromKey = "OBSKEY";
				newRelation.ToProdFamAndTable = "AssetManagement.Park.PARKSERVINSPOB";
				newRelation.ToKey = "OBSKEY";
				newRelation.CommonID = "InspectionAttachments";
				oFKRelationships.Add("FK_PARKATTCHMTINSPOBS_16463_11", newRelation);
			}
			return results;
		}

		public static Result GetSchemaTable(out SchemaTable oTable) {
			Result results = Result.Success;
			
			if (m_SchemaTable == null) {
				lock(m_SchemaTableSync) {
					if (m_SchemaTable == null) {
						SchemaTable newTable = new SchemaTable();
						newTable.Name = "PARKATTCHMTINSPOBS";
						newTable.Owner = "AssetManagement_Park";
						newTable.CommonID = "PARKInspectionObsAttachment";
						newTable.ProductFamily = "AssetManagement.Park";
						// Set the null record flag to false
						newTable.HasNullRec = false;
						newTable.Moniker = "Welririx.AssetManagement.Park.PARKInspectionObsAttachment";
						newTable.TableType = TableType.ParentChild | TableType.Child;
						SchemaColumn newColumn;
						newColumn = new SchemaColumn();
						newColumn.Name = "ADDBY";
						newColumn.CommonID = "AddedBy";
						newColumn.DataType = "V";
						newColumn.ParentObject = newTable;
						newColumn.Length = 30;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						newTable.Columns.Add("ADDBY", newColumn);
						newColumn = new SchemaColumn();
						newColumn.Name = "ADDDTTM";
						newColumn.CommonID = "AddedDateTime";
						newColumn.DataType = "T";
						newColumn.ParentObject = newTable;
						newColumn.Length = 0;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "GETDATE()";
						newColumn.HasCheckConstraint = false;
						newTable.Columns.Add("ADDDTTM", newColumn);
						newColumn = new SchemaColumn();
						newColumn.Name = "ATTCHMTKEY";
						newColumn.CommonID = "Attachment";
						newColumn.DataType = "I";
						newColumn.ParentObject = newTable;
						newColumn.Length = 0;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						newColumn.FKey = "Core.Attachments.ATTCHMT";
						newColumn.FKeyAsCommonID = "Core.Attachments.Attachment";
						newColumn.FKeyColName = "ATTCHMTKEY";
						newColumn.Key = "PRIMARY";
						newTable.PrimaryKeyColl.Add("ATTCHMTKEY");
						newTable.Columns.Add("ATTCHMTKEY", newColumn);
						newColumn = new SchemaColumn();
						newColumn.Name = "DEFATTCHMT";
						newColumn.CommonID = "IsDefault";
						newColumn.DataType = "V";
						newColumn.ParentObject = newTable;
						newColumn.Length = 1;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						newTable.Columns.Add("DEFATTCHMT", newColumn);
						newColumn = new SchemaColumn();
						newColumn.Name = "MODBY";
						newColumn.CommonID = "LastModifiedBy";
						newColumn.DataType = "V";
						newColumn.ParentObject = newTable;
						newColumn.Length = 30;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						newTable.Columns.Add("MODBY", newColumn);
						newColumn = new SchemaColumn();
						newColumn.Name = "MODDTTM";
						newColumn.CommonID = "LastModifiedDateTime";
						newColumn.DataType = "T";
						newColumn.ParentObject = newTable;
						newColumn.Length = 0;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						newTable.Columns.Add("MODDTTM", newColumn);
						newColumn = new SchemaColumn();
						newColumn.Name = "OBSKEY";
						newColumn.CommonID = "Observation";
						newColumn.DataType = "I";
						newColumn.ParentObject = newTable;
						newColumn.Length = 0;
						newColumn.UseSearchOrder = 0;
						newColumn.ShowSearchOrder = 0;
						newColumn.DefaultValue = "";
						newColumn.HasCheckConstraint = false;
						newColumn.FKey = "AssetManagement.Park.PARKSERVINSPOB";
						newColumn.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionObservation";
						newColumn.FKeyColName = "OBSKEY";
						newColumn.Key = "PRIMARY";
						newTable.PrimaryKeyColl.Add("OBSKEY");
						newTable.Columns.Add("OBSKEY", newColumn);
						m_SchemaTable = newTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return results;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID) {
			switch (sFKCommonID) { 
				default : return null;
			} 
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			Result results = Result.Success;

			oTable = null;
			results = GetSchemaTable(out oTable);
			if (results.IsSuccess) {
				results = AppendParentClassColumnsToSchema(ref oTable);
			}
			return results;
		}

		public override Result SetDataValue(string name, object value) {
			Result results = Result.Success;

			switch (name.ToUpper()) {
				case "ADDBY":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if ((string)value != _pARKInspectionObsAttachmentBaseData.ADDBY) {
							_pARKInspectionObsAttachmentBaseData.SetDirty("ADDBY");
							_pARKInspectionObsAttachmentBaseData.ADDBY = (string)value;
							base.InternalOnPropertyChanged("ADDBY", _pARKInspectionObsAttachmentBaseData.ADDBY);
						}	
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_pARKInspectionObsAttachmentBaseData.SetNull("ADDBY");
						} else {
							_pARKInspectionObsAttachmentBaseData.SetNotNull("ADDBY");
						}
					}
					else {
						results = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.DateTime) {
						if ((System.DateTime)value != _pARKInspectionObsAttachmentBaseData.ADDDTTM) {
							_pARKInspectionObsAttachmentBaseData.SetDirty("ADDDTTM");
							_pARKInspectionObsAttachmentBaseData.ADDDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("ADDDTTM", _pARKInspectionObsAttachmentBaseData.ADDDTTM);
						}	
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_pARKInspectionObsAttachmentBaseData.SetNull("ADDDTTM");
						} else {
							_pARKInspectionObsAttachmentBaseData.SetNotNull("ADDDTTM");
						}
					}
					else {
						results = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "ATTCHMTKEY":
					if (value is int) {
						if ((int)value != _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY) {
							_pARKInspectionObsAttachmentBaseData.SetDirty("ATTCHMTKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("ATTCHMTKEY", _pARKInspectionObsAttachmentBaseData.ATTCHMTKEY);
						}	
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_pARKInspectionObsAttachmentBaseData.SetNull("ATTCHMTKEY");
						} else {
							_pARKInspectionObsAttachmentBaseData.SetNotNull("ATTCHMTKEY");
						}
					}
					else {
						results = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				case "DEFATTCHMT":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if ((string)value != _pARKInspectionObsAttachmentBaseData.DEFATTCHMT) {
							_pARKInspectionObsAttachmentBaseData.SetDirty("DEFATTCHMT");
							_pARKInspectionObsAttachmentBaseData.DEFATTCHMT = (string)value;
							base.InternalOnPropertyChanged("DEFATTCHMT", _pARKInspectionObsAttachmentBaseData.DEFATTCHMT);
						}	
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_pARKInspectionObsAttachmentBaseData.SetNull("DEFATTCHMT");
						} else {
							_pARKInspectionObsAttachmentBaseData.SetNotNull("DEFATTCHMT");
						}
					}
					else {
						results = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODBY":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is string) {
						if ((string)value != _pARKInspectionObsAttachmentBaseData.MODBY) {
							_pARKInspectionObsAttachmentBaseData.SetDirty("MODBY");
							_pARKInspectionObsAttachmentBaseData.MODBY = (string)value;
							base.InternalOnPropertyChanged("MODBY", _pARKInspectionObsAttachmentBaseData.MODBY);
						}	
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_pARKInspectionObsAttachmentBaseData.SetNull("MODBY");
						} else {
							_pARKInspectionObsAttachmentBaseData.SetNotNull("MODBY");
						}
					}
					else {
						results = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.String", Convert.ToString(value) }));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) {
						LoadByKey();
					}
					if (value is System.DateTime) {
						if ((System.DateTime)value != _pARKInspectionObsAttachmentBaseData.MODDTTM) {
							_pARKInspectionObsAttachmentBaseData.SetDirty("MODDTTM");
							_pARKInspectionObsAttachmentBaseData.MODDTTM = (System.DateTime)value;
							base.InternalOnPropertyChanged("MODDTTM", _pARKInspectionObsAttachmentBaseData.MODDTTM);
						}	
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_pARKInspectionObsAttachmentBaseData.SetNull("MODDTTM");
						} else {
							_pARKInspectionObsAttachmentBaseData.SetNotNull("MODDTTM");
						}
					}
					else {
						results = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.DateTime", Convert.ToString(value) }));
					}
					break;
				case "OBSKEY":
					if (value is int) {
						if ((int)value != _pARKInspectionObsAttachmentBaseData.OBSKEY) {
							_pARKInspectionObsAttachmentBaseData.SetDirty("OBSKEY");
							base.IsValid = false;
							base.IsLoaded = false;
							_pARKInspectionObsAttachmentBaseData.OBSKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("OBSKEY", _pARKInspectionObsAttachmentBaseData.OBSKEY);
						}	
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) {
							_pARKInspectionObsAttachmentBaseData.SetNull("OBSKEY");
						} else {
							_pARKInspectionObsAttachmentBaseData.SetNotNull("OBSKEY");
						}
					}
					else {
						results = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}
					break;
				default:
					results = base.SetDataValue(name, value);
					break;
			}
			return results;
		}

		#endregion

		#region Defaults

		public override void SetDefaultValues() {
			_pARKInspectionObsAttachmentBaseData.ADDBY = NullDefault.StringDefault;
			_pARKInspectionObsAttachmentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKInspectionObsAttachmentBaseData.ATTCHMTKEY = NullDefault.IntDefault;
			_pARKInspectionObsAttachmentBaseData.DEFATTCHMT = NullDefault.StringDefault;
			_pARKInspectionObsAttachmentBaseData.MODBY = NullDefault.StringDefault;
			_pARKInspectionObsAttachmentBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKInspectionObsAttachmentBaseData.OBSKEY = NullDefault.IntDefault;
			base.SetDefaultValues();		}

		#endregion

		#region Object Fields

		private static object m_SchemaTableSync = new object();

		#endregion
	}
}
