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
	/// This is an auto-generated class file representing the PARKSERVINSPTYPEOBSEV object [Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity].<br/>
	/// Description: PARK Observation Degree Component Class
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKServiceInspectionTypeObSeverityBase : Welririx.Core.Business.Component, IPARKServiceInspectionTypeObSeverityBase
	{
		#region Constructors

		public PARKServiceInspectionTypeObSeverityBase() : base()
		{
			m_sTableName = "PARKSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PARKSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		public PARKServiceInspectionTypeObSeverityBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKSERVINSPTYPEOBSEV";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PARKSERVINSPTYPEOB"));
			SetDefaultValues();
		}

		#endregion

		#region Data Implementation Pattern

		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKServiceInspectionTypeObSeverityBaseData;
			}
		}

		PARKServiceInspectionTypeObSeverityBaseData _pARKServiceInspectionTypeObSeverityBaseData = new PARKServiceInspectionTypeObSeverityBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PARKServiceInspectionTypeObSeverityBaseData : ComponentData<PARKServiceInspectionTypeObSeverityBaseData>
		{
			#region List of Data Elements

			public string ADDBY;
			public DateTime ADDDTTM;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBKEY;
			public int OBSEVKEY;
			public string SEVDESC;
			public string SEVERITY;
			public double WEIGHTINGFACTOR;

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
					case "MODBY":
						return 2;
					case "MODDTTM":
						return 3;
					case "OBKEY":
						return 4;
					case "OBSEVKEY":
						return 5;
					case "SEVDESC":
						return 6;
					case "SEVERITY":
						return 7;
					case "WEIGHTINGFACTOR":
						return 8;
				}
				return -1;
			}

			#endregion // String names for each element

			public PARKServiceInspectionTypeObSeverityBaseData() : base(9)
			{
			}

			protected override void Copy(PARKServiceInspectionTypeObSeverityBaseData from, PARKServiceInspectionTypeObSeverityBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBSEVKEY = from.OBSEVKEY;
				to.SEVDESC = from.SEVDESC;
				to.SEVERITY = from.SEVERITY;
				to.WEIGHTINGFACTOR = from.WEIGHTINGFACTOR;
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
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.ADDBY;
								break;
							case "ADDDTTM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.ADDDTTM;
								break;
							case "MODBY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.MODBY;
								break;
							case "MODDTTM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.MODDTTM;
								break;
							case "OBKEY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.OBKEY;
								break;
							case "OBSEVKEY":
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
								break;
							case "SEVDESC":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.SEVDESC;
								break;
							case "SEVERITY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.SEVERITY;
								break;
							case "WEIGHTINGFACTOR":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR;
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
						if ((string)value != _pARKServiceInspectionTypeObSeverityBaseData.ADDBY) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("ADDBY");
							_pARKServiceInspectionTypeObSeverityBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _pARKServiceInspectionTypeObSeverityBaseData.ADDBY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("ADDBY");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKServiceInspectionTypeObSeverityBaseData.ADDDTTM) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("ADDDTTM");
							_pARKServiceInspectionTypeObSeverityBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _pARKServiceInspectionTypeObSeverityBaseData.ADDDTTM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("ADDDTTM");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObSeverityBaseData.MODBY) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("MODBY");
							_pARKServiceInspectionTypeObSeverityBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _pARKServiceInspectionTypeObSeverityBaseData.MODBY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("MODBY");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKServiceInspectionTypeObSeverityBaseData.MODDTTM) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("MODDTTM");
							_pARKServiceInspectionTypeObSeverityBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _pARKServiceInspectionTypeObSeverityBaseData.MODDTTM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("MODDTTM");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionTypeObSeverityBaseData.OBKEY) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = (int) value;
							InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								//If OBKEY is set to null, the OBSEVKEY must be set to IntDefault
								SetDataValue("OBSEVKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "OBSEVKEY":
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "SEVDESC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObSeverityBaseData.SEVDESC) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("SEVDESC");
							_pARKServiceInspectionTypeObSeverityBaseData.SEVDESC = (string) value;
							InternalOnPropertyChanged("SEVDESC", _pARKServiceInspectionTypeObSeverityBaseData.SEVDESC);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("SEVDESC");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVDESC");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "SEVERITY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObSeverityBaseData.SEVERITY) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
							IsValid = false;
							_pARKServiceInspectionTypeObSeverityBaseData.SEVERITY = (string) value;
							InternalOnPropertyChanged("SEVERITY", _pARKServiceInspectionTypeObSeverityBaseData.SEVERITY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR) 
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("WEIGHTINGFACTOR");
							_pARKServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = (double) value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _pARKServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("WEIGHTINGFACTOR");
						else
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("WEIGHTINGFACTOR");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
			default:
				result = base.SetDataValue(name, value);
				break;
		}
		return result;
	}
		public override void SetDefaultValues()
		{
			_pARKServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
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
					oTable.Name = "PARKSERVINSPTYPEOBSEV";
					oTable.Owner = "AssetManagement_Park";
					oTable.CommonID = "PARKServiceInspectionTypeObSeverity";
					oTable.ProductFamily = "AssetManagement.Park";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity";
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
					

					column = new SchemaColumn();
					column.Name = "OBKEY";
					column.CommonID = "ObservationDefinitionKey";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(1);
					column.ShowSearchOrder = Convert.ToInt16(1);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.Park.PARKSERVINSPTYPEOB";
					column.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionTypeObservation";
					column.FKeyColName = "OBKEY";
					oTable.Columns.Add("OBKEY", column);
					

					column = new SchemaColumn();
					column.Name = "OBSEVKEY";
					column.CommonID = "ObservationSeverityKey";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					column.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("OBSEVKEY");
					oTable.Columns.Add("OBSEVKEY", column);
					

					column = new SchemaColumn();
					column.Name = "SEVDESC";
					column.CommonID = "SeverityDescription";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(300);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(3);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("SEVDESC", column);
					

					column = new SchemaColumn();
					column.Name = "SEVERITY";
					column.CommonID = "ObservationSeverity";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(30);
					column.UseSearchOrder = Convert.ToInt16(2);
					column.ShowSearchOrder = Convert.ToInt16(2);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("SEVERITY", column);
					

					column = new SchemaColumn();
					column.Name = "WEIGHTINGFACTOR";
					column.CommonID = "WeightingFactor";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("WEIGHTINGFACTOR", column);

					m_SchemaTable = oTable;
					}// if m_SchemaTable == null
				}
			} // if m_SchemaTable == null 
			oTable = m_SchemaTable;
			return result;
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

			if (!oFKRelationships.ContainsKey("FK_PARKSERVINSPTYPEOBSEV_OBKEY1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVINSPTYPEOBSEV_OBKEY";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVINSPTYPEOBSEV";
				fKRelationship.FromKey = "OBKEY";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Park.PARKSERVINSPTYPEOB";
				fKRelationship.ToKey = "OBKEY";
				fKRelationship.CommonID = "ServiceInspectionTypeObSeverities";
				oFKRelationships.Add("FK_PARKSERVINSPTYPEOBSEV_OBKEY1", fKRelationship);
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

			if (ObservationDefinitionKey != null)
			{
				childResult = ObservationDefinitionKey.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8162000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinitionKey")));
					result = result.Add(childResult);
				}
				else if (IsDirty("OBKEY") && !ObservationDefinitionKey.IsEffective && ObservationDefinitionKey.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinitionKey")));
				else
					ObservationDefinitionKey = ObservationDefinitionKey; // triggers check for template
			}


			return result;
		}
		#endregion

		#region IPARKServiceInspectionTypeObSeverityBase Members


		public virtual IPARKServiceInspectionTypeObservation ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
								// begin protection against null or empty primary references.
				if (_pARKServiceInspectionTypeObSeverityBaseData.OBKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
					_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				}
				// end protection against primary references with null values.
						result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", "ObservationDefinitionKey", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IPARKServiceInspectionTypeObservationBase) oChild).ObservationDefinitionKey = _pARKServiceInspectionTypeObSeverityBaseData.OBKEY;
				else if (oChild != null)
				{
					_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = ((IPARKServiceInspectionTypeObservationBase) oChild).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBKEY);
				}
				return (IPARKServiceInspectionTypeObservation) oChild;
			}
			set
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionTypeObSeverityBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionTypeObSeverityBaseData.OBKEY != value.ObservationDefinitionKey))
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.ObservationDefinitionKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", "ObservationDefinitionKey");
					_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", "ObservationDefinitionKey", value);
					_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBKEY);
			}
		}
		public virtual string ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("SEVERITY")) LoadByKey();
				return _pARKServiceInspectionTypeObSeverityBaseData.SEVERITY;
			}
			set
			{
				if (CanAutoLoad("SEVERITY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionTypeObSeverityBaseData.SEVERITY != value)
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("SEVERITY");
					fireOnPropertyChanged = true;
					IsValid = false;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetNull("SEVERITY");
                    _pARKServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("SEVERITY");
							_pARKServiceInspectionTypeObSeverityBaseData.SEVERITY = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("SEVERITY", _pARKServiceInspectionTypeObSeverityBaseData.SEVERITY);
			}
		}
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{

				var fireParentPropertyChanged = false;
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fireParentPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
                    _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
							_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY = value;
						}
				if (fireParentPropertyChanged)
					NotifyParent();
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
			}
		}
		#endregion
	}
}
