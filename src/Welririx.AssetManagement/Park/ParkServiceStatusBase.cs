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
	/// ParkServiceStatusBase class
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParkServiceStatusBase : Welririx.Core.ComponentCode, IParkServiceStatusBase
	{

		// member variables
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		ParkServiceStatusBaseData _parkServiceStatusBaseData = new ParkServiceStatusBaseData();

		public ParkServiceStatusBase()
		{
			Init("PARKSERVICESTATUS", "ParkServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _parkServiceStatusBaseData;
			SetDefaultValues();
		}

		public ParkServiceStatusBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			Init("PARKSERVICESTATUS", "ParkServiceStatus", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _parkServiceStatusBaseData;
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
				return _parkServiceStatusBaseData;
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
						oTable.Name = "PARKSERVICESTATUS";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID="ParkServiceStatus";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.ParkServiceStatus";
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
						column.Name = "INOUTSRV";
						column.CommonID = "InOutOfService";
						column.DataType = "V";
						column.ParentObject = oTable;
						column.Length = 1;
						column.UseSearchOrder = 0;
						column.ShowSearchOrder = 5;
						column.DefaultValue = "";
						column.HasCheckConstraint = false;
						oTable.Columns.Add("INOUTSRV", column);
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

#endregion

#region methods

		#region Get/Set Methods

		public override Object GetDataValue(string name)
		{
			Object oResult = null;
			
			switch(name.ToUpper())
			{
				case "ADDBY":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkServiceStatusBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkServiceStatusBaseData.ADDDTTM;
					break;
				case "CODE":
					oResult = _parkServiceStatusBaseData.CODE;
					break;
				case "DESCRIPT":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkServiceStatusBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkServiceStatusBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkServiceStatusBaseData.EXPDATE;
					break;
				case "INOUTSRV":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkServiceStatusBaseData.INOUTSRV;
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkServiceStatusBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkServiceStatusBaseData.MODDTTM;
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
						if ((string)value != _parkServiceStatusBaseData.ADDBY)
						{
							_parkServiceStatusBaseData.SetDirty("ADDBY");
							_parkServiceStatusBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _parkServiceStatusBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("ADDBY");
						else
							_parkServiceStatusBaseData.SetNotNull("ADDBY");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkServiceStatusBaseData.ADDDTTM)
						{
							_parkServiceStatusBaseData.SetDirty("ADDDTTM");
							_parkServiceStatusBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parkServiceStatusBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("ADDDTTM");
						else
							_parkServiceStatusBaseData.SetNotNull("ADDDTTM");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "CODE":
					if (value is String)
					{
						if ((string)value != _parkServiceStatusBaseData.CODE)
						{
							_parkServiceStatusBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parkServiceStatusBaseData.CODE = (string)value;
							NotifyParent();
						
							InternalOnPropertyChanged("CODE", _parkServiceStatusBaseData.CODE);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("CODE");
						else
							_parkServiceStatusBaseData.SetNotNull("CODE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "DESCRIPT":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkServiceStatusBaseData.DESCRIPT)
						{
							_parkServiceStatusBaseData.SetDirty("DESCRIPT");
							_parkServiceStatusBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _parkServiceStatusBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("DESCRIPT");
						else
							_parkServiceStatusBaseData.SetNotNull("DESCRIPT");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "EFFDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkServiceStatusBaseData.EFFDATE)
						{
							_parkServiceStatusBaseData.SetDirty("EFFDATE");
							_parkServiceStatusBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parkServiceStatusBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("EFFDATE");
						else
							_parkServiceStatusBaseData.SetNotNull("EFFDATE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "EXPDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkServiceStatusBaseData.EXPDATE)
						{
							_parkServiceStatusBaseData.SetDirty("EXPDATE");
							_parkServiceStatusBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parkServiceStatusBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("EXPDATE");
						else
							_parkServiceStatusBaseData.SetNotNull("EXPDATE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "INOUTSRV":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkServiceStatusBaseData.INOUTSRV)
						{
							_parkServiceStatusBaseData.SetDirty("INOUTSRV");
							_parkServiceStatusBaseData.INOUTSRV = (string)value;
							InternalOnPropertyChanged("INOUTSRV", _parkServiceStatusBaseData.INOUTSRV);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("INOUTSRV");
						else
							_parkServiceStatusBaseData.SetNotNull("INOUTSRV");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkServiceStatusBaseData.MODBY)
						{
							_parkServiceStatusBaseData.SetDirty("MODBY");
							_parkServiceStatusBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _parkServiceStatusBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("MODBY");
						else
							_parkServiceStatusBaseData.SetNotNull("MODBY");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkServiceStatusBaseData.MODDTTM)
						{
							_parkServiceStatusBaseData.SetDirty("MODDTTM");
							_parkServiceStatusBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parkServiceStatusBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_parkServiceStatusBaseData.SetNull("MODDTTM");
						else
							_parkServiceStatusBaseData.SetNotNull("MODDTTM");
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
			_parkServiceStatusBaseData.ADDBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkServiceStatusBaseData.ADDDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkServiceStatusBaseData.CODE =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkServiceStatusBaseData.DESCRIPT =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkServiceStatusBaseData.EFFDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkServiceStatusBaseData.EXPDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkServiceStatusBaseData.INOUTSRV =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkServiceStatusBaseData.MODBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkServiceStatusBaseData.MODDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

#endregion

#endregion

		#region Derived Types

		[Serializable]
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParkServiceStatusBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ParkServiceStatusBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
		{
			#region member variables
			#endregion

			public string INOUTSRV;

			public ParkServiceStatusBaseData() : base(9)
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
					case "INOUTSRV":
						iIndex = 6;
						break;
					case "MODBY":
						iIndex = 7;
						break;
					case "MODDTTM":
						iIndex = 8;
						break;
				}

				return iIndex;
			}

			protected override void Copy(ParkServiceStatusBaseData from, ParkServiceStatusBaseData to )
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.INOUTSRV = from.INOUTSRV;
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
