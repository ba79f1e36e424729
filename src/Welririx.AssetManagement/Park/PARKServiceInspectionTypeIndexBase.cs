using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// This is an auto-generated class file representing the PARKSERVICEINSPTYPENDX object [Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndex].<br/>
	/// Description: Service Inspection Type Index Link Component Class
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKServiceInspectionTypeIndexBase : Welririx.Core.Business.LinkComponent
	{
		#region Constructors

		public PARKServiceInspectionTypeIndexBase() : base()
		{
			m_sTableName = "PARKSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public PARKServiceInspectionTypeIndexBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKSERVICEINSPTYPENDX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion

		#region Data Implementation Pattern

		[ClientVisibility(ClientVisibility.VisibilityLevel.Shared)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKServiceInspectionTypeIndexBaseData;
			}
		}

		PARKServiceInspectionTypeIndexBaseData _pARKServiceInspectionTypeIndexBaseData = new PARKServiceInspectionTypeIndexBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PARKServiceInspectionTypeIndexBaseData : ComponentData<PARKServiceInspectionTypeIndexBaseData>
		{
			#region List of Data Elements

			public string ADDBY;
			public DateTime ADDDTTM;
			public int INDEXKEY;
			public int INSPTYPEKEY;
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
					case "INDEXKEY":
						return 2;
					case "INSPTYPEKEY":
						return 3;
					case "MODBY":
						return 4;
					case "MODDTTM":
						return 5;
				}
				return -1;
			}

			#endregion // String names for each element

			public PARKServiceInspectionTypeIndexBaseData() : base(6)
			{
			}

			protected override void Copy(PARKServiceInspectionTypeIndexBaseData from, PARKServiceInspectionTypeIndexBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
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
					oVal = _pARKServiceInspectionTypeIndexBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeIndexBaseData.ADDDTTM;
					break;
				case "INDEXKEY":
					oVal = _pARKServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					oVal = _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeIndexBaseData.MODBY;
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					oVal = _pARKServiceInspectionTypeIndexBaseData.MODDTTM;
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
						if ((string)value != _pARKServiceInspectionTypeIndexBaseData.ADDBY)
						{
							_pARKServiceInspectionTypeIndexBaseData.SetDirty("ADDBY");
							_pARKServiceInspectionTypeIndexBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _pARKServiceInspectionTypeIndexBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeIndexBaseData.SetNull("ADDBY");
						else
							_pARKServiceInspectionTypeIndexBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Critical,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionTypeIndexBaseData.ADDDTTM)
						{
							_pARKServiceInspectionTypeIndexBaseData.SetDirty("ADDDTTM");
							_pARKServiceInspectionTypeIndexBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _pARKServiceInspectionTypeIndexBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeIndexBaseData.SetNull("ADDDTTM");
						else
							_pARKServiceInspectionTypeIndexBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Critical,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "INDEXKEY":
					if (value is int)
					{
						if ((int)value != _pARKServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_pARKServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INDEXKEY", _pARKServiceInspectionTypeIndexBaseData.INDEXKEY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						else
							_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Critical,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_pARKServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						else
							_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Critical,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string)
					{
						if ((string)value != _pARKServiceInspectionTypeIndexBaseData.MODBY)
						{
							_pARKServiceInspectionTypeIndexBaseData.SetDirty("MODBY");
							_pARKServiceInspectionTypeIndexBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _pARKServiceInspectionTypeIndexBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeIndexBaseData.SetNull("MODBY");
						else
							_pARKServiceInspectionTypeIndexBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Critical,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _pARKServiceInspectionTypeIndexBaseData.MODDTTM)
						{
							_pARKServiceInspectionTypeIndexBaseData.SetDirty("MODDTTM");
							_pARKServiceInspectionTypeIndexBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _pARKServiceInspectionTypeIndexBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeIndexBaseData.SetNull("MODDTTM");
						else
							_pARKServiceInspectionTypeIndexBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Critical,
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
			_pARKServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;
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
						oTable.Name = "PARKSERVICEINSPTYPENDX";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "PARKServiceInspectionTypeIndex";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndex";
						oTable.TableType = Welririx.Core.Data.TableType.Link;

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
						column.Name = "INDEXKEY";
						column.CommonID = "Index";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = Convert.ToInt16(0);
						column.UseSearchOrder = Convert.ToInt16(0);
						column.ShowSearchOrder = Convert.ToInt16(0);
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.ASSETINDEX";
						column.FKeyAsCommonID = "AssetManagement.AssetIndex";
						column.FKeyColName = "INDEXKEY";
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INDEXKEY");
						oTable.Columns.Add("INDEXKEY", column);

						column = new SchemaColumn();
						column.Name = "INSPTYPEKEY";
						column.CommonID = "InspectionType";
						column.DataType = "I";
						column.ParentObject = oTable;
						column.Length = Convert.ToInt16(0);
						column.UseSearchOrder = Convert.ToInt16(0);
						column.ShowSearchOrder = Convert.ToInt16(0);
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.FKey = "AssetManagement.Park.PARKSERVICEINSPTYPE";
						column.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionType";
						column.FKeyColName = "INSPTYPEKEY";
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", column);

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
					}
				}
			}

			oTable = m_SchemaTable;
			return result;
		}

/// <summary>
/// Gets the name of the table of the collection type specified.
/// </summary>
/// <remarks>
/// This is required because we cannot instantiate the component here in the base class since the
///		subclass has not been constructed yet at this point!
///	</remarks>
/// <param name="sFKCommonID">The common name of the child collection</param>

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion // SchemaTable

		#region FKRelationships

		/// <summary>
		/// Constructs a pool of relationships that are foreign keys constraints to other tables.
		/// </summary>
		/// <remarks>
		/// <b>NOTE:</b> The Relationship name is not the FK-CONSTRAINT-NAME,
		///		but its name in the format TABLENAME or
		///		TABLENAME.COLUMNNAME if there is more than one FK relationship to the table.
		/// </remarks>
		/// <param name="oFKRelationships">Pool of relationships that will all be relationships containing the FK columns in this table</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result customErrorReport = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PARKSERVICEINSPTYPENDX_INDEXKEY1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVICEINSPTYPENDX_INDEXKEY";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVICEINSPTYPENDX";
				fKRelationship.FromKey = "INDEXKEY";
				fKRelationship.ToProdFamAndTable = "AssetManagement.ASSETINDEX";
				fKRelationship.ToKey = "INDEXKEY";
				fKRelationship.CommonID = "PARKServiceInspectionTypeIndexIndex";
				oFKRelationships.Add("FK_PARKSERVICEINSPTYPENDX_INDEXKEY1", fKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_PARKSERVICEINSPTYPENDX_INSPTYPEKEY1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVICEINSPTYPENDX_INSPTYPEKEY";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVICEINSPTYPENDX";
				fKRelationship.FromKey = "INSPTYPEKEY";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Park.PARKSERVICEINSPTYPE";
				fKRelationship.ToKey = "INSPTYPEKEY";
				fKRelationship.CommonID = "PARKServiceInspectionTypeIndexes";
				oFKRelationships.Add("FK_PARKSERVICEINSPTYPENDX_INSPTYPEKEY1", fKRelationship);
			}
			return customErrorReport;

		}
		#endregion // FKRelationships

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
					result = result.Add(new Result(6041000L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Index")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INDEXKEY") && !Index.IsEffective && Index.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Index")));
				else
					Index = Index; // triggers check for template
			}

			if (InspectionType != null)
			{
				childResult = InspectionType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(6041001L, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				else
					InspectionType = InspectionType; // triggers check for template
			}

			return result;
		}
		#endregion

		#region IPARKServiceInspectionTypeIndex Members

		public virtual Welririx.AssetManagement.IAssetIndex Index
		{
			get
			{
				Result result = null;
				IComponent oChild = null;
				// begin protection against null or empty primary references.
				if (_pARKServiceInspectionTypeIndexBaseData.INDEXKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
					_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				}
				// end protection against primary references with null values.
				result = GetChild("Welririx.AssetManagement.AssetIndex", "Index", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((Welririx.AssetManagement.IAssetIndex) oChild).InspectionIndexKey = _pARKServiceInspectionTypeIndexBaseData.INDEXKEY;
				else if (oChild != null)
				{
					_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = ((Welririx.AssetManagement.IAssetIndex) oChild).InspectionIndexKey;
					InternalOnPropertyChanged("INDEXKEY", _pARKServiceInspectionTypeIndexBaseData.INDEXKEY);
				}
				return (Welririx.AssetManagement.IAssetIndex) oChild;
			}
			set
			{
				bool fireOnPropertyChanged = false;
				bool notifyParent = false;
				if ((value == null && _pARKServiceInspectionTypeIndexBaseData.INDEXKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionTypeIndexBaseData.INDEXKEY != value.InspectionIndexKey))
				{
					_pARKServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (value == null || value.InspectionIndexKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.AssetIndex", "Index");
					_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.AssetIndex", "Index", value);
					_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = value.InspectionIndexKey;
				}
				_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
				if (notifyParent)
					NotifyParent();
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INDEXKEY", _pARKServiceInspectionTypeIndexBaseData.INDEXKEY);
			}
		}
		public virtual IPARKServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				IComponent oChild = null;
				// begin protection against null or empty primary references.
				if (_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
					_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				}
				// end protection against primary references with null values.
				result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IPARKServiceInspectionTypeBase) oChild).InspectionTypeKey = _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
				else if (oChild != null)
				{
					_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = ((IPARKServiceInspectionTypeBase) oChild).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
				}
				return (IPARKServiceInspectionType) oChild;
			}
			set
			{
				bool fireOnPropertyChanged = false;
				bool notifyParent = false;
				if ((value == null && _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_pARKServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					notifyParent = true;
				}
				if (value == null || value.InspectionTypeKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType");
					_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", value);
					_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
				if (notifyParent)
					NotifyParent();
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY);
			}
		}
		#endregion
	}
}
