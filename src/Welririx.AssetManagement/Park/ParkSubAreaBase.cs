using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park 
{
	/*
 * ParkSubAreaBase - This is the base implementation for ParkSubArea. The 
 * methods and properties in this class reflect the corresponding definitions
 * in the ParkSubArea table. ParkSubAreaBase should not be used directly. 
 * Business developers should use the classes that are derived from this class.
 */
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParkSubAreaBase : Welririx.Core.ComponentCode, Welririx.AssetManagement.Park.IParkSubAreaBase
	{
		
		protected static Welririx.Core.Data.SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new object();
		private ParkSubAreaBaseData _parkSubAreaBaseData = new ParkSubAreaBaseData();
		
		public ParkSubAreaBase() : 
				base()
		{
			this.Init("PARKSUBAREA", "ParkSubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parkSubAreaBaseData;
			this.SetDefaultValues();
		}
		
		public ParkSubAreaBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
			this.Init("PARKSUBAREA", "ParkSubArea", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parkSubAreaBaseData;
			this.SetDefaultValues();
		}

		/// <summary>
		/// Returns true if the object is effective. 
		/// </summary>
		public override bool IsEffective
		{
			get
			{
				if (this.ExpireDate != NullDefault.DateTimeDefault)
				{
					if (this.ExpireDate.Date < System.DateTime.Now.Date)
						return false;
				}
				if (this.EffectiveDate != NullDefault.DateTimeDefault)
					return this.EffectiveDate.Date <= System.DateTime.Now.Date;

				return true;
			}
		}

		/// <summary>
		/// This method returns the license that is associated with this entity.
		/// </summary>
		public override string SystemLicense
		{
			get			
			{
				return "Asset Park";
			}
		}
		
		/// <summary>
		/// This property provides the ability to set and retrieve all the stored
		/// attributes that this business object holds. 
		///</summary>
		[ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.BusinessComponent)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _parkSubAreaBaseData;
			}
		}
			
		protected override Welririx.Core.Result CheckAllRequired()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
				
			oResult = base.CheckAllRequired();
			return oResult;
		}
		
		protected override Welririx.Core.Result CheckChildrenInDatabase()
		{
			Welririx.Core.Result oResult = Welririx.Core.Result.Success;
				
			oResult = base.CheckChildrenInDatabase();
			return oResult;
		}
		
		/// <param name="name"> The name of the property that you wish to retrieve.</param>
		public override object GetDataValue(string name)
		{
			object oValue = null;
			switch (name.ToUpper())
			{
				case "ADDBY": // PARKSUBAREA.ADDBY - AddedBy
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					oValue = _parkSubAreaBaseData.ADDBY;
					break;
				}
				case "ADDDTTM": // PARKSUBAREA.ADDDTTM - AddedDateTime
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					oValue = _parkSubAreaBaseData.ADDDTTM;
					break;
				}
				case "CODE": // PARKSUBAREA.CODE - Code
				{
					oValue = _parkSubAreaBaseData.CODE;
					break;
				}
				case "DESCRIPT": // PARKSUBAREA.DESCRIPT - Description
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					oValue = _parkSubAreaBaseData.DESCRIPT;
					break;
				}
				case "EFFDATE": // PARKSUBAREA.EFFDATE - EffectiveDate
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					oValue = _parkSubAreaBaseData.EFFDATE;
					break;
				}
				case "EXPDATE": // PARKSUBAREA.EXPDATE - ExpireDate
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					oValue = _parkSubAreaBaseData.EXPDATE;
					break;
				}
				case "MODBY": // PARKSUBAREA.MODBY - LastModifiedBy
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					oValue = _parkSubAreaBaseData.MODBY;
					break;
				}
				case "MODDTTM": // PARKSUBAREA.MODDTTM - LastModifiedDateTime
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					oValue = _parkSubAreaBaseData.MODDTTM;
					break;
				}
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}
		
		/// <summary>
		/// This method returns the table's dependencies. A dependency is a 
		/// reference to another table via a foreign key.
		/// </summary>
		/// <returns>
		/// Result.Success - Normal. No error or warning.
		/// </returns>
		/// <param name="oFKRelationships">Any dependencies are returned in this collection.</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			return oResult;
		}

		/// <summary>
		/// This gets returns a table that represents how the component maps to the
		/// underlying table (or tables).
		/// </summary>
		/// <param name="oTable"> The SchemaTable that represents this component will be returned here.</param>
		/// <returns>
		/// Result.Success - Normal. No error or warning.
		/// </returns>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result oResult = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null) 
					{
						oTable = new Welririx.Core.Data.SchemaTable();
						oTable.Name = "PARKSUBAREA";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "ParkSubArea";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.ParkSubArea";
						oTable.TableType = TableType.StandardTable | TableType.BusinessComponent;
						// ADDBY - AddedBy - 0
						Welririx.Core.Data.SchemaColumn oADDBY = new Welririx.Core.Data.SchemaColumn();
						oADDBY.Name = "ADDBY";
						oADDBY.CommonID = "AddedBy";
						oADDBY.DataType = "V";
						oADDBY.ParentObject = oTable;
						oADDBY.Length = 30;
						oADDBY.UseSearchOrder = 0;
						oADDBY.ShowSearchOrder = 0;
						oADDBY.DefaultValue = "";
						oADDBY.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", oADDBY);
						// ADDDTTM - AddedDateTime - 1
						Welririx.Core.Data.SchemaColumn oADDDTTM = new Welririx.Core.Data.SchemaColumn();
						oADDDTTM.Name = "ADDDTTM";
						oADDDTTM.CommonID = "AddedDateTime";
						oADDDTTM.DataType = "T";
						oADDDTTM.ParentObject = oTable;
						oADDDTTM.Length = 0;
						oADDDTTM.UseSearchOrder = 0;
						oADDDTTM.ShowSearchOrder = 0;
						oADDDTTM.DefaultValue = "GETDATE()";
						oADDDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", oADDDTTM);
						// CODE - Code - 2
						Welririx.Core.Data.SchemaColumn oCODE = new Welririx.Core.Data.SchemaColumn();
						oCODE.Name = "CODE";
						oCODE.CommonID = "Code";
						oCODE.DataType = "V";
						oCODE.ParentObject = oTable;
						oCODE.Length = 10;
						oCODE.UseSearchOrder = 1;
						oCODE.ShowSearchOrder = 1;
						oCODE.DefaultValue = "";
						oCODE.HasCheckConstraint = false;
						oCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						oTable.Columns.Add("CODE", oCODE);
						// DESCRIPT - Description - 3
						Welririx.Core.Data.SchemaColumn oDESCRIPT = new Welririx.Core.Data.SchemaColumn();
						oDESCRIPT.Name = "DESCRIPT";
						oDESCRIPT.CommonID = "Description";
						oDESCRIPT.DataType = "V";
						oDESCRIPT.ParentObject = oTable;
						oDESCRIPT.Length = 300;
						oDESCRIPT.UseSearchOrder = 2;
						oDESCRIPT.ShowSearchOrder = 2;
						oDESCRIPT.DefaultValue = "";
						oDESCRIPT.HasCheckConstraint = false;
						oTable.Columns.Add("DESCRIPT", oDESCRIPT);
						// EFFDATE - EffectiveDate - 4
						Welririx.Core.Data.SchemaColumn oEFFDATE = new Welririx.Core.Data.SchemaColumn();
						oEFFDATE.Name = "EFFDATE";
						oEFFDATE.CommonID = "EffectiveDate";
						oEFFDATE.DataType = "T";
						oEFFDATE.ParentObject = oTable;
						oEFFDATE.Length = 0;
						oEFFDATE.UseSearchOrder = 0;
						oEFFDATE.ShowSearchOrder = 3;
						oEFFDATE.DefaultValue = "";
						oEFFDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EFFDATE", oEFFDATE);
						// EXPDATE - ExpireDate - 5
						Welririx.Core.Data.SchemaColumn oEXPDATE = new Welririx.Core.Data.SchemaColumn();
						oEXPDATE.Name = "EXPDATE";
						oEXPDATE.CommonID = "ExpireDate";
						oEXPDATE.DataType = "T";
						oEXPDATE.ParentObject = oTable;
						oEXPDATE.Length = 0;
						oEXPDATE.UseSearchOrder = 0;
						oEXPDATE.ShowSearchOrder = 4;
						oEXPDATE.DefaultValue = "";
						oEXPDATE.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", oEXPDATE);
						// MODBY - LastModifiedBy - 6
						Welririx.Core.Data.SchemaColumn oMODBY = new Welririx.Core.Data.SchemaColumn();
						oMODBY.Name = "MODBY";
						oMODBY.CommonID = "LastModifiedBy";
						oMODBY.DataType = "V";
						oMODBY.ParentObject = oTable;
						oMODBY.Length = 30;
						oMODBY.UseSearchOrder = 0;
						oMODBY.ShowSearchOrder = 0;
						oMODBY.DefaultValue = "";
						oMODBY.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", oMODBY);
						// MODDTTM - LastModifiedDateTime - 7
						Welririx.Core.Data.SchemaColumn oMODDTTM = new Welririx.Core.Data.SchemaColumn();
						oMODDTTM.Name = "MODDTTM";
						oMODDTTM.CommonID = "LastModifiedDateTime";
						oMODDTTM.DataType = "T";
						oMODDTTM.ParentObject = oTable;
						oMODDTTM.Length = 0;
						oMODDTTM.UseSearchOrder = 0;
						oMODDTTM.ShowSearchOrder = 0;
						oMODDTTM.DefaultValue = "";
						oMODDTTM.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", oMODDTTM);
						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return oResult;
		}
		
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// This gets returns a table that represents the entire component.
		/// </summary>
		/// <param name="oTable"> The SchemaTable that represents this component will be returned here.</param>
		/// <returns>
		/// Result.Success - Normal. No error or warning.
		/// </returns>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;
			oResult = GetSchemaTable(out oTable);
			if (oResult.IsSuccess == true)
				oResult = this.AppendParentClassColumnsToSchema(ref oTable);
			return oResult;
		}
		
		public override Welririx.Core.Result SetDataValue(string name, object value)
		{
			Result oResult = Welririx.Core.Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY": // PARKSUBAREA.ADDBY - AddedBy
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _parkSubAreaBaseData.ADDBY)
						{
							_parkSubAreaBaseData.SetDirty("ADDBY");
							_parkSubAreaBaseData.ADDBY = (System.String) value;
							this.InternalOnPropertyChanged("ADDBY", _parkSubAreaBaseData.ADDBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_parkSubAreaBaseData.SetNull("ADDBY");
						else
							_parkSubAreaBaseData.SetNotNull("ADDBY");
					}
					else
					{
						oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "ADDDTTM": // PARKSUBAREA.ADDDTTM - AddedDateTime
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _parkSubAreaBaseData.ADDDTTM)
						{
							_parkSubAreaBaseData.SetDirty("ADDDTTM");
							_parkSubAreaBaseData.ADDDTTM = (System.DateTime) value;
							this.InternalOnPropertyChanged("ADDDTTM", _parkSubAreaBaseData.ADDDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_parkSubAreaBaseData.SetNull("ADDDTTM");
						else
							_parkSubAreaBaseData.SetNotNull("ADDDTTM");
					}
					else
					{
						oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "CODE": // PARKSUBAREA.CODE - Code
				{
					if (value is System.String)
					{
						if ((System.String) value != _parkSubAreaBaseData.CODE)
						{
							_parkSubAreaBaseData.SetDirty("CODE");
							this.IsValid = false;
							this.IsLoaded = false;
							_parkSubAreaBaseData.CODE = (System.String) value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("CODE", _parkSubAreaBaseData.CODE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_parkSubAreaBaseData.SetNull("CODE");
						else
							_parkSubAreaBaseData.SetNotNull("CODE");
					}
					else
					{
						oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "DESCRIPT": // PARKSUBAREA.DESCRIPT - Description
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _parkSubAreaBaseData.DESCRIPT)
						{
							_parkSubAreaBaseData.SetDirty("DESCRIPT");
							_parkSubAreaBaseData.DESCRIPT = (System.String) value;
							this.InternalOnPropertyChanged("DESCRIPT", _parkSubAreaBaseData.DESCRIPT);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_parkSubAreaBaseData.SetNull("DESCRIPT");
						else
							_parkSubAreaBaseData.SetNotNull("DESCRIPT");
					}
					else
					{
						oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "EFFDATE": // PARKSUBAREA.EFFDATE - EffectiveDate
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _parkSubAreaBaseData.EFFDATE)
						{
							_parkSubAreaBaseData.SetDirty("EFFDATE");
							_parkSubAreaBaseData.EFFDATE = (System.DateTime) value;
							this.InternalOnPropertyChanged("EFFDATE", _parkSubAreaBaseData.EFFDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_parkSubAreaBaseData.SetNull("EFFDATE");
						else
							_parkSubAreaBaseData.SetNotNull("EFFDATE");
					}
					else
					{
						oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "EXPDATE": // PARKSUBAREA.EXPDATE - ExpireDate
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _parkSubAreaBaseData.EXPDATE)
						{
							_parkSubAreaBaseData.SetDirty("EXPDATE");
							_parkSubAreaBaseData.EXPDATE = (System.DateTime) value;
							this.InternalOnPropertyChanged("EXPDATE", _parkSubAreaBaseData.EXPDATE);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_parkSubAreaBaseData.SetNull("EXPDATE");
						else
							_parkSubAreaBaseData.SetNotNull("EXPDATE");
					}
					else
					{
						oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				case "MODBY": // PARKSUBAREA.MODBY - LastModifiedBy
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.String)
					{
						if ((System.String) value != _parkSubAreaBaseData.MODBY)
						{
							_parkSubAreaBaseData.SetDirty("MODBY");
							_parkSubAreaBaseData.MODBY = (System.String) value;
							this.InternalOnPropertyChanged("MODBY", _parkSubAreaBaseData.MODBY);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_parkSubAreaBaseData.SetNull("MODBY");
						else
							_parkSubAreaBaseData.SetNotNull("MODBY");
					}
					else
					{
						oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;
				}
				case "MODDTTM": // PARKSUBAREA.MODDTTM - LastModifiedDateTime
				{
					if (CanAutoLoad(name))
						LoadByKey();
					
					if (value is System.DateTime)
					{
						if ((System.DateTime) value != _parkSubAreaBaseData.MODDTTM)
						{
							_parkSubAreaBaseData.SetDirty("MODDTTM");
							_parkSubAreaBaseData.MODDTTM = (System.DateTime) value;
							this.InternalOnPropertyChanged("MODDTTM", _parkSubAreaBaseData.MODDTTM);
						}
						if (Welririx.Core.Business.Component.IsEmptyValue(value))
							_parkSubAreaBaseData.SetNull("MODDTTM");
						else
							_parkSubAreaBaseData.SetNotNull("MODDTTM");
					}
					else
					{
						oResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, Welririx.Core.ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;
				}
				default:
					oResult = base.SetDataValue(name, value);
					break;
			}
			return oResult;
		}
		
		public override void SetDefaultValues()
		{
			_parkSubAreaBaseData.ADDBY = NullDefault.StringDefault;
			_parkSubAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parkSubAreaBaseData.CODE = NullDefault.StringDefault;
			_parkSubAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_parkSubAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parkSubAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parkSubAreaBaseData.MODBY = NullDefault.StringDefault;
			_parkSubAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		/// <summary>
		/// ParkSubAreaBaseData - This class is used for internal processing. This is 
		/// used internally by the base component and cannot be instantiated
		/// directly. 
		/// </summary>		
		[Serializable]
		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class ParkSubAreaBaseData : Welririx.Core.ComponentCode.ComponentCodeData<ParkSubAreaBaseData>, Welririx.Core.ComponentCode.IComponentCodeData
		{
			public ParkSubAreaBaseData() : 
					base(8)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				int result = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						result = 0;
						break;
					case "ADDDTTM":
						result = 1;
						break;
					case "CODE":
						result = 2;
						break;
					case "DESCRIPT":
						result = 3;
						break;
					case "EFFDATE":
						result = 4;
						break;
					case "EXPDATE":
						result = 5;
						break;
					case "MODBY":
						result = 6;
						break;
					case "MODDTTM":
						result = 7;
						break;
				}
				return result;
			}
			
			protected override void Copy(ParkSubAreaBaseData from, ParkSubAreaBaseData to)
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
				get
				{
					return this.ADDDTTM;
				}
				set
				{
					this.ADDDTTM = value;
				}
			}
			
			string IComponentCodeData.ADDBY
			{
				get
				{
					return this.ADDBY;
				}
				set
				{
					this.ADDBY = value;
				}
			}
			
			string IComponentCodeData.MODBY
			{
				get
				{
					return this.MODBY;
				}
				set
				{
					this.MODBY = value;
				}
			}
			
			System.DateTime IComponentCodeData.MODDTTM
			{
				get
				{
					return this.MODDTTM;
				}
				set
				{
					this.MODDTTM = value;
				}
			}
			
			System.DateTime IComponentCodeData.EFFDATE
			{
				get
				{
					return this.EFFDATE;
				}
				set
				{
					this.EFFDATE = value;
				}
			}
			
			System.DateTime IComponentCodeData.EXPDATE
			{
				get
				{
					return this.EXPDATE;
				}
				set
				{
					this.EXPDATE = value;
				}
			}
			
			string IComponentCodeData.CODE
			{
				get
				{
					return this.CODE;
				}
				set
				{
					this.CODE = value;
				}
			}
			
			string IComponentCodeData.DESCRIPT
			{
				get
				{
					return this.DESCRIPT;
				}
				set
				{
					this.DESCRIPT = value;
				}
			}
		}
	}
}
