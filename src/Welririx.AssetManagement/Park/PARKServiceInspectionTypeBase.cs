using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// This is an auto-generated class file representing the PARKSERVICEINSPTYPE object [Welririx.AssetManagement.Park.PARKServiceInspectionType].<br/>
	/// Description: Service Inspection Type Component Class
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	[Serializable]
	public abstract class PARKServiceInspectionTypeBase : Welririx.Core.Business.Component, IPARKServiceInspectionTypeBase
	{
		#region Constructors

		public PARKServiceInspectionTypeBase() : base()
		{
			m_sTableName = "PARKSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		public PARKServiceInspectionTypeBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKSERVICEINSPTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPE"));
			SetDefaultValues();
		}

		#endregion

		#region Data Implementation Pattern

		[ClientVisibility(ClientVisibility.VisibilityLevel.TransferObject)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKServiceInspectionTypeBaseData;
			}
		}

		PARKServiceInspectionTypeBaseData _pARKServiceInspectionTypeBaseData = new PARKServiceInspectionTypeBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class PARKServiceInspectionTypeBaseData : ComponentData<PARKServiceInspectionTypeBaseData>
		{
			#region List of Data Elements

			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPONENTS;
			public DateTime EXPDATE;
			public string INSPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBSERVATIONSETTING;
			public string STDOPPROC;
			public string TYPEDESC;
			public string UOW;

			#endregion // List of Data Elements

			#region String names for each element

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY":
						return 0;
					case "ADDDTTM":
						return 1;
					case "COMPONENTS":
						return 2;
					case "EXPDATE":
						return 3;
					case "INSPTYPE":
						return 4;
					case "INSPTYPEKEY":
						return 5;
					case "MODBY":
						return 6;
					case "MODDTTM":
						return 7;
					case "OBSERVATIONSETTING":
						return 8;
					case "STDOPPROC":
						return 9;
					case "TYPEDESC":
						return 10;
					case "UOW":
						return 11;
				}
				return -1;
			}

			#endregion // String names for each element

			public PARKServiceInspectionTypeBaseData() : base(12)
			{
			}

			protected override void Copy(PARKServiceInspectionTypeBaseData from, PARKServiceInspectionTypeBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPONENTS = from.COMPONENTS;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPE = from.INSPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBSERVATIONSETTING = from.OBSERVATIONSETTING;
				to.STDOPPROC = from.STDOPPROC;
				to.TYPEDESC = from.TYPEDESC;
				to.UOW = from.UOW;
			}
		}

		#endregion // Data Implementation Pattern

		#region Public UnderlyingDataStore methods

		public override object GetDataValue(string name)
		{
			object oVal = null;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.ADDDTTM;
					break;
				case "COMPONENTS":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.COMPONENTS;
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.EXPDATE;
					break;
				case "INSPTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.INSPTYPE;
					break;
				case "INSPTYPEKEY":
					oVal = _pARKServiceInspectionTypeBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.MODDTTM;
					break;
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING;
					break;
				case "STDOPPROC":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.STDOPPROC;
					break;
				case "TYPEDESC":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.TYPEDESC;
					break;
				case "UOW":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeBaseData.UOW;
					break;
				default:
					oVal = base.GetDataValue(name);
					break;
			}
			return oVal;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeBaseData.ADDBY)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("ADDBY");
							_pARKServiceInspectionTypeBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pARKServiceInspectionTypeBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("ADDBY");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionTypeBaseData.ADDDTTM)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("ADDDTTM");
							_pARKServiceInspectionTypeBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pARKServiceInspectionTypeBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("ADDDTTM");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "COMPONENTS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeBaseData.COMPONENTS)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
							_pARKServiceInspectionTypeBaseData.COMPONENTS = (string)value;
							InternalOnPropertyChanged("COMPONENTS", _pARKServiceInspectionTypeBaseData.COMPONENTS);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("COMPONENTS");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionTypeBaseData.EXPDATE)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("EXPDATE");
							_pARKServiceInspectionTypeBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _pARKServiceInspectionTypeBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("EXPDATE");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "INSPTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeBaseData.INSPTYPE)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
							_pARKServiceInspectionTypeBaseData.INSPTYPE = (string)value;
							InternalOnPropertyChanged("INSPTYPE", _pARKServiceInspectionTypeBaseData.INSPTYPE);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("INSPTYPE");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _pARKServiceInspectionTypeBaseData.INSPTYPEKEY)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKServiceInspectionTypeBaseData.INSPTYPEKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("INSPTYPEKEY");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeBaseData.MODBY)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("MODBY");
							_pARKServiceInspectionTypeBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pARKServiceInspectionTypeBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("MODBY");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionTypeBaseData.MODDTTM)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("MODDTTM");
							_pARKServiceInspectionTypeBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pARKServiceInspectionTypeBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("MODDTTM");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "OBSERVATIONSETTING":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is Welririx.AssetManagement.Park.InspectionObservation)
					{
						SetProperty("ObservationSetting", value);
					}
					else
					{
						if (value is string)
						{
							if ((string)value != _pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING)
							{
								_pARKServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
								_pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING = (string)value;
								InternalOnPropertyChanged("OBSERVATIONSETTING", _pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING);
							}
							if (IsEmptyValue(value))
								_pARKServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
							else
								_pARKServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
						}
						else
							result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
									LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				case "STDOPPROC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeBaseData.STDOPPROC)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("STDOPPROC");
							_pARKServiceInspectionTypeBaseData.STDOPPROC = (string)value;
							InternalOnPropertyChanged("STDOPPROC", _pARKServiceInspectionTypeBaseData.STDOPPROC);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("STDOPPROC");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("STDOPPROC");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "TYPEDESC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeBaseData.TYPEDESC)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("TYPEDESC");
							_pARKServiceInspectionTypeBaseData.TYPEDESC = (string)value;
							InternalOnPropertyChanged("TYPEDESC", _pARKServiceInspectionTypeBaseData.TYPEDESC);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("TYPEDESC");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("TYPEDESC");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "UOW":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeBaseData.UOW)
						{
							_pARKServiceInspectionTypeBaseData.SetDirty("UOW");
							_pARKServiceInspectionTypeBaseData.UOW = (string)value;
							InternalOnPropertyChanged("UOW", _pARKServiceInspectionTypeBaseData.UOW);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeBaseData.SetNull("UOW");
						else
							_pARKServiceInspectionTypeBaseData.SetNotNull("UOW");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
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

		#endregion // Public UnderlyingDataStore methods

		#region SchemaTable

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new Object();

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}

		/// <summary>
		/// Returns the schema table that defines this component.
		/// Merely gets the values of the SchemaTable from the class once and caches it thereafter.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null) // double check lock pattern
					{
						oTable = new SchemaTable();
						oTable.Name = "PARKSERVICEINSPTYPE";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "PARKServiceInspectionType";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionType";
						oTable.TableType = TableType.ComponentTable;

						SchemaColumn column;

						column = new SchemaColumn();
						column.Name = "ADDBY";
						column.CommonID = "AddedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column);

						column = new SchemaColumn();
						column.Name = "ADDDTTM";
						column.CommonID = "AddedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "GETDATE()";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column);

						column = new SchemaColumn();
						column.Name = "COMPONENTS";
						column.CommonID = "UsesComponents";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = true;
						oTable.Columns.Add("COMPONENTS", column);

						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column);

						column = new SchemaColumn();
						column.Name = "INSPTYPE";
						column.CommonID = "InspectionType";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("InspectionType");
						oTable.Columns.Add("INSPTYPE", column);

						column = new SchemaColumn();
						column.Name = "INSPTYPEKEY";
						column.CommonID = "InspectionTypeKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", column);

						column = new SchemaColumn();
						column.Name = "MODBY";
						column.CommonID = "LastModifiedBy";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 30;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column);

						column = new SchemaColumn();
						column.Name = "MODDTTM";
						column.CommonID = "LastModifiedDateTime";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column);

						column = new SchemaColumn();
						column.Name = "OBSERVATIONSETTING";
						column.CommonID = "ObservationSetting";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = true;
						oTable.Columns.Add("OBSERVATIONSETTING", column);

						column = new SchemaColumn();
						column.Name = "STDOPPROC";
						column.CommonID = "StandardOperatingProcedure";
						column.DataType = "L";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("STDOPPROC", column);

						column = new SchemaColumn();
						column.Name = "TYPEDESC";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 255;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("TYPEDESC", column);

						column = new SchemaColumn();
						column.Name = "UOW";
						column.CommonID = "UnitOfWork";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 20;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("UOW", column);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}

		#endregion // SchemaTable

		#region Public Overrides

		public override string SystemLicense
		{
			get
			{
				return "Asset Park";
			}
		}

		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault)
				{
					DateTime now = DateTime.Now;
					if (this.ExpireDate.Date < now.Date)
					{
						return false;
					}
				}
				return true;
			}
		}

		protected override Result CheckAllRequired()
		{
			Result oRequiredErrors = Result.Success;
			oRequiredErrors = base.CheckAllRequired();
			if (IsNull("INSPTYPEKEY") && this.ComponentStatus != ComponentProcessStatus.Inserting)
				oRequiredErrors = oRequiredErrors.Add(new Result(6037001L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "InspectionTypeKey", "PARKServiceInspectionType")));

			return oRequiredErrors;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();

			return result;
		}

		#endregion

		#region IPARKServiceInspectionTypeBase Members

		public virtual DateTime ExpireDate
		{
			get
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				return _pARKServiceInspectionTypeBaseData.EXPDATE;
			}
			set
			{
				if (CanAutoLoad("EXPDATE")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionTypeBaseData.EXPDATE != value)
				{
					_pARKServiceInspectionTypeBaseData.SetDirty("EXPDATE");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeBaseData.SetNull("EXPDATE");
					_pARKServiceInspectionTypeBaseData.EXPDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pARKServiceInspectionTypeBaseData.SetNotNull("EXPDATE");
					_pARKServiceInspectionTypeBaseData.EXPDATE = value;
				}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("EXPDATE", _pARKServiceInspectionTypeBaseData.EXPDATE);
			}
		}

		public virtual string InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				return _pARKServiceInspectionTypeBaseData.INSPTYPE;
			}
			set
			{
				if (CanAutoLoad("INSPTYPE")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionTypeBaseData.INSPTYPE != value)
				{
					_pARKServiceInspectionTypeBaseData.SetDirty("INSPTYPE");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeBaseData.SetNull("INSPTYPE");
					_pARKServiceInspectionTypeBaseData.INSPTYPE = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionTypeBaseData.SetNotNull("INSPTYPE");
					_pARKServiceInspectionTypeBaseData.INSPTYPE = value;
				}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INSPTYPE", _pARKServiceInspectionTypeBaseData.INSPTYPE);
			}
		}

		public virtual int InspectionTypeKey
		{
			get
			{
				return _pARKServiceInspectionTypeBaseData.INSPTYPEKEY;
			}
			set
			{
				bool fireParentPropertyChanged = false;
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionTypeBaseData.INSPTYPEKEY != value)
				{
					_pARKServiceInspectionTypeBaseData.SetDirty("INSPTYPEKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fireParentPropertyChanged = true;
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
				if (fireParentPropertyChanged)
					NotifyParent();
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeBaseData.INSPTYPEKEY);
			}
		}

		public virtual Welririx.AssetManagement.Park.InspectionObservation ObservationSetting
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				string rdAsObservationSetting = _pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING;
				if (rdAsObservationSetting.Length == 0)
				{
					return InspectionObservation.Unspecified;
				}
				else
				{
					return (InspectionObservation)(rdAsObservationSetting[0]);
				}
			}
			set
			{
				bool fireOnPropertyChanged = false;
				if (CanAutoLoad("OBSERVATIONSETTING")) LoadByKey();
				if (_pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING != ((char)(value)).ToString())
				{
					_pARKServiceInspectionTypeBaseData.SetDirty("OBSERVATIONSETTING");
					fireOnPropertyChanged = true;
				}
				if (value == InspectionObservation.Unspecified)
				{
					_pARKServiceInspectionTypeBaseData.SetNull("OBSERVATIONSETTING");
					_pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionTypeBaseData.SetNotNull("OBSERVATIONSETTING");
					_pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING = ((char)(value)).ToString();
				}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBSERVATIONSETTING", _pARKServiceInspectionTypeBaseData.OBSERVATIONSETTING);
			}
		}

		public virtual bool UsesComponents
		{
			get
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				return (_pARKServiceInspectionTypeBaseData.COMPONENTS == "Y");
			}
			set
			{
				if (CanAutoLoad("COMPONENTS")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionTypeBaseData.COMPONENTS != (value ? "Y" : "N"))
				{
					_pARKServiceInspectionTypeBaseData.SetDirty("COMPONENTS");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeBaseData.SetNull("COMPONENTS");
					_pARKServiceInspectionTypeBaseData.COMPONENTS = "N";
				}
				else
				{
					_pARKServiceInspectionTypeBaseData.SetNotNull("COMPONENTS");
					_pARKServiceInspectionTypeBaseData.COMPONENTS = (value ? "Y" : "N");
				}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("COMPONENTS", _pARKServiceInspectionTypeBaseData.COMPONENTS);
			}
		}
		#endregion
	}
}
