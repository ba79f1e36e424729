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
	/// ParkOwnershipBase class
	/// </summary>
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParkOwnershipBase : Welririx.Core.ComponentCode
	{

		// member variables
		private static object m_SchemaTableSync = new object();
		protected static SchemaTable m_SchemaTable;
		ParkOwnershipBaseData _parkOwnershipBaseData = new ParkOwnershipBaseData();

		public ParkOwnershipBase()
		{
			Init("PARKOWNERSHIP", "ParkOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _parkOwnershipBaseData;
			SetDefaultValues();
		}

		public ParkOwnershipBase(SerializationInfo info, StreamingContext context) : base (info, context)
		{
			Init("PARKOWNERSHIP", "ParkOwnership", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");

			_componentCodeData = _parkOwnershipBaseData;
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
				return _parkOwnershipBaseData;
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
						oTable.Name = "PARKOWNERSHIP";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID="ParkOwnership";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.ParkOwnership";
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
					oResult = _parkOwnershipBaseData.ADDBY;
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkOwnershipBaseData.ADDDTTM;
					break;
				case "CODE":
					oResult = _parkOwnershipBaseData.CODE;
					break;
				case "DESCRIPT":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkOwnershipBaseData.DESCRIPT;
					break;
				case "EFFDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkOwnershipBaseData.EFFDATE;
					break;
				case "EXPDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkOwnershipBaseData.EXPDATE;
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkOwnershipBaseData.MODBY;
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					oResult = _parkOwnershipBaseData.MODDTTM;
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
						if ((string)value != _parkOwnershipBaseData.ADDBY)
						{
							_parkOwnershipBaseData.SetDirty("ADDBY");
							_parkOwnershipBaseData.ADDBY = (string)value;
							InternalOnPropertyChanged("ADDBY", _parkOwnershipBaseData.ADDBY);
						}
						if (IsEmptyValue(value))
							_parkOwnershipBaseData.SetNull("ADDBY");
						else
							_parkOwnershipBaseData.SetNotNull("ADDBY");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "ADDDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkOwnershipBaseData.ADDDTTM)
						{
							_parkOwnershipBaseData.SetDirty("ADDDTTM");
							_parkOwnershipBaseData.ADDDTTM = (DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parkOwnershipBaseData.ADDDTTM);
						}
						if (IsEmptyValue(value))
							_parkOwnershipBaseData.SetNull("ADDDTTM");
						else
							_parkOwnershipBaseData.SetNotNull("ADDDTTM");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "CODE":
					if (value is String)
					{
						if ((string)value != _parkOwnershipBaseData.CODE)
						{
							_parkOwnershipBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parkOwnershipBaseData.CODE = (string)value;
							NotifyParent();
						
							InternalOnPropertyChanged("CODE", _parkOwnershipBaseData.CODE);
						}
						if (IsEmptyValue(value))
							_parkOwnershipBaseData.SetNull("CODE");
						else
							_parkOwnershipBaseData.SetNotNull("CODE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "DESCRIPT":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkOwnershipBaseData.DESCRIPT)
						{
							_parkOwnershipBaseData.SetDirty("DESCRIPT");
							_parkOwnershipBaseData.DESCRIPT = (string)value;
							InternalOnPropertyChanged("DESCRIPT", _parkOwnershipBaseData.DESCRIPT);
						}
						if (IsEmptyValue(value))
							_parkOwnershipBaseData.SetNull("DESCRIPT");
						else
							_parkOwnershipBaseData.SetNotNull("DESCRIPT");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "EFFDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkOwnershipBaseData.EFFDATE)
						{
							_parkOwnershipBaseData.SetDirty("EFFDATE");
							_parkOwnershipBaseData.EFFDATE = (DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parkOwnershipBaseData.EFFDATE);
						}
						if (IsEmptyValue(value))
							_parkOwnershipBaseData.SetNull("EFFDATE");
						else
							_parkOwnershipBaseData.SetNotNull("EFFDATE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "EXPDATE":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkOwnershipBaseData.EXPDATE)
						{
							_parkOwnershipBaseData.SetDirty("EXPDATE");
							_parkOwnershipBaseData.EXPDATE = (DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parkOwnershipBaseData.EXPDATE);
						}
						if (IsEmptyValue(value))
							_parkOwnershipBaseData.SetNull("EXPDATE");
						else
							_parkOwnershipBaseData.SetNotNull("EXPDATE");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.DateTime", System.Convert.ToString(value)}));
					break;
				case "MODBY":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is String)
					{
						if ((string)value != _parkOwnershipBaseData.MODBY)
						{
							_parkOwnershipBaseData.SetDirty("MODBY");
							_parkOwnershipBaseData.MODBY = (string)value;
							InternalOnPropertyChanged("MODBY", _parkOwnershipBaseData.MODBY);
						}
						if (IsEmptyValue(value))
							_parkOwnershipBaseData.SetNull("MODBY");
						else
							_parkOwnershipBaseData.SetNotNull("MODBY");
					}
					else
						oResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", System.Convert.ToString(value)}));
					break;
				case "MODDTTM":
					if( CanAutoLoad(name) ) LoadByKey();
					if (value is DateTime)
					{
						if ((DateTime)value != _parkOwnershipBaseData.MODDTTM)
						{
							_parkOwnershipBaseData.SetDirty("MODDTTM");
							_parkOwnershipBaseData.MODDTTM = (DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parkOwnershipBaseData.MODDTTM);
						}
						if (IsEmptyValue(value))
							_parkOwnershipBaseData.SetNull("MODDTTM");
						else
							_parkOwnershipBaseData.SetNotNull("MODDTTM");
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
			_parkOwnershipBaseData.ADDBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkOwnershipBaseData.ADDDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkOwnershipBaseData.CODE =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkOwnershipBaseData.DESCRIPT =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkOwnershipBaseData.EFFDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkOwnershipBaseData.EXPDATE =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			_parkOwnershipBaseData.MODBY =  Welririx.Core.Business.NullDefault.StringDefault;
			_parkOwnershipBaseData.MODDTTM =  Welririx.Core.Business.NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

#endregion

#endregion

		#region Derived Types

		[Serializable]
		[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParkOwnershipBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ParkOwnershipBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
		{
			#region member variables
			#endregion

			public ParkOwnershipBaseData() : base(8)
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

			protected override void Copy(ParkOwnershipBaseData from, ParkOwnershipBaseData to )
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
