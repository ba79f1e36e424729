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
	/// ParkAreaBase class
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParkAreaBase : Welririx.Core.ComponentCode
	{

		// member variables
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		ParkAreaBaseData _parkAreaBaseData = new ParkAreaBaseData();

		public ParkAreaBase()
		{
			Init("PARKAREA", "ParkArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _parkAreaBaseData;
			SetDefaultValues();
		}

		public ParkAreaBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			Init("PARKAREA", "ParkArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _parkAreaBaseData;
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
				return _parkAreaBaseData;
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
						oTable.Name = "PARKAREA";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID="ParkArea";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.ParkArea";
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
					oResult = _parkAreaBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkAreaBaseData.ADDDTTM;
					break;
				case "CODE":
					oResult = _parkAreaBaseData.CODE;
					break;
				case "DESCRIPT":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkAreaBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkAreaBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkAreaBaseData.EXPDATE;
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkAreaBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkAreaBaseData.MODDTTM;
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
						if ((string)value != _parkAreaBaseData.ADDBY)
						{
							_parkAreaBaseData.SetDirty("ADDBY");
							_parkAreaBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _parkAreaBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_parkAreaBaseData.SetNull("ADDBY");
						else
							_parkAreaBaseData.SetNotNull("ADDBY");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkAreaBaseData.ADDDTTM)
						{
							_parkAreaBaseData.SetDirty("ADDDTTM");
							_parkAreaBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parkAreaBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_parkAreaBaseData.SetNull("ADDDTTM");
						else
							_parkAreaBaseData.SetNotNull("ADDDTTM");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "CODE":
					if (value is String)
					{
						if ((string)value != _parkAreaBaseData.CODE)
						{
							_parkAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parkAreaBaseData.CODE = (string)value;
							NotifyParent();
						
							InternalOnPropertyChanged("CODE", _parkAreaBaseData.CODE);
						}
						if (IsEmptyValue(value))
							_parkAreaBaseData.SetNull("CODE");
						else
							_parkAreaBaseData.SetNotNull("CODE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "DESCRIPT":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkAreaBaseData.DESCRIPT)
						{
							_parkAreaBaseData.SetDirty("DESCRIPT");
							_parkAreaBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _parkAreaBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_parkAreaBaseData.SetNull("DESCRIPT");
						else
							_parkAreaBaseData.SetNotNull("DESCRIPT");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "EFFDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkAreaBaseData.EFFDATE)
						{
							_parkAreaBaseData.SetDirty("EFFDATE");
							_parkAreaBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parkAreaBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_parkAreaBaseData.SetNull("EFFDATE");
						else
							_parkAreaBaseData.SetNotNull("EFFDATE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "EXPDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkAreaBaseData.EXPDATE)
						{
							_parkAreaBaseData.SetDirty("EXPDATE");
							_parkAreaBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parkAreaBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_parkAreaBaseData.SetNull("EXPDATE");
						else
							_parkAreaBaseData.SetNotNull("EXPDATE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkAreaBaseData.MODBY)
						{
							_parkAreaBaseData.SetDirty("MODBY");
							_parkAreaBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _parkAreaBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_parkAreaBaseData.SetNull("MODBY");
						else
							_parkAreaBaseData.SetNotNull("MODBY");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkAreaBaseData.MODDTTM)
						{
							_parkAreaBaseData.SetDirty("MODDTTM");
							_parkAreaBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parkAreaBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_parkAreaBaseData.SetNull("MODDTTM");
						else
							_parkAreaBaseData.SetNotNull("MODDTTM");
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
			_parkAreaBaseData.ADDBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkAreaBaseData.ADDDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkAreaBaseData.CODE =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkAreaBaseData.DESCRIPT =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkAreaBaseData.EFFDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkAreaBaseData.EXPDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkAreaBaseData.MODBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkAreaBaseData.MODDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

#endregion

#endregion

		#region Derived Types

		[Serializable]
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParkAreaBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ParkAreaBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
		{
			#region member variables
			#endregion

			public ParkAreaBaseData() : base(8)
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

			protected override void Copy(ParkAreaBaseData from, ParkAreaBaseData to )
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
