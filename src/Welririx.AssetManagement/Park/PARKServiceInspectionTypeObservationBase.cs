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
	/// This is an auto-generated class file representing the PARKSERVINSPTYPEOB object [Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation].<br/>
	/// Description: Service Inspection Type Observation Component Class
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKServiceInspectionTypeObservationBase : Welririx.Core.Business.Component, IPARKServiceInspectionTypeObservationBase
	{
		#region Constructors

		public PARKServiceInspectionTypeObservationBase() : base()
		{
			m_sTableName = "PARKSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		public PARKServiceInspectionTypeObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKSERVINSPTYPEOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "OBCODE"));
			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		#endregion

		#region Data Implementation Pattern

		[ClientVisibility(ClientVisibility.VisibilityLevel.BusinessServiceOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKServiceInspectionTypeObservationBaseData;
			}
		}

		PARKServiceInspectionTypeObservationBaseData _pARKServiceInspectionTypeObservationBaseData = new PARKServiceInspectionTypeObservationBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PARKServiceInspectionTypeObservationBaseData : ComponentData<PARKServiceInspectionTypeObservationBaseData>
		{
			#region List of Data Elements

			public string ADDBY;
			public DateTime ADDDTTM;
			public DateTime EXPDATE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;
			public string OBCODE;
			public string OBDESC;
			public int OBKEY;
			public string OBSDETAILPAGENAME;
			public string OBSERVATIONGROUP;
			public string OBUM;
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
					case "EXPDATE":
						return 2;
					case "INSPTYPEKEY":
						return 3;
					case "MODBY":
						return 4;
					case "MODDTTM":
						return 5;
					case "OBCODE":
						return 6;
					case "OBDESC":
						return 7;
					case "OBKEY":
						return 8;
					case "OBSDETAILPAGENAME":
						return 9;
					case "OBSERVATIONGROUP":
						return 10;
					case "OBUM":
						return 11;
					case "WEIGHTINGFACTOR":
						return 12;
				}
				return -1;
			}

			#endregion // String names for each element

			public PARKServiceInspectionTypeObservationBaseData() : base(13)
			{
			}

			protected override void Copy(PARKServiceInspectionTypeObservationBaseData from, PARKServiceInspectionTypeObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.EXPDATE = from.EXPDATE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBCODE = from.OBCODE;
				to.OBDESC = from.OBDESC;
				to.OBKEY = from.OBKEY;
				to.OBSDETAILPAGENAME = from.OBSDETAILPAGENAME;
				to.OBSERVATIONGROUP = from.OBSERVATIONGROUP;
				to.OBUM = from.OBUM;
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
								oVal = _pARKServiceInspectionTypeObservationBaseData.ADDBY;
								break;
							case "ADDDTTM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.ADDDTTM;
								break;
							case "EXPDATE":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.EXPDATE;
								break;
							case "INSPTYPEKEY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
								break;
							case "MODBY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.MODBY;
								break;
							case "MODDTTM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.MODDTTM;
								break;
							case "OBCODE":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.OBCODE;
								break;
							case "OBDESC":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.OBDESC;
								break;
							case "OBKEY":
								oVal = _pARKServiceInspectionTypeObservationBaseData.OBKEY;
								break;
							case "OBSDETAILPAGENAME":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME;
								break;
							case "OBSERVATIONGROUP":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
								break;
							case "OBUM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.OBUM;
								break;
							case "WEIGHTINGFACTOR":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR;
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
						if ((string)value != _pARKServiceInspectionTypeObservationBaseData.ADDBY) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("ADDBY");
							_pARKServiceInspectionTypeObservationBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _pARKServiceInspectionTypeObservationBaseData.ADDBY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("ADDBY");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKServiceInspectionTypeObservationBaseData.ADDDTTM) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("ADDDTTM");
							_pARKServiceInspectionTypeObservationBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _pARKServiceInspectionTypeObservationBaseData.ADDDTTM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("ADDDTTM");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "EXPDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKServiceInspectionTypeObservationBaseData.EXPDATE) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("EXPDATE");
							_pARKServiceInspectionTypeObservationBaseData.EXPDATE = (DateTime) value;
							InternalOnPropertyChanged("EXPDATE", _pARKServiceInspectionTypeObservationBaseData.EXPDATE);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("EXPDATE");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("EXPDATE");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "INSPTYPEKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid = false;
							_pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int) value;
							InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if (IsEmptyValue(value))
							{
								//When the parent ID is empty, set the key value to empty
								SetDataValue("OBKEY", NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObservationBaseData.MODBY) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("MODBY");
							_pARKServiceInspectionTypeObservationBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _pARKServiceInspectionTypeObservationBaseData.MODBY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("MODBY");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKServiceInspectionTypeObservationBaseData.MODDTTM) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("MODDTTM");
							_pARKServiceInspectionTypeObservationBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _pARKServiceInspectionTypeObservationBaseData.MODDTTM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("MODDTTM");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "OBCODE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObservationBaseData.OBCODE) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
							IsValid = false;
							_pARKServiceInspectionTypeObservationBaseData.OBCODE = (string) value;
							InternalOnPropertyChanged("OBCODE", _pARKServiceInspectionTypeObservationBaseData.OBCODE);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "OBDESC":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObservationBaseData.OBDESC) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("OBDESC");
							_pARKServiceInspectionTypeObservationBaseData.OBDESC = (string) value;
							InternalOnPropertyChanged("OBDESC", _pARKServiceInspectionTypeObservationBaseData.OBDESC);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("OBDESC");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBDESC");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "OBKEY":
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionTypeObservationBaseData.OBKEY) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKServiceInspectionTypeObservationBaseData.OBKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionTypeObservationBaseData.OBKEY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "OBSDETAILPAGENAME":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("OBSDETAILPAGENAME");
							_pARKServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = (string) value;
							InternalOnPropertyChanged("OBSDETAILPAGENAME", _pARKServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("OBSDETAILPAGENAME");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBSDETAILPAGENAME");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "OBSERVATIONGROUP":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							_pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string) value;
							InternalOnPropertyChanged("OBSERVATIONGROUP", _pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "OBUM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionTypeObservationBaseData.OBUM) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							_pARKServiceInspectionTypeObservationBaseData.OBUM = (string) value;
							InternalOnPropertyChanged("OBUM", _pARKServiceInspectionTypeObservationBaseData.OBUM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "WEIGHTINGFACTOR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR) 
						{
							_pARKServiceInspectionTypeObservationBaseData.SetDirty("WEIGHTINGFACTOR");
							_pARKServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = (double) value;
							InternalOnPropertyChanged("WEIGHTINGFACTOR", _pARKServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionTypeObservationBaseData.SetNull("WEIGHTINGFACTOR");
						else
							_pARKServiceInspectionTypeObservationBaseData.SetNotNull("WEIGHTINGFACTOR");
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
			_pARKServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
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
					oTable.Name = "PARKSERVINSPTYPEOB";
					oTable.Owner = "AssetManagement_Park";
					oTable.CommonID = "PARKServiceInspectionTypeObservation";
					oTable.ProductFamily = "AssetManagement.Park";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation";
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
					column.Name = "EXPDATE";
					column.CommonID = "ExpireDate";
					column.DataType = "T";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("EXPDATE", column);
					

					column = new SchemaColumn();
					column.Name = "INSPTYPEKEY";
					column.CommonID = "InspectionType";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(1);
					column.ShowSearchOrder = Convert.ToInt16(1);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.Park.PARKSERVICEINSPTYPE";
					column.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionType";
					column.FKeyColName = "INSPTYPEKEY";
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
					

					column = new SchemaColumn();
					column.Name = "OBCODE";
					column.CommonID = "ObservationCode";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(30);
					column.UseSearchOrder = Convert.ToInt16(2);
					column.ShowSearchOrder = Convert.ToInt16(2);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBCODE", column);
					

					column = new SchemaColumn();
					column.Name = "OBDESC";
					column.CommonID = "ObservationDescription";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(300);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(3);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBDESC", column);
					

					column = new SchemaColumn();
					column.Name = "OBKEY";
					column.CommonID = "ObservationDefinitionKey";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					column.Key = "PRIMARY";
					oTable.PrimaryKeyColl.Add("OBKEY");
					oTable.Columns.Add("OBKEY", column);
					

					column = new SchemaColumn();
					column.Name = "OBSDETAILPAGENAME";
					column.CommonID = "ObservationDetailPageName";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(100);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBSDETAILPAGENAME", column);
					

					column = new SchemaColumn();
					column.Name = "OBSERVATIONGROUP";
					column.CommonID = "ObservationGroup";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(30);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBSERVATIONGROUP", column);
					

					column = new SchemaColumn();
					column.Name = "OBUM";
					column.CommonID = "UnitOfMeasure";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(10);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBUM", column);
					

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

			if (!oFKRelationships.ContainsKey("FK_PARKSERVINSPTYPEOB_INSPTYPEKEY1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVINSPTYPEOB_INSPTYPEKEY";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVINSPTYPEOB";
				fKRelationship.FromKey = "INSPTYPEKEY";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Park.PARKSERVICEINSPTYPE";
				fKRelationship.ToKey = "INSPTYPEKEY";
				fKRelationship.CommonID = "ServiceInspectionTypeObservations";
				oFKRelationships.Add("FK_PARKSERVINSPTYPEOB_INSPTYPEKEY1", fKRelationship);
			}
			return customErrorReport;

		}
		#endregion // FKRelationships

		#region Public Overrides
		public override bool IsEffective
		{
			get
			{
				DateTime expireDate = (DateTime)GetDataValue("EXPDATE");
				return expireDate == NullDefault.DateTimeDefault || expireDate.Date >= DateTime.Now.Date;
			}
		}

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

			if (InspectionType != null)
			{
				childResult = InspectionType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8291000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPTYPEKEY") && !InspectionType.IsEffective && InspectionType.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				else
					InspectionType = InspectionType; // triggers check for template
			}


			return result;
		}
		#endregion

		#region IPARKServiceInspectionTypeObservationBase Members


		public virtual IPARKServiceInspectionType InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
								// begin protection against null or empty primary references.
				if (_pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
					_pARKServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				}
				// end protection against primary references with null values.
						result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IPARKServiceInspectionTypeBase) oChild).InspectionTypeKey = _pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
				else if (oChild != null)
				{
					_pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = ((IPARKServiceInspectionTypeBase) oChild).InspectionTypeKey;
					InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
				return (IPARKServiceInspectionType) oChild;
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					_pARKServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.InspectionTypeKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType");
					_pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", value);
					_pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}
				_pARKServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INSPTYPEKEY", _pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
			}
		}
		public virtual string ObservationCode
		{
			get
			{
				if (CanAutoLoad("OBCODE")) LoadByKey();
				return _pARKServiceInspectionTypeObservationBaseData.OBCODE;
			}
			set
			{
				if (CanAutoLoad("OBCODE")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionTypeObservationBaseData.OBCODE != value)
				{
					_pARKServiceInspectionTypeObservationBaseData.SetDirty("OBCODE");
					fireOnPropertyChanged = true;
					IsValid = false;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeObservationBaseData.SetNull("OBCODE");
                    _pARKServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBCODE");
							_pARKServiceInspectionTypeObservationBaseData.OBCODE = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBCODE", _pARKServiceInspectionTypeObservationBaseData.OBCODE);
			}
		}
		public virtual int ObservationDefinitionKey
		{
			get
			{
				return _pARKServiceInspectionTypeObservationBaseData.OBKEY;
			}
			set
			{

				var fireParentPropertyChanged = false;
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionTypeObservationBaseData.OBKEY != value)
				{
					_pARKServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fireParentPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
                    _pARKServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
							_pARKServiceInspectionTypeObservationBaseData.OBKEY = value;
						}
				if (fireParentPropertyChanged)
					NotifyParent();
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionTypeObservationBaseData.OBKEY);
			}
		}
		#endregion
	}
}
