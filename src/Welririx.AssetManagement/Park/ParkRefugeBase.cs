using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	#region Component: ParkRefugeBase
	/// <summary>
	/// This class is the base class for Welririx.AssetManagement.Park.ParkRefuge 
	/// It is designed to be inherited by Component: ParkRefuge.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParkRefugeBase : ComponentCode, IParkRefugeBase
	{
		#region Class: ParkRefugeBaseData
		[Serializable]
		[System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParkRefugeBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ParkRefugeBase.ParkRefugeBaseData>, IComponentCodeData
		{
			#region Constructors
			public ParkRefugeBaseData() : base (8) {}
			#endregion
			public override int GetColumnIndex(string name)
			{
				int rVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						rVal = 0;
						break;
					case "ADDDTTM":
						rVal = 1;
						break;
					case "CODE":
						rVal = 2;
						break;
					case "DESCRIPT":
						rVal = 3;
						break;
					case "EFFDATE":
						rVal = 4;
						break;
					case "EXPDATE":
						rVal = 5;
						break;
					case "MODBY":
						rVal = 6;
						break;
					case "MODDTTM":
						rVal = 7;
						break;
				}
				return rVal;
			}
            protected override void Copy(ParkRefugeBaseData from, ParkRefugeBaseData to)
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
            System.DateTime IComponentCodeData.ADDDTTM
            {
            	get { return ADDDTTM; }
            	set { ADDDTTM = value; }
            }
            string IComponentCodeData.ADDBY
            {
            	get { return ADDBY; }
            	set { ADDBY = value; }
            }
            string IComponentCodeData.MODBY
            {
            	get { return MODBY; }
            	set { MODBY = value; }
            }
            System.DateTime IComponentCodeData.MODDTTM
            {
            	get { return MODDTTM; }
            	set { MODDTTM = value; }
            }
            System.DateTime IComponentCodeData.EFFDATE
            {
            	get { return EFFDATE; }
            	set { EFFDATE = value; }
            }
            System.DateTime IComponentCodeData.EXPDATE
            {
            	get { return EXPDATE; }
            	set { EXPDATE = value; }
            }
            string IComponentCodeData.CODE
            {
            	get { return CODE; }
            	set { CODE = value; }
            }
            string IComponentCodeData.DESCRIPT
            {
            	get { return DESCRIPT; }
            	set { DESCRIPT = value; }
            }
        }

		#endregion
		// These are in the base class because they're inherited

		protected static SchemaTable m_SchemaTable;

		private ParkRefugeBaseData _parkRefugeBaseData = new ParkRefugeBaseData();

		private static object m_SchemaTableSync = new object();

		public ParkRefugeBase()
		{
			// This Init method is used to tell the component what the table name and object name are
			Init("PARKREFUGE", "ParkRefuge", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			
			_componentCodeData = _parkRefugeBaseData;
			
			SetDefaultValues();
		}

		/// <summary>
		/// This function is required by the .Net serialization specification
		/// and is to be used by derived classes only
		/// It will deserialize into a new class from a stream.
		/// </summary>
		public ParkRefugeBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// This Init method is used to tell the component what the table name and object name are
			Init("PARKREFUGE", "ParkRefuge", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parkRefugeBaseData;
			SetDefaultValues();
		}

		/// <summary>
		/// This function is used to tell whether this code is in effect.
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if ((this.ExpireDate != NullDefault.DateTimeDefault) && (this.ExpireDate.Date < System.DateTime.Now.Date)) 
				{
					return false;
				}
				if((this.EffectiveDate != NullDefault.DateTimeDefault) && (this.EffectiveDate.Date > System.DateTime.Now.Date)) 
				{
					return false; 
				}
				return true;
			}
		}

		/// <summary> 
		/// This function returns the license that controls this component. 
		/// </summary> 
		public override string SystemLicense
		{
			get
			{
				return "Asset Park";
			}
		}

		#region UnderlyingDataStore
		/// <summary>
		/// This property is used internally to gain access to the data 
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.MOBILE)]
		public override IComponentData UnderlyingDataStore
		{
			get { return (_parkRefugeBaseData); }
		}
		#endregion
		
		/// <summary>
		/// This function checks all required fields maintained by the schema.
		/// </summary>
		/// <returns>Result.Success if all required fields has values, otherwise an error Result will be returned with Result.Data.</returns>
		protected override Result CheckAllRequired()
		{
			Result rslt = Result.Success;
			rslt = base.CheckAllRequired();
			return rslt;
		}
		
		/// <summary>
		/// This function checks all child collections to see if there are null values in the primary key
		/// </summary>
		/// <returns>Result.Success if all items passed, otherwise an error Result will be returned with Result.Data.</returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result rslt = Result.Success;
			rslt = base.CheckChildrenInDatabase();
			return rslt;
		}
		
		/// <summary>
		/// This function returns the data value for the column name passed in as a paramter. 
		/// </summary> 
		/// <param name="name">The column name.</param> 
		/// <returns> The data value. Derived components may return NullValue as to indicate that it is null.</returns> 
		public override object GetDataValue(string name)
		{
			object ret = null;
			switch (name.ToUpper())
			{
				
				case "ADDBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					ret = _parkRefugeBaseData.ADDBY;
					break;
				
				case "ADDDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					ret = _parkRefugeBaseData.ADDDTTM;
					break;
				
				case "CODE":
					ret = _parkRefugeBaseData.CODE;
					break;
				
				case "DESCRIPT":
					if (CanAutoLoad(name)) {LoadByKey();}
					ret = _parkRefugeBaseData.DESCRIPT;
					break;
				
				case "EFFDATE":
					if (CanAutoLoad(name)) {LoadByKey();}
					ret = _parkRefugeBaseData.EFFDATE;
					break;
				
				case "EXPDATE":
					if (CanAutoLoad(name)) {LoadByKey();}
					ret = _parkRefugeBaseData.EXPDATE;
					break;
				
				case "MODBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					ret = _parkRefugeBaseData.MODBY;
					break;
				
				case "MODDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					ret = _parkRefugeBaseData.MODDTTM;
					break;
				
				default:
					ret = base.GetDataValue(name);
					break;
			} // switch
			return ret;
		} // GetDataValue
		
		#region Static methods

		/// <summary>
		/// This is a static version of the GetFKRelationships().
		/// </summary> 
		/// <param name="oFKRelationships"> This will be RelationPool that the FK Relationships will be appended to.</param> 
		public static Welririx.Core.Result GetFKRelationships(ref Welririx.Core.Data.RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			
			return result;
		}

		/// <summary>
		/// This is a static function to return the SchemaTable object.
		/// </summary>
		/// <param name="oTable"> This is the Table Schema that will be returned.</param> 
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result result = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						// Create the schema table object
						oTable.Name = "PARKREFUGE";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "ParkRefuge";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						// Setup the Moniker
						oTable.Moniker = "Welririx.AssetManagement.Park.ParkRefuge";
						// Setup the table type
						oTable.TableType = 
							TableType.COMPONENTCODE |
							TableType.TABLE |
							TableType.OBJECTSYSTEM;
						SchemaColumn co;
						co = new SchemaColumn();
						co.Name = "ADDBY";
						co.CommonID = "AddedBy";
						co.DataType = "V";
						co.ParentObject = oTable;
						co.Length = 30;
						co.UseSearchOrder = 0;
						co.ShowSearchOrder = 0;
						co.DefaultValue = "";
						co.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", co);
						co = new SchemaColumn();
						co.Name = "ADDDTTM";
						co.CommonID = "AddedDateTime";
						co.DataType = "T";
						co.ParentObject = oTable;
						co.Length = 0;
						co.UseSearchOrder = 0;
						co.ShowSearchOrder = 0;
						co.DefaultValue = "GETDATE()";
						co.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", co);
						co = new SchemaColumn();
						co.Name = "CODE";
						co.CommonID = "Code";
						co.DataType = "V";
						co.ParentObject = oTable;
						co.Length = 10;
						co.UseSearchOrder = 1;
						co.ShowSearchOrder = 1;
						co.DefaultValue = "";
						co.HasCheckConstraint = false;
						co.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", co);
						co = new SchemaColumn();
						co.Name = "DESCRIPT";
						co.CommonID = "Description";
						co.DataType = "V";
						co.ParentObject = oTable;
						co.Length = 300;
						co.UseSearchOrder = 2;
						co.ShowSearchOrder = 2;
						co.DefaultValue = "";
						co.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", co);
						co = new SchemaColumn();
						co.Name = "EFFDATE";
						co.CommonID = "EffectiveDate";
						co.DataType = "T";
						co.ParentObject = oTable;
						co.Length = 0;
						co.UseSearchOrder = 0;
						co.ShowSearchOrder = 3;
						co.DefaultValue = "";
						co.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", co);
						co = new SchemaColumn();
						co.Name = "EXPDATE";
						co.CommonID = "ExpireDate";
						co.DataType = "T";
						co.ParentObject = oTable;
						co.Length = 0;
						co.UseSearchOrder = 0;
						co.ShowSearchOrder = 4;
						co.DefaultValue = "";
						co.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", co);
						co = new SchemaColumn();
						co.Name = "MODBY";
						co.CommonID = "LastModifiedBy";
						co.DataType = "V";
						co.ParentObject = oTable;
						co.Length = 30;
						co.UseSearchOrder = 0;
						co.ShowSearchOrder = 0;
						co.DefaultValue = "";
						co.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", co);
						co = new SchemaColumn();
						co.Name = "MODDTTM";
						co.CommonID = "LastModifiedDateTime";
						co.DataType = "T";
						co.ParentObject = oTable;
						co.Length = 0;
						co.UseSearchOrder = 0;
						co.ShowSearchOrder = 0;
						co.DefaultValue = "";
						co.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", co);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			
			return result;
		}

		/// <summary>
		/// This method is used to return the table name given the childs collections 
		/// Foreign Key Column Common ID.
		/// </summary>
		/// <param name="sFKCommonID">The table's FK Common ID.</param>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		#endregion
	
		/// <summary>
		/// This function is used by Schema.GetSchemaTable() to get the table schema. 
		/// </summary> 
		/// <param name="oTable"> This is the Table Schema that will be returned.</param> 
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = this.AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		/// <summary>
		/// This function sets the data value for the column name passed in as a paramter. 
		/// </summary> 
		/// <param name="name">The column name.</param> 
		/// <param name="value">The value to set.</param> 
		public override Result SetDataValue(string name, object value)
		{
			Result rslt = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is String)
					{
						if ((String)value != _parkRefugeBaseData.ADDBY)
						{
							_parkRefugeBaseData.SetDirty("ADDBY");
							_parkRefugeBaseData.ADDBY = (String)value;
							InternalOnPropertyChanged("ADDBY", _parkRefugeBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_parkRefugeBaseData.SetNull("ADDBY");
						}
						else 
						{
							_parkRefugeBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						rslt = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "ADDDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _parkRefugeBaseData.ADDDTTM)
						{
							_parkRefugeBaseData.SetDirty("ADDDTTM");
							_parkRefugeBaseData.ADDDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("ADDDTTM", _parkRefugeBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_parkRefugeBaseData.SetNull("ADDDTTM");
						}
						else 
						{
							_parkRefugeBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						rslt = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "CODE":
					if (value is String)
					{
						if ((String)value != _parkRefugeBaseData.CODE)
						{
							_parkRefugeBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parkRefugeBaseData.CODE = (String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _parkRefugeBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_parkRefugeBaseData.SetNull("CODE");
						}
						else 
						{
							_parkRefugeBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						rslt = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "DESCRIPT":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is String)
					{
						if ((String)value != _parkRefugeBaseData.DESCRIPT)
						{
							_parkRefugeBaseData.SetDirty("DESCRIPT");
							_parkRefugeBaseData.DESCRIPT = (String)value;
							InternalOnPropertyChanged("DESCRIPT", _parkRefugeBaseData.DESCRIPT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_parkRefugeBaseData.SetNull("DESCRIPT");
						}
						else 
						{
							_parkRefugeBaseData.SetNotNull("DESCRIPT");
						}
					}
					else
					{
						rslt = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "EFFDATE":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _parkRefugeBaseData.EFFDATE)
						{
							_parkRefugeBaseData.SetDirty("EFFDATE");
							_parkRefugeBaseData.EFFDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EFFDATE", _parkRefugeBaseData.EFFDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_parkRefugeBaseData.SetNull("EFFDATE");
						}
						else 
						{
							_parkRefugeBaseData.SetNotNull("EFFDATE");
						}
					}
					else
					{
						rslt = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "EXPDATE":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _parkRefugeBaseData.EXPDATE)
						{
							_parkRefugeBaseData.SetDirty("EXPDATE");
							_parkRefugeBaseData.EXPDATE = (System.DateTime)value;
							InternalOnPropertyChanged("EXPDATE", _parkRefugeBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_parkRefugeBaseData.SetNull("EXPDATE");
						}
						else 
						{
							_parkRefugeBaseData.SetNotNull("EXPDATE");
						}
					}
					else
					{
						rslt = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				case "MODBY":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is String)
					{
						if ((String)value != _parkRefugeBaseData.MODBY)
						{
							_parkRefugeBaseData.SetDirty("MODBY");
							_parkRefugeBaseData.MODBY = (String)value;
							InternalOnPropertyChanged("MODBY", _parkRefugeBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_parkRefugeBaseData.SetNull("MODBY");
						}
						else 
						{
							_parkRefugeBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						rslt = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.String", Convert.ToString(value)}));
					}
					break;
				
				case "MODDTTM":
					if (CanAutoLoad(name)) {LoadByKey();}
					if (value is System.DateTime)
					{
						if ((System.DateTime)value != _parkRefugeBaseData.MODDTTM)
						{
							_parkRefugeBaseData.SetDirty("MODDTTM");
							_parkRefugeBaseData.MODDTTM = (System.DateTime)value;
							InternalOnPropertyChanged("MODDTTM", _parkRefugeBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value)) 
						{
							_parkRefugeBaseData.SetNull("MODDTTM");
						}
						else 
						{
							_parkRefugeBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						rslt = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.ERROR, this.LoadLocalString("Component_ErrorInvalidValue", new string[]{name, "System.DateTime", Convert.ToString(value)}));
					}
					break;
				
				default:
					rslt = base.SetDataValue(name, value);
					break;
			}
			return rslt;
		}

		/// <summary>
		/// This function sets all default values.. 
		/// </summary> 
		public override void SetDefaultValues()
		{
			_parkRefugeBaseData.ADDBY = NullDefault.StringDefault;
			_parkRefugeBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parkRefugeBaseData.CODE = NullDefault.StringDefault;
			_parkRefugeBaseData.DESCRIPT = NullDefault.StringDefault;
			_parkRefugeBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parkRefugeBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parkRefugeBaseData.MODBY = NullDefault.StringDefault;
			_parkRefugeBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		
	}
	#endregion
}
