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
	/// This is an auto-generated class file representing the PARKSERVICEINSPDETAIL object [Welririx.AssetManagement.Park.PARKServiceInspectionDetail].<br/>
	/// Description: Service Inspection Detail Component Class
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	[Serializable]
	public abstract class PARKServiceInspectionDetailBase : Welririx.Core.Business.Component
	{
		#region Constructors

		public PARKServiceInspectionDetailBase() : base()
		{
			m_sTableName = "PARKSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}

		public PARKServiceInspectionDetailBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKSERVICEINSPDETAIL";
			KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			SetDefaultValues();
		}

		#endregion

		#region Data Implementation Pattern

		[ClientVisibility(ClientVisibility.VisibilityLevel.Extended)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKServiceInspectionDetailBaseData;
			}
		}

		PARKServiceInspectionDetailBaseData _pARKServiceInspectionDetailBaseData = new PARKServiceInspectionDetailBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class PARKServiceInspectionDetailBaseData : ComponentData<PARKServiceInspectionDetailBaseData>
		{
			#region List of Data Elements

			public string ADDBY;
			public int ADDCONDFRMLA;
			public DateTime ADDDTTM;
			public string CLASSDESC;
			public string CLASSNAME;
			public int DISPLAYORDER;
			public DateTime EFFECTIVEDATE;
			public DateTime EXPIREDATE;
			public string MODBY;
			public DateTime MODDTTM;
			public int SERVICEINSPDETAILKEY;
			public string TITLE;

			#endregion // List of Data Elements

			#region String names for each element

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY":
						return 0;
					case "ADDCONDFRMLA":
						return 1;
					case "ADDDTTM":
						return 2;
					case "CLASSDESC":
						return 3;
					case "CLASSNAME":
						return 4;
					case "DISPLAYORDER":
						return 5;
					case "EFFECTIVEDATE":
						return 6;
					case "EXPIREDATE":
						return 7;
					case "MODBY":
						return 8;
					case "MODDTTM":
						return 9;
					case "SERVICEINSPDETAILKEY":
						return 10;
					case "TITLE":
						return 11;
				}
				return -1;
			}

			#endregion // String names for each element

			public PARKServiceInspectionDetailBaseData() : base(12)
			{
			}

			protected override void Copy(PARKServiceInspectionDetailBaseData from, PARKServiceInspectionDetailBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDCONDFRMLA = from.ADDCONDFRMLA;
				to.ADDDTTM = from.ADDDTTM;
				to.CLASSDESC = from.CLASSDESC;
				to.CLASSNAME = from.CLASSNAME;
				to.DISPLAYORDER = from.DISPLAYORDER;
				to.EFFECTIVEDATE = from.EFFECTIVEDATE;
				to.EXPIREDATE = from.EXPIREDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.SERVICEINSPDETAILKEY = from.SERVICEINSPDETAILKEY;
				to.TITLE = from.TITLE;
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
					oVal = _pARKServiceInspectionDetailBaseData.ADDBY;
					break;
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.ADDCONDFRMLA;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.ADDDTTM;
					break;
				case "CLASSDESC":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.CLASSDESC;
					break;
				case "CLASSNAME":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.CLASSNAME;
					break;
				case "DISPLAYORDER":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.DISPLAYORDER;
					break;
				case "EFFECTIVEDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.EFFECTIVEDATE;
					break;
				case "EXPIREDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.EXPIREDATE;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.MODDTTM;
					break;
				case "SERVICEINSPDETAILKEY":
					oVal = _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
					break;
				case "TITLE":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionDetailBaseData.TITLE;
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
						if ((string)value != _pARKServiceInspectionDetailBaseData.ADDBY)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("ADDBY");
							_pARKServiceInspectionDetailBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _pARKServiceInspectionDetailBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("ADDBY");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDCONDFRMLA":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pARKServiceInspectionDetailBaseData.ADDCONDFRMLA)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("ADDCONDFRMLA");
							_pARKServiceInspectionDetailBaseData.ADDCONDFRMLA = (int)value;
							InternalOnPropertyChanged("ADDCONDFRMLA", _pARKServiceInspectionDetailBaseData.ADDCONDFRMLA);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("ADDCONDFRMLA");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("ADDCONDFRMLA");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionDetailBaseData.ADDDTTM)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("ADDDTTM");
							_pARKServiceInspectionDetailBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _pARKServiceInspectionDetailBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("ADDDTTM");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "CLASSDESC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionDetailBaseData.CLASSDESC)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("CLASSDESC");
							_pARKServiceInspectionDetailBaseData.CLASSDESC = (string)value;
							InternalOnPropertyChanged("CLASSDESC", _pARKServiceInspectionDetailBaseData.CLASSDESC);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("CLASSDESC");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("CLASSDESC");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "CLASSNAME":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionDetailBaseData.CLASSNAME)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("CLASSNAME");
							_pARKServiceInspectionDetailBaseData.CLASSNAME = (string)value;
							InternalOnPropertyChanged("CLASSNAME", _pARKServiceInspectionDetailBaseData.CLASSNAME);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("CLASSNAME");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("CLASSNAME");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DISPLAYORDER":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if ((int)value != _pARKServiceInspectionDetailBaseData.DISPLAYORDER)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
							_pARKServiceInspectionDetailBaseData.DISPLAYORDER = (int)value;
							InternalOnPropertyChanged("DISPLAYORDER", _pARKServiceInspectionDetailBaseData.DISPLAYORDER);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "EFFECTIVEDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionDetailBaseData.EFFECTIVEDATE)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("EFFECTIVEDATE");
							_pARKServiceInspectionDetailBaseData.EFFECTIVEDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFECTIVEDATE", _pARKServiceInspectionDetailBaseData.EFFECTIVEDATE);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("EFFECTIVEDATE");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("EFFECTIVEDATE");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPIREDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionDetailBaseData.EXPIREDATE)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("EXPIREDATE");
							_pARKServiceInspectionDetailBaseData.EXPIREDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPIREDATE", _pARKServiceInspectionDetailBaseData.EXPIREDATE);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("EXPIREDATE");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("EXPIREDATE");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionDetailBaseData.MODBY)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("MODBY");
							_pARKServiceInspectionDetailBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _pARKServiceInspectionDetailBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("MODBY");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionDetailBaseData.MODDTTM)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("MODDTTM");
							_pARKServiceInspectionDetailBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _pARKServiceInspectionDetailBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("MODDTTM");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "SERVICEINSPDETAILKEY":
					if (value is int)
					{
						if ((int)value != _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "TITLE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionDetailBaseData.TITLE)
						{
							_pARKServiceInspectionDetailBaseData.SetDirty("TITLE");
							_pARKServiceInspectionDetailBaseData.TITLE = (string)value;
							InternalOnPropertyChanged("TITLE", _pARKServiceInspectionDetailBaseData.TITLE);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionDetailBaseData.SetNull("TITLE");
						else
							_pARKServiceInspectionDetailBaseData.SetNotNull("TITLE");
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
			_pARKServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_pARKServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_pARKServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_pARKServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_pARKServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_pARKServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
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
						oTable.Name = "PARKSERVICEINSPDETAIL";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "PARKServiceInspectionDetail";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionDetail";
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
						column.Name = "ADDCONDFRMLA";
						column.CommonID = "AdditionalConditionFormula";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("ADDCONDFRMLA", column);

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
						column.Name = "CLASSDESC";
						column.CommonID = "ClassDescription";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 255;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSDESC", column);

						column = new SchemaColumn();
						column.Name = "CLASSNAME";
						column.CommonID = "ClassName";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 255;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("CLASSNAME", column);

						column = new SchemaColumn();
						column.Name = "DISPLAYORDER";
						column.CommonID = "DisplayOrder";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DISPLAYORDER", column);

						column = new SchemaColumn();
						column.Name = "EFFECTIVEDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EFFECTIVEDATE", column);

						column = new SchemaColumn();
						column.Name = "EXPIREDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPIREDATE", column);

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
						column.Name = "SERVICEINSPDETAILKEY";
						column.CommonID = "ServiceInspDetailKey";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("SERVICEINSPDETAILKEY");
						oTable.Columns.Add("SERVICEINSPDETAILKEY", column);

						column = new SchemaColumn();
						column.Name = "TITLE";
						column.CommonID = "Title";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 100;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 0;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("TITLE", column);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}

		#endregion // SchemaTable

		#region Public Overrides

		public override bool IsEffective
		{
			get
			{
				DateTime effectiveDate = (DateTime)GetDataValue("EFFECTIVEDATE");
				DateTime expireDate = (DateTime)GetDataValue("EXPIREDATE");
				return (expireDate == NullDefault.DateTimeDefault || expireDate.Date >= DateTime.Now.Date) &&
					(effectiveDate == NullDefault.DateTimeDefault || effectiveDate.Date <= DateTime.Now.Date);
			}
		}

		public override string SystemLicense
		{
			get
			{
				return "Asset Park";
			}
		}

		protected override Result CheckAllRequired()
		{
			Result oRequiredErrors = Result.Success;
			oRequiredErrors = base.CheckAllRequired();
			if (IsNull("SERVICEINSPDETAILKEY") && this.ComponentStatus != ComponentProcessStatus.Inserting)
				oRequiredErrors = oRequiredErrors.Add(new Result(6035001L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ServiceInspDetailKey", "PARKServiceInspectionDetail")));

			return oRequiredErrors;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			result = base.CheckChildrenInDatabase();

			return result;
		}

		#endregion

		#region IPARKServiceInspectionDetail Members

		public virtual int DisplayOrder
		{
			get
			{
				if (CanAutoLoad("DISPLAYORDER")) LoadByKey();
				return _pARKServiceInspectionDetailBaseData.DISPLAYORDER;
			}
			set
			{
				if (CanAutoLoad("DISPLAYORDER")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionDetailBaseData.DISPLAYORDER != value)
				{
					_pARKServiceInspectionDetailBaseData.SetDirty("DISPLAYORDER");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionDetailBaseData.SetNull("DISPLAYORDER");
					_pARKServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionDetailBaseData.SetNotNull("DISPLAYORDER");
					_pARKServiceInspectionDetailBaseData.DISPLAYORDER = value;
				}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("DISPLAYORDER", _pARKServiceInspectionDetailBaseData.DISPLAYORDER);
			}
		}

		public virtual int ServiceInspDetailKey
		{
			get
			{
				return _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
			}
			set
			{
				bool fireParentPropertyChanged = false;
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
					_pARKServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fireParentPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (fireParentPropertyChanged)
					NotifyParent();
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
			}
		}

		public virtual string Title
		{
			get
			{
				if (CanAutoLoad("TITLE")) LoadByKey();
				return _pARKServiceInspectionDetailBaseData.TITLE;
			}
			set
			{
				if (CanAutoLoad("TITLE")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionDetailBaseData.TITLE != value)
				{
					_pARKServiceInspectionDetailBaseData.SetDirty("TITLE");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionDetailBaseData.SetNull("TITLE");
					_pARKServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionDetailBaseData.SetNotNull("TITLE");
					_pARKServiceInspectionDetailBaseData.TITLE = value;
				}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("TITLE", _pARKServiceInspectionDetailBaseData.TITLE);
			}
		}
		#endregion
	}
}
