using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// ParkDistrictBase class
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParkDistrictBase : Welririx.Core.ComponentCode, IParkDistrictBase
	{

		// member variables
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		ParkDistrictBaseData _parkDistrictBaseData = new ParkDistrictBaseData();

		public ParkDistrictBase()
		{
			Init("PARKDISTRICT", "ParkDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _parkDistrictBaseData;
			SetDefaultValues();
		}

		public ParkDistrictBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			Init("PARKDISTRICT", "ParkDistrict", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _parkDistrictBaseData;
			SetDefaultValues();
		}

#region properties
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate == Welririx.Core.Business.NullDefault.DateTimeDefault ||
					this.ExpireDate.Date >= DateTime.Now.Date) &&
					(this.EffectiveDate == Welririx.Core.Business.NullDefault.DateTimeDefault ||
					this.EffectiveDate.Date <= DateTime.Now.Date))
				{
					return true;
				}
				return false;
			}
		}

		public override string SystemLicense
        {
			get
			{
				return "Asset Park";
			}
		}

		/// <summary>
		/// All of the relevant domain data in this object
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Low)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _parkDistrictBaseData;
			}
		}

#endregion

#region static methods

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PARKDISTRICT";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID="ParkDistrict";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.ParkDistrict";
						oTable.TableType = TableType.Standard | TableType.Entity | TableType.SystemTable | TableType.UserDefinable | TableType.AlternateTableSupport;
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
						column.Name = "CODE";
						column.CommonID = "Code";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 10;
						column.UseSearchOrder = 1;
						column.ShowSearchOrder = 1;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						column.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", column);
						column = new SchemaColumn();
						column.Name = "DESCRIPT";
						column.CommonID = "Description";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 300;
						column.UseSearchOrder = 2;
						column.ShowSearchOrder = 2;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", column);
						column = new SchemaColumn();
						column.Name = "EFFDATE";
						column.CommonID = "EffectiveDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 3;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", column);
						column = new SchemaColumn();
						column.Name = "EXPDATE";
						column.CommonID = "ExpireDate";
						column.DataType = "T";
						column.ParentObject = oTable;
						column.Length = 0;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 4;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column);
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
						m_SchemaTable = oTable;
                    }
				}
			}
			oTable = m_SchemaTable;

			return result;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}

			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;

			return result;
		}

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
#endregion

#region methods

		#region Parent Methods

		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			result = base.CheckAllRequired();

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;

			result = base.CheckChildrenInDatabase();

			return result;
		}

		#endregion

		#region Get/Set Methods

		public override Object GetDataValue(string name)
		{
			Object oResult = null;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkDistrictBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkDistrictBaseData.ADDDTTM;
					break;
				case "CODE":
					oResult = _parkDistrictBaseData.CODE;
					break;
				case "DESCRIPT":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkDistrictBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkDistrictBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkDistrictBaseData.EXPDATE;
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkDistrictBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkDistrictBaseData.MODDTTM;
					break;
				default:
					oResult = base.GetDataValue(name);
					break;
			}

			return oResult;
		}

		public override Result SetDataValue(string name, Object value)
		{
			Result oResult = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkDistrictBaseData.ADDBY)
						{
							_parkDistrictBaseData.SetDirty("ADDBY");
							_parkDistrictBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _parkDistrictBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_parkDistrictBaseData.SetNull("ADDBY");
						else
							_parkDistrictBaseData.SetNotNull("ADDBY");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkDistrictBaseData.ADDDTTM)
						{
							_parkDistrictBaseData.SetDirty("ADDDTTM");
							_parkDistrictBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parkDistrictBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_parkDistrictBaseData.SetNull("ADDDTTM");
						else
							_parkDistrictBaseData.SetNotNull("ADDDTTM");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "CODE":
					if (value is String)
					{
						if ((string)value != _parkDistrictBaseData.CODE)
						{
							_parkDistrictBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parkDistrictBaseData.CODE = (string)value;
							NotifyParent();
						
							InternalOnPropertyChanged("CODE", _parkDistrictBaseData.CODE);
						}
						if (IsEmptyValue(value))
							_parkDistrictBaseData.SetNull("CODE");
						else
							_parkDistrictBaseData.SetNotNull("CODE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "DESCRIPT":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkDistrictBaseData.DESCRIPT)
						{
							_parkDistrictBaseData.SetDirty("DESCRIPT");
							_parkDistrictBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _parkDistrictBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_parkDistrictBaseData.SetNull("DESCRIPT");
						else
							_parkDistrictBaseData.SetNotNull("DESCRIPT");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "EFFDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkDistrictBaseData.EFFDATE)
						{
							_parkDistrictBaseData.SetDirty("EFFDATE");
							_parkDistrictBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parkDistrictBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_parkDistrictBaseData.SetNull("EFFDATE");
						else
							_parkDistrictBaseData.SetNotNull("EFFDATE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "EXPDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkDistrictBaseData.EXPDATE)
						{
							_parkDistrictBaseData.SetDirty("EXPDATE");
							_parkDistrictBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parkDistrictBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_parkDistrictBaseData.SetNull("EXPDATE");
						else
							_parkDistrictBaseData.SetNotNull("EXPDATE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkDistrictBaseData.MODBY)
						{
							_parkDistrictBaseData.SetDirty("MODBY");
							_parkDistrictBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _parkDistrictBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_parkDistrictBaseData.SetNull("MODBY");
						else
							_parkDistrictBaseData.SetNotNull("MODBY");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkDistrictBaseData.MODDTTM)
						{
							_parkDistrictBaseData.SetDirty("MODDTTM");
							_parkDistrictBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parkDistrictBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_parkDistrictBaseData.SetNull("MODDTTM");
						else
							_parkDistrictBaseData.SetNotNull("MODDTTM");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}

			return oResult;
		}

		public override void SetDefaultValues()
		{
			_parkDistrictBaseData.ADDBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkDistrictBaseData.ADDDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkDistrictBaseData.CODE =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkDistrictBaseData.DESCRIPT =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkDistrictBaseData.EFFDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkDistrictBaseData.EXPDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkDistrictBaseData.MODBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkDistrictBaseData.MODDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

#endregion

#endregion

		#region Derived Types

		[Serializable]
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParkDistrictBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ParkDistrictBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
		{
			#region member variables
			#endregion

			public ParkDistrictBaseData() : base(8)
			{
			}

			#region methods

			public override int GetColumnIndex(string name)
			{
				int iIndex = -1;

				switch(name.ToUpper())
				{
					case "ADDBY":
						iIndex = 0;
						break;
					case "ADDDTTM":
						iIndex = 1;
						break;
					case "CODE":
						iIndex = 2;
						break;
					case "DESCRIPT":
						iIndex = 3;
						break;
					case "EFFDATE":
						iIndex = 4;
						break;
					case "EXPDATE":
						iIndex = 5;
						break;
					case "MODBY":
						iIndex = 6;
						break;
					case "MODDTTM":
						iIndex = 7;
						break;
				}

				return iIndex;
			}

			protected override void Copy(ParkDistrictBaseData from, ParkDistrictBaseData to )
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

			DateTime IComponentCodeData.ADDDTTM
			{
				get { return this.ADDDTTM; }
				set { this.ADDDTTM = value;}
			}

			string IComponentCodeData.ADDBY
			{
				get { return this.ADDBY; }
				set { this.ADDBY = value;}
			}

			string IComponentCodeData.MODBY
			{
				get { return this.MODBY; }
				set { this.MODBY = value;}
			}

			DateTime IComponentCodeData.MODDTTM
			{
				get { return this.MODDTTM; }
				set { this.MODDTTM = value;}
			}

			DateTime IComponentCodeData.EFFDATE
			{
				get { return this.EFFDATE; }
				set { this.EFFDATE = value;}
			}

			DateTime IComponentCodeData.EXPDATE
			{
				get { return this.EXPDATE; }
				set { this.EXPDATE = value;}
			}

			string IComponentCodeData.CODE
			{
				get { return this.CODE; }
				set { this.CODE = value;}
			}

			string IComponentCodeData.DESCRIPT
			{
				get { return this.DESCRIPT; }
				set { this.DESCRIPT = value;}
			}
			#endregion

		}
		#endregion
	}

}
