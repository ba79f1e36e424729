using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// This is an auto-generated class file representing the PARKINDHIST object [Welririx.AssetManagement.Park.PARKIndexHistory].<br/>
	/// Description: Park Index History Component Class
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKIndexHistoryBase : Welririx.Core.Business.Component
	{
		#region Constructors

		public PARKIndexHistoryBase() : base()
		{
			m_sTableName = "PARKINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		public PARKIndexHistoryBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKINDHIST";
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		#endregion

		#region Data Implementation Pattern

		[ClientVisibility(ClientVisibility.VisibilityLevel.BusinessServiceOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKIndexHistoryBaseData;
			}
		}

		PARKIndexHistoryBaseData _pARKIndexHistoryBaseData = new PARKIndexHistoryBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		[Serializable]
		public class PARKIndexHistoryBaseData : ComponentData<PARKIndexHistoryBaseData>
		{
			#region List of Data Elements

			public string ADDBY;
			public DateTime ADDDTTM;
			public int COMPKEY;
			public int HISTKEY;
			public int INDEXKEY;
			public double INDEXVAL;
			public int INDHISTKEY;
			public string INSPCATEGORY;
			public DateTime INSPDATE;
			public int INSPKEY;
			public string MODBY;
			public DateTime MODDTTM;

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
					case "COMPKEY":
						return 2;
					case "HISTKEY":
						return 3;
					case "INDEXKEY":
						return 4;
					case "INDEXVAL":
						return 5;
					case "INDHISTKEY":
						return 6;
					case "INSPCATEGORY":
						return 7;
					case "INSPDATE":
						return 8;
					case "INSPKEY":
						return 9;
					case "MODBY":
						return 10;
					case "MODDTTM":
						return 11;
				}
				return -1;
			}

			#endregion // String names for each element

			public PARKIndexHistoryBaseData() : base(12)
			{
			}

			protected override void Copy(PARKIndexHistoryBaseData from, PARKIndexHistoryBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPKEY = from.COMPKEY;
				to.HISTKEY = from.HISTKEY;
				to.INDEXKEY = from.INDEXKEY;
				to.INDEXVAL = from.INDEXVAL;
				to.INDHISTKEY = from.INDHISTKEY;
				to.INSPCATEGORY = from.INSPCATEGORY;
				to.INSPDATE = from.INSPDATE;
				to.INSPKEY = from.INSPKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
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
					oVal = _pARKIndexHistoryBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.ADDDTTM;
					break;
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.COMPKEY;
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.HISTKEY;
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.INDEXKEY;
					break;
				case "INDEXVAL":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.INDEXVAL;
					break;
				case "INDHISTKEY":
					oVal = _pARKIndexHistoryBaseData.INDHISTKEY;
					break;
				case "INSPCATEGORY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.INSPCATEGORY;
					break;
				case "INSPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.INSPDATE;
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.INSPKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKIndexHistoryBaseData.MODDTTM;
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
						if ((string)value != _pARKIndexHistoryBaseData.ADDBY) 
						{
							_pARKIndexHistoryBaseData.SetDirty("ADDBY");
							_pARKIndexHistoryBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _pARKIndexHistoryBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("ADDBY");
						else
							_pARKIndexHistoryBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKIndexHistoryBaseData.ADDDTTM) 
						{
							_pARKIndexHistoryBaseData.SetDirty("ADDDTTM");
							_pARKIndexHistoryBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _pARKIndexHistoryBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("ADDDTTM");
						else
							_pARKIndexHistoryBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "COMPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKIndexHistoryBaseData.COMPKEY) 
						{
							_pARKIndexHistoryBaseData.SetDirty("COMPKEY");
							_pARKIndexHistoryBaseData.COMPKEY = (int) value;
							InternalOnPropertyChanged("COMPKEY", _pARKIndexHistoryBaseData.COMPKEY);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("COMPKEY");
						else
							_pARKIndexHistoryBaseData.SetNotNull("COMPKEY");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKIndexHistoryBaseData.HISTKEY) 
						{
							_pARKIndexHistoryBaseData.SetDirty("HISTKEY");
							_pARKIndexHistoryBaseData.HISTKEY = (int) value;
							InternalOnPropertyChanged("HISTKEY", _pARKIndexHistoryBaseData.HISTKEY);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("HISTKEY");
						else
							_pARKIndexHistoryBaseData.SetNotNull("HISTKEY");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INDEXKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKIndexHistoryBaseData.INDEXKEY) 
						{
							_pARKIndexHistoryBaseData.SetDirty("INDEXKEY");
							_pARKIndexHistoryBaseData.INDEXKEY = (int) value;
							InternalOnPropertyChanged("INDEXKEY", _pARKIndexHistoryBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("INDEXKEY");
						else
							_pARKIndexHistoryBaseData.SetNotNull("INDEXKEY");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INDEXVAL":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKIndexHistoryBaseData.INDEXVAL) 
						{
							_pARKIndexHistoryBaseData.SetDirty("INDEXVAL");
							_pARKIndexHistoryBaseData.INDEXVAL = (double) value;
							InternalOnPropertyChanged("INDEXVAL", _pARKIndexHistoryBaseData.INDEXVAL);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("INDEXVAL");
						else
							_pARKIndexHistoryBaseData.SetNotNull("INDEXVAL");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "INDHISTKEY":
					if (value is int) 
					{
						if ((int)value != _pARKIndexHistoryBaseData.INDHISTKEY) 
						{
							_pARKIndexHistoryBaseData.SetDirty("INDHISTKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKIndexHistoryBaseData.INDHISTKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INDHISTKEY", _pARKIndexHistoryBaseData.INDHISTKEY);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("INDHISTKEY");
						else
							_pARKIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INSPCATEGORY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKIndexHistoryBaseData.INSPCATEGORY) 
						{
							_pARKIndexHistoryBaseData.SetDirty("INSPCATEGORY");
							_pARKIndexHistoryBaseData.INSPCATEGORY = (string) value;
							InternalOnPropertyChanged("INSPCATEGORY", _pARKIndexHistoryBaseData.INSPCATEGORY);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("INSPCATEGORY");
						else
							_pARKIndexHistoryBaseData.SetNotNull("INSPCATEGORY");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "INSPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKIndexHistoryBaseData.INSPDATE) 
						{
							_pARKIndexHistoryBaseData.SetDirty("INSPDATE");
							_pARKIndexHistoryBaseData.INSPDATE = (DateTime) value;
							InternalOnPropertyChanged("INSPDATE", _pARKIndexHistoryBaseData.INSPDATE);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("INSPDATE");
						else
							_pARKIndexHistoryBaseData.SetNotNull("INSPDATE");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKIndexHistoryBaseData.INSPKEY) 
						{
							_pARKIndexHistoryBaseData.SetDirty("INSPKEY");
							_pARKIndexHistoryBaseData.INSPKEY = (int) value;
							InternalOnPropertyChanged("INSPKEY", _pARKIndexHistoryBaseData.INSPKEY);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("INSPKEY");
						else
							_pARKIndexHistoryBaseData.SetNotNull("INSPKEY");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKIndexHistoryBaseData.MODBY) 
						{
							_pARKIndexHistoryBaseData.SetDirty("MODBY");
							_pARKIndexHistoryBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _pARKIndexHistoryBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("MODBY");
						else
							_pARKIndexHistoryBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKIndexHistoryBaseData.MODDTTM) 
						{
							_pARKIndexHistoryBaseData.SetDirty("MODDTTM");
							_pARKIndexHistoryBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _pARKIndexHistoryBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_pARKIndexHistoryBaseData.SetNull("MODDTTM");
						else
							_pARKIndexHistoryBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_pARKIndexHistoryBaseData.ADDBY = NullDefault.StringDefault;
			_pARKIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
			_pARKIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
			_pARKIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
			_pARKIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
			_pARKIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
			_pARKIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault;
			_pARKIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault;
			_pARKIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
			_pARKIndexHistoryBaseData.MODBY = NullDefault.StringDefault;
			_pARKIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault;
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
					oTable.Name = "PARKINDHIST";
					oTable.Owner = "AssetManagement_Park";
					oTable.CommonID = "PARKIndexHistory";
					oTable.ProductFamily = "AssetManagement.Park";
					oTable.HasNullRec = false;
					oTable.Moniker = "Welririx.AssetManagement.Park.PARKIndexHistory";
					oTable.TableType = Welririx.Core.Data.TableType.Table;

					SchemaColumn column;

					column = new SchemaColumn();
					column.Name = "ADDBY";
					column.CommonID = "AddedBy";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(30);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", column);
					

					column = new SchemaColumn();
					column.Name = "ADDDTTM";
					column.CommonID = "AddedDateTime";
					column.DataType = "T";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "GETDATE()";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", column);
					

					column = new SchemaColumn();
					column.Name = "COMPKEY";
					column.CommonID = "Asset";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.COMP";
					column.FKeyAsCommonID = "AssetManagement.Asset";
					column.FKeyColName = "COMPKEY";
					oTable.Columns.Add("COMPKEY", column);
					

					column = new SchemaColumn();
					column.Name = "HISTKEY";
					column.CommonID = "WorkOrder";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("HISTKEY", column);
					

					column = new SchemaColumn();
					column.Name = "INDEXKEY";
					column.CommonID = "Index";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.ASSETINDEX";
					column.FKeyAsCommonID = "AssetManagement.AssetIndex";
					column.FKeyColName = "INDEXKEY";
					oTable.Columns.Add("INDEXKEY", column);
					

					column = new SchemaColumn();
					column.Name = "INDEXVAL";
					column.CommonID = "IndexValue";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("INDEXVAL", column);
					

					column = new SchemaColumn();
					column.Name = "INDHISTKEY";
					column.CommonID = "IndexHistoryKey";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					column.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("INDHISTKEY");
					oTable.Columns.Add("INDHISTKEY", column);
					

					column = new SchemaColumn();
					column.Name = "INSPCATEGORY";
					column.CommonID = "InspectionCategory";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(30);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("INSPCATEGORY", column);
					

					column = new SchemaColumn();
					column.Name = "INSPDATE";
					column.CommonID = "InspectionDate";
					column.DataType = "T";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("INSPDATE", column);
					

					column = new SchemaColumn();
					column.Name = "INSPKEY";
					column.CommonID = "Inspection";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.Park.PARKSERVICEINSP";
					column.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspection";
					column.FKeyColName = "INSPKEY";
					oTable.Columns.Add("INSPKEY", column);
					

					column = new SchemaColumn();
					column.Name = "MODBY";
					column.CommonID = "LastModifiedBy";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(30);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", column);
					

					column = new SchemaColumn();
					column.Name = "MODDTTM";
					column.CommonID = "LastModifiedDateTime";
					column.DataType = "T";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", column);
					m_SchemaTable = oTable;
					}// if m_SchemaTable == null
				}
			} // if m_SchemaTable == null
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
			} // End Property Definition: SystemLicense
		} // End Read-Only Public Property Definition: SystemLicense

		protected override Result CheckAllRequired()
		{
			Result oRequiredErrors = Result.Success;
			oRequiredErrors = base.CheckAllRequired();

			return oRequiredErrors;
		} // End Method Definition: CheckAllRequired

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();

			if (Index != null)
			{
				childResult = Index.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(6029000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Index")));
				else
					Index = Index; // triggers check for template
			}


			if (Asset != null)
			{
				childResult = Asset.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(6029001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					result = result.Add(childResult);
				}
				else if (IsDirty("COMPKEY") && !Asset.IsEffective && Asset.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "Asset")));
				else
					Asset = Asset; // triggers check for template
			}


			return result;
		}
		#endregion

		#region PARKIndexHistory Members

		public virtual Welririx.AssetManagement.IAsset Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
				// begin protection against null or empty primary references.
				if (_pARKIndexHistoryBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_pARKIndexHistoryBaseData.COMPKEY = 1;
					_pARKIndexHistoryBaseData.SetNotNull("COMPKEY");
				}
				// end protection against primary references with null values.
				result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((Welririx.AssetManagement.IAssetBase) oChild).AssetKey = _pARKIndexHistoryBaseData.COMPKEY;
				else if (oChild != null)
				{
					_pARKIndexHistoryBaseData.COMPKEY = ((Welririx.AssetManagement.IAssetBase) oChild).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _pARKIndexHistoryBaseData.COMPKEY);
				}
				return (Welririx.AssetManagement.IAsset) oChild;
			}
			set
			{
				if (CanAutoLoad("COMPKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKIndexHistoryBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _pARKIndexHistoryBaseData.COMPKEY != value.AssetKey))
				{
					_pARKIndexHistoryBaseData.SetDirty("COMPKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.AssetKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_pARKIndexHistoryBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_pARKIndexHistoryBaseData.COMPKEY = value.AssetKey;
				}
				_pARKIndexHistoryBaseData.SetNotNull("COMPKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("COMPKEY", _pARKIndexHistoryBaseData.COMPKEY);
			}
		}
		public virtual Welririx.AssetManagement.IAssetIndex Index
		{
			get
			{
				if (CanAutoLoad("INDEXKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
				// begin protection against null or empty primary references.
				if (_pARKIndexHistoryBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_pARKIndexHistoryBaseData.INDEXKEY = 1;
					_pARKIndexHistoryBaseData.SetNotNull("INDEXKEY");
				}
				// end protection against primary references with null values.
				result = GetChild("Welririx.AssetManagement.AssetIndex", "Index", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((Welririx.AssetManagement.IAssetIndex) oChild).InspectionIndexKey = _pARKIndexHistoryBaseData.INDEXKEY;
				else if (oChild != null)
				{
					_pARKIndexHistoryBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetIndex) oChild).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _pARKIndexHistoryBaseData.INDEXKEY);
				}
				return (Welririx.AssetManagement.IAssetIndex) oChild;
			}
			set
			{
				if (CanAutoLoad("INDEXKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKIndexHistoryBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _pARKIndexHistoryBaseData.INDEXKEY != value.InspectionIndexKey))
				{
					_pARKIndexHistoryBaseData.SetDirty("INDEXKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.InspectionIndexKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.AssetIndex", "Index");
					_pARKIndexHistoryBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetIndex", "Index", value);
					_pARKIndexHistoryBaseData.INDEXKEY = value.InspectionIndexKey;
				}
				_pARKIndexHistoryBaseData.SetNotNull("INDEXKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INDEXKEY", _pARKIndexHistoryBaseData.INDEXKEY);
			}
		}
		public virtual int IndexHistoryKey
		{
			get
			{
				return _pARKIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{

				var fireParentPropertyChanged = false;
				bool fireOnPropertyChanged = false;
				if (_pARKIndexHistoryBaseData.INDHISTKEY != value)
				{
					_pARKIndexHistoryBaseData.SetDirty("INDHISTKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fireParentPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKIndexHistoryBaseData.SetNull("INDHISTKEY");
					_pARKIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					_pARKIndexHistoryBaseData.INDHISTKEY = value;
				}
				if (fireParentPropertyChanged)
					NotifyParent();
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INDHISTKEY", _pARKIndexHistoryBaseData.INDHISTKEY);
			}
		}
		public virtual double IndexValue
		{
			get
			{
				if (CanAutoLoad("INDEXVAL")) LoadByKey();
				return _pARKIndexHistoryBaseData.INDEXVAL;
			}
			set
			{
				if (CanAutoLoad("INDEXVAL")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKIndexHistoryBaseData.INDEXVAL != value)
				{
					_pARKIndexHistoryBaseData.SetDirty("INDEXVAL");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKIndexHistoryBaseData.SetNull("INDEXVAL");
					_pARKIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKIndexHistoryBaseData.SetNotNull("INDEXVAL");
					_pARKIndexHistoryBaseData.INDEXVAL = value;
				}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INDEXVAL", _pARKIndexHistoryBaseData.INDEXVAL);
			}
		}
		public virtual int Inspection
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				return _pARKIndexHistoryBaseData.INSPKEY;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKIndexHistoryBaseData.INSPKEY != value)
				{
					_pARKIndexHistoryBaseData.SetDirty("INSPKEY");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKIndexHistoryBaseData.SetNull("INSPKEY");
					_pARKIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKIndexHistoryBaseData.SetNotNull("INSPKEY");
					_pARKIndexHistoryBaseData.INSPKEY = value;
				}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INSPKEY", _pARKIndexHistoryBaseData.INSPKEY);
			}
		}
		#endregion
	}
}
