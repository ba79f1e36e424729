using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;

using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;


namespace Welririx.AssetManagement.Park
{
	#region component base class
	// <summary>
	// Base Business Object based on 'PARKSERVICEINSPTYPEDETAIL'
	// </summary>
	[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKServiceInspectionTypeDetailBase : Welririx.Core.Business.LinkComponent
	{
		#region class data
		protected static SchemaTable m_SchemaTable;
		private static System.Object m_SchemaTableSync = new System.Object();
		private PARKServiceInspectionTypeDetailBaseData _pARKServiceInspectionTypeDetailBaseData = new PARKServiceInspectionTypeDetailBaseData();

		// <summary>
		// Underlying data of the PARKServiceInspectionTypeDetail component
		// </summary>
		[GeneratedCode("Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PARKServiceInspectionTypeDetailBaseData : ComponentData<PARKServiceInspectionTypeDetailBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public int INSPDETAILKEY;
			public int INSPTYPEKEY;
			public string MODBY;
			public System.DateTime MODDTTM;

			public PARKServiceInspectionTypeDetailBaseData() : base(6)
			{
			}

			// <summary>
			// Ordinal of the named column
			// </summary>
			public override int GetColumnIndex(string name)
			{
				int ordinal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						ordinal = 0;
						break;
					case "ADDDTTM":
						ordinal = 1;
						break;
					case "INSPDETAILKEY":
						ordinal = 2;
						break;
					case "INSPTYPEKEY":
						ordinal = 3;
						break;
					case "MODBY":
						ordinal = 4;
						break;
					case "MODDTTM":
						ordinal = 5;
						break;
					default:
						break;
				}
				return ordinal;
			}

			// <summary>
			// Copies the data from one instance to another
			// </summary>
			protected override void Copy(PARKServiceInspectionTypeDetailBaseData from, PARKServiceInspectionTypeDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INSPDETAILKEY = from.INSPDETAILKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion //class data

		#region constructors

		// <summary>
		// Constructor
		// </summary>
		public PARKServiceInspectionTypeDetailBase()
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
		public PARKServiceInspectionTypeDetailBase(SerializationInfo info, StreamingContext context)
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

		#region PropertyAccessors

		// <summary>
		// Property providing access to the Inspection Type of this link (column INSPTYPEKEY)
		// </summary>
		public virtual IPARKServiceInspectionType InspectionType
		{
			get
			{
				Result _result = null;
				IComponent _tempComponent = null;
				if (_pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
					_pARKServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");
				}
				_result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", ref _tempComponent, true);
				if (_result[0].Code == NewChildCode)
				{
					((IPARKServiceInspectionType)_tempComponent).InspectionTypeKey = _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
				}
				else if (_tempComponent != null)
				{
					_pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY = ((IPARKServiceInspectionType)_tempComponent).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
				return (IPARKServiceInspectionType)_tempComponent;
			}
			set
			{
				bool notifyParent = false;
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_pARKServiceInspectionTypeDetailBaseData.SetDirty("INSPTYPEKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || value.InspectionTypeKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType");
					_pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", value);
					_pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}

				_pARKServiceInspectionTypeDetailBaseData.SetNotNull("INSPTYPEKEY");

				if (notifyParent)
				{
					NotifyParent();
				}
				if (fireOnPropertyChanged)
				{
					InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY);
				}
			}
		}

		// <summary>
		// Property providing access to the Service Inspection Detail of this link (column INSPDETAILKEY)
		// </summary>
		public virtual IPARKServiceInspectionDetail ServiceInspectionDetail
		{
			get
			{
				Result _result = null;
				IComponent _tempComponent = null;
				if (_pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
					_pARKServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");
				}
				_result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionDetail", "ServiceInspectionDetail", ref _tempComponent, true);
				if (_result[0].Code == NewChildCode)
				{
					((IPARKServiceInspectionDetail)_tempComponent).ServiceInspDetailKey = _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
				}
				else if (_tempComponent != null)
				{
					_pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY = ((IPARKServiceInspectionDetail)_tempComponent).ServiceInspDetailKey;
					InternalOnPropertyChanged("INSPDETAILKEY", _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
				return (IPARKServiceInspectionDetail)_tempComponent;
			}
			set
			{
				bool notifyParent = false;
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY != value.ServiceInspDetailKey))
				{
					_pARKServiceInspectionTypeDetailBaseData.SetDirty("INSPDETAILKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || value.ServiceInspDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionDetail", "ServiceInspectionDetail");
					_pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionDetail", "ServiceInspectionDetail", value);
					_pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY = value.ServiceInspDetailKey;
				}

				_pARKServiceInspectionTypeDetailBaseData.SetNotNull("INSPDETAILKEY");

				if (notifyParent)
				{
					NotifyParent();
				}
				if (fireOnPropertyChanged)
				{
					InternalOnPropertyChanged("INSPDETAILKEY", _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY);
				}
			}
		}
		#endregion // PropertyAccessors

		#region BusinessObject Implementation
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
		// Checks that all mandatory properties are set
		// </summary>
		protected override Result CheckAllRequired()
		{
			Result r = Result.Success;

			r = base.CheckAllRequired();

			return r;
		}

		// <summary>
		// Checks that the referenced Inspection Type and Service Inspection Detail are in the database
		// </summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result r = Result.Success;
			Result childResult = Result.Success;

			r = base.CheckChildrenInDatabase();

			if (this.InspectionType != null)
			{
				childResult = this.InspectionType.CheckInDatabase();
				if (childResult.IsSuccess == false)
				{
					r = r.Add(new Result(6039000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					r = r.Add(childResult);
				}
				else if (this.IsDirty("INSPTYPEKEY"))
				{
					if (!this.InspectionType.IsEffective && this.InspectionType.IsLoaded == true)
					{
						r = r.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
					}
					else
					{
						this.InspectionType = this.InspectionType;
					}
				}
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}

			if (this.ServiceInspectionDetail != null)
			{
				childResult = this.ServiceInspectionDetail.CheckInDatabase();
				if (childResult.IsSuccess == false)
				{
					r = r.Add(new Result(6039001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ServiceInspectionDetail")));
					r = r.Add(childResult);
				}
				else if (this.IsDirty("INSPDETAILKEY"))
				{
					if (!this.ServiceInspectionDetail.IsEffective && this.ServiceInspectionDetail.IsLoaded == true)
					{
						r = r.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ServiceInspectionDetail")));
					}
					else
					{
						this.ServiceInspectionDetail = this.ServiceInspectionDetail;
					}
				}
				else
				{
					this.ServiceInspectionDetail = this.ServiceInspectionDetail;
				}
			}

			return r;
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
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _pARKServiceInspectionTypeDetailBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _pARKServiceInspectionTypeDetailBaseData.ADDDTTM;
					break;
				case "INSPDETAILKEY":
					o = _pARKServiceInspectionTypeDetailBaseData.INSPDETAILKEY;
					break;
				case "INSPTYPEKEY":
					o = _pARKServiceInspectionTypeDetailBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _pARKServiceInspectionTypeDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					o = _pARKServiceInspectionTypeDetailBaseData.MODDTTM;
					break;
				default:
					o = base.GetDataValue(name);
					break;
			}
			return o;
		}

		// <summary>
		// Used to get the schema definition from the database for use in the component
		// </summary>
		// <returns>Welririx.Core.Result object</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PARKSERVICEINSPTYPEDETAIL";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "PARKServiceInspectionTypeDetail";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionTypeDetail";
						oTable.TableType = TableType.Link;

						SchemaColumn oSchemaColumnADDBY = new SchemaColumn();
						oSchemaColumnADDBY.Name = "ADDBY";
						oSchemaColumnADDBY.CommonID = "AddedBy";
						oSchemaColumnADDBY.DataType = "V";
						oSchemaColumnADDBY.ParentObject = oTable;
						oSchemaColumnADDBY.Length = 30;
						oSchemaColumnADDBY.UseSearchOrder = 0;
						oSchemaColumnADDBY.ShowSearchOrder = 0;
						oSchemaColumnADDBY.DefaultValue = "";
						oSchemaColumnADDBY.HasCheckConstraint = false;

						oTable.Columns.Add("ADDBY", oSchemaColumnADDBY);

						SchemaColumn oSchemaColumnADDDTTM = new SchemaColumn();
						oSchemaColumnADDDTTM.Name = "ADDDTTM";
						oSchemaColumnADDDTTM.CommonID = "AddedDateTime";
						oSchemaColumnADDDTTM.DataType = "T";
						oSchemaColumnADDDTTM.ParentObject = oTable;
						oSchemaColumnADDDTTM.Length = 0;
						oSchemaColumnADDDTTM.UseSearchOrder = 0;
						oSchemaColumnADDDTTM.ShowSearchOrder = 0;
						oSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
						oSchemaColumnADDDTTM.HasCheckConstraint = false;

						oTable.Columns.Add("ADDDTTM", oSchemaColumnADDDTTM);

						SchemaColumn oSchemaColumnINSPTYPEKEY = new SchemaColumn();
						oSchemaColumnINSPTYPEKEY.Name = "INSPTYPEKEY";
						oSchemaColumnINSPTYPEKEY.CommonID = "InspectionType";
						oSchemaColumnINSPTYPEKEY.DataType = "I";
						oSchemaColumnINSPTYPEKEY.ParentObject = oTable;
						oSchemaColumnINSPTYPEKEY.Length = 0;
						oSchemaColumnINSPTYPEKEY.UseSearchOrder = 0;
						oSchemaColumnINSPTYPEKEY.ShowSearchOrder = 0;
						oSchemaColumnINSPTYPEKEY.DefaultValue = "";
						oSchemaColumnINSPTYPEKEY.HasCheckConstraint = false;
						oSchemaColumnINSPTYPEKEY.FKey = "AssetManagement.Park.PARKSERVICEINSPTYPE";
						oSchemaColumnINSPTYPEKEY.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionType";
						oSchemaColumnINSPTYPEKEY.FKeyColName = "INSPTYPEKEY";
						oSchemaColumnINSPTYPEKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");

						oTable.Columns.Add("INSPTYPEKEY", oSchemaColumnINSPTYPEKEY);

						SchemaColumn oSchemaColumnINSPDETAILKEY = new SchemaColumn();
						oSchemaColumnINSPDETAILKEY.Name = "INSPDETAILKEY";
						oSchemaColumnINSPDETAILKEY.CommonID = "ServiceInspectionDetail";
						oSchemaColumnINSPDETAILKEY.DataType = "I";
						oSchemaColumnINSPDETAILKEY.ParentObject = oTable;
						oSchemaColumnINSPDETAILKEY.Length = 0;
						oSchemaColumnINSPDETAILKEY.UseSearchOrder = 0;
						oSchemaColumnINSPDETAILKEY.ShowSearchOrder = 0;
						oSchemaColumnINSPDETAILKEY.DefaultValue = "";
						oSchemaColumnINSPDETAILKEY.HasCheckConstraint = false;
						oSchemaColumnINSPDETAILKEY.FKey = "AssetManagement.Park.PARKSERVICEINSPDETAIL";
						oSchemaColumnINSPDETAILKEY.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionDetail";
						oSchemaColumnINSPDETAILKEY.FKeyColName = "SERVICEINSPDETAILKEY";
						oSchemaColumnINSPDETAILKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPDETAILKEY");

						oTable.Columns.Add("INSPDETAILKEY", oSchemaColumnINSPDETAILKEY);

						SchemaColumn oSchemaColumnMODBY = new SchemaColumn();
						oSchemaColumnMODBY.Name = "MODBY";
						oSchemaColumnMODBY.CommonID = "LastModifiedBy";
						oSchemaColumnMODBY.DataType = "V";
						oSchemaColumnMODBY.ParentObject = oTable;
						oSchemaColumnMODBY.Length = 30;
						oSchemaColumnMODBY.UseSearchOrder = 0;
						oSchemaColumnMODBY.ShowSearchOrder = 0;
						oSchemaColumnMODBY.DefaultValue = "";
						oSchemaColumnMODBY.HasCheckConstraint = false;

						oTable.Columns.Add("MODBY", oSchemaColumnMODBY);

						SchemaColumn oSchemaColumnMODDTTM = new SchemaColumn();
						oSchemaColumnMODDTTM.Name = "MODDTTM";
						oSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
						oSchemaColumnMODDTTM.DataType = "T";
						oSchemaColumnMODDTTM.ParentObject = oTable;
						oSchemaColumnMODDTTM.Length = 0;
						oSchemaColumnMODDTTM.UseSearchOrder = 0;
						oSchemaColumnMODDTTM.ShowSearchOrder = 0;
						oSchemaColumnMODDTTM.DefaultValue = "";
						oSchemaColumnMODDTTM.HasCheckConstraint = false;

						oTable.Columns.Add("MODDTTM", oSchemaColumnMODDTTM);

						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return r;
		}

		// <summary>
		// Used to retrieve child collection table name based on a FK relationship.
		// </summary>
		// <param name="sFKCommonID">FK Common ID</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		// <summary>
		// Used to get the schema definition from the database for use in the component
		// </summary>
		// <returns>Welririx.Core.Result object</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result r = Result.Success;
			oTable = null;

			r = GetSchemaTable(out oTable);
			if (r.IsSuccess)
			{
				r = AppendParentClassColumnsToSchema(ref oTable);
			}
			return r;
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
				case "ADDBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeDetailBaseData.ADDBY)
						{
							_pARKServiceInspectionTypeDetailBaseData.SetDirty("ADDBY");
							_pARKServiceInspectionTypeDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pARKServiceInspectionTypeDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeDetailBaseData.SetNull("ADDBY");
						}
						else
						{
							_pARKServiceInspectionTypeDetailBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						r = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionTypeDetailBaseData.ADDDTTM)
						{
							_pARKServiceInspectionTypeDetailBaseData.SetDirty("ADDDTTM");
							_pARKServiceInspectionTypeDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pARKServiceInspectionTypeDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeDetailBaseData.SetNull("ADDDTTM");
						}
						else
						{
							_pARKServiceInspectionTypeDetailBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						r = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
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
				case "MODBY":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeDetailBaseData.MODBY)
						{
							_pARKServiceInspectionTypeDetailBaseData.SetDirty("MODBY");
							_pARKServiceInspectionTypeDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pARKServiceInspectionTypeDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeDetailBaseData.SetNull("MODBY");
						}
						else
						{
							_pARKServiceInspectionTypeDetailBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						r = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				case "MODDTTM":
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionTypeDetailBaseData.MODDTTM)
						{
							_pARKServiceInspectionTypeDetailBaseData.SetDirty("MODDTTM");
							_pARKServiceInspectionTypeDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pARKServiceInspectionTypeDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeDetailBaseData.SetNull("MODDTTM");
						}
						else
						{
							_pARKServiceInspectionTypeDetailBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						r = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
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
		#endregion // BusinessObject Implementation
	}
	#endregion // component base class
}
