using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;




using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

using Welririx.AssetManagement.Park;



namespace Welririx.AssetManagement.Park
{
	#region PARKLinkComponentBase class
	/// <summary>
	/// This is the  base class for the PARKLinkComponent. It is marked as
	/// abstract. This is to prevent direct instantiation by a client. To instantiate
	/// the PARKLinkComponent use the PARKLinkComponent class. If a custom class
	/// is required then the PARKLinkComponent class should be sub-classed.
	/// </summary>
	
	[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	abstract public class PARKLinkComponentBase :  LinkComponent, IPARKLinkComponentBase
	{
		#region Class Data
		protected static SchemaTable m_SchemaTable;
		private static System.Object m_SchemaTableSync = new System.Object();
		private PARKLinkComponentBaseData _pARKLinkComponentBaseData = new PARKLinkComponentBaseData();
		/// <summary>
		/// This class holds the underlying data for the PARKLinkComponent.
		/// It is derived from ComponentData
		/// which provides the indexer and memeber variable setDirty method.
		/// </summary>
		[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PARKLinkComponentBaseData : ComponentData<PARKLinkComponentBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public string CODE;
			public int COMPKEY;
			public string MODBY;
			public System.DateTime MODDTTM;
			
			
			public PARKLinkComponentBaseData() : base(6)
			{
			}
			
			public override int GetColumnIndex(string name)
			{
				int ordinal = -1;
				switch(name.ToUpper())
				{
				      case "ADDBY":
				      {
				            ordinal = 0;
				            break;
				      }
				      case "ADDDTTM":
				      {
				            ordinal = 1;
				            break;
				      }
				      case "CODE":
				      {
				            ordinal = 2;
				            break;
				      }
				      case "COMPKEY":
				      {
				            ordinal = 3;
				            break;
				      }
				      case "MODBY":
				      {
				            ordinal = 4;
				            break;
				      }
				      case "MODDTTM":
				      {
				            ordinal = 5;
				            break;
				      }
				      default:
				      {
				            break;
				      }                    
				}
				
				return ordinal;
			}
			
			protected override void Copy(PARKLinkComponentBaseData from, PARKLinkComponentBaseData to)
			{
				to.ADDBY  = from.ADDBY;
				to.ADDDTTM  = from.ADDDTTM;
				to.CODE  = from.CODE;
				to.COMPKEY  = from.COMPKEY;
				to.MODBY  = from.MODBY;
				to.MODDTTM  = from.MODDTTM;
			}
		}
		#endregion
		
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public PARKLinkComponentBase() : base()
		{
			// init the component
			m_sTableName = "PARKLINKCOMPONENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for deserializing the class.
		/// </summary>
		public PARKLinkComponentBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// init the component
			m_sTableName = "PARKLINKCOMPONENT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			
			this.ParentLinkages.Add(new DBParentLinkage("COMPKEY", "COMPKEY", "COMP"));
			
			SetDefaultValues();
		}
		#endregion

		#region Business Properties and Methods
		

		/// <summary>
		/// This property provides get access to the Asset child of the current component.
		/// This child is a one to one relationship. 
		/// </summary>
		public virtual IAsset Asset 
		{
			get
			{
				Result _result = null;
				IComponent _tempComponent = null;
				if (_pARKLinkComponentBaseData.COMPKEY == NullDefault.IntDefault)
				{
					_pARKLinkComponentBaseData.COMPKEY = 1;
					_pARKLinkComponentBaseData.SetNotNull("COMPKEY");
				}
				_result = GetChild("Welririx.AssetManagement.Asset", "Asset", ref _tempComponent, true);
				if (_result[0].Code == NewChildCode)
				{
					((IAsset)_tempComponent).AssetKey = _pARKLinkComponentBaseData.COMPKEY;
				}
				else if (_tempComponent != null)
				{
					_pARKLinkComponentBaseData.COMPKEY = ((IAsset)_tempComponent).AssetKey;
					InternalOnPropertyChanged("COMPKEY", _pARKLinkComponentBaseData.COMPKEY);
				}
				return (IAsset)_tempComponent;
			}
			set
			{
				bool notify = false;
				bool changed = false;
				
				if ((value == null && _pARKLinkComponentBaseData.COMPKEY != NullDefault.IntDefault) || (value != null && _pARKLinkComponentBaseData.COMPKEY != value.AssetKey))
				{
					_pARKLinkComponentBaseData.SetDirty("COMPKEY");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}

				if(value == null || value.AssetKey == 0)
				{
				    RemoveChild("Welririx.AssetManagement.Asset", "Asset");
					_pARKLinkComponentBaseData.COMPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Asset", "Asset", value);
					_pARKLinkComponentBaseData.COMPKEY = value.AssetKey;
				}
				
				_pARKLinkComponentBaseData.SetNotNull("COMPKEY");
				
				if(notify)
				{
					NotifyParent();
				}
				if(changed)
				{
					InternalOnPropertyChanged("COMPKEY", _pARKLinkComponentBaseData.COMPKEY);
				}
			}
		}
		
		/// <summary>
		/// This property provides get access to the ComponentType child of the current component.
		/// This child is a one to one relationship. 
		/// </summary>
		public virtual IPARKComponentType ComponentType 
		{
			get
			{
				Result _result = null;
				IComponent _tempComponent = null;
				if (_pARKLinkComponentBaseData.CODE == NullDefault.StringDefault)
				{
					_pARKLinkComponentBaseData.CODE = " ";
					_pARKLinkComponentBaseData.SetNotNull("CODE");
				}
				_result = GetChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType", ref _tempComponent, true);
				if (_result[0].Code == NewChildCode)
				{
					((IPARKComponentType)_tempComponent).Code = _pARKLinkComponentBaseData.CODE;
				}
				else if (_tempComponent != null)
				{
					_pARKLinkComponentBaseData.CODE = ((IPARKComponentType)_tempComponent).Code;
					InternalOnPropertyChanged("CODE", _pARKLinkComponentBaseData.CODE);
				}
				return (IPARKComponentType)_tempComponent;
			}
			set
			{
				bool notify = false;
				bool changed = false;
				
				if ((value == null && _pARKLinkComponentBaseData.CODE != NullDefault.StringDefault) || (value != null && _pARKLinkComponentBaseData.CODE != value.Code))
				{
					_pARKLinkComponentBaseData.SetDirty("CODE");
					changed = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}

				if(value == null || value.Code == "")
				{
				    RemoveChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType");
					_pARKLinkComponentBaseData.CODE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType", value);
					_pARKLinkComponentBaseData.CODE = value.Code;
				}
				
				_pARKLinkComponentBaseData.SetNotNull("CODE");
				
				if(notify)
				{
					NotifyParent();
				}
				if(changed)
				{
					InternalOnPropertyChanged("CODE", _pARKLinkComponentBaseData.CODE);
				}
			}
		}

		/// <summary>
		/// The system license required by this component.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Park";
			}
		}

		/// <summary>
		/// This method is used to check that all mandatory properties are
		/// set for a component. There are circumstances where a component
		/// should be valid even if not all mandatory fields are not set. 
		/// This may be the case for search rule based val-objects.
		/// </summary>
		/// <returns>Success - if valid
		/// failure result - if not valid</returns>
		protected override Result CheckAllRequired()
		{
			Result _result = Result.Success;
			
			// Call the parent implementation
			_result = base.CheckAllRequired();
			
			return _result;
		}
		
		/// <summary>
		/// Provides derived classes a chance to check their children
		/// using the CheckInDatabase method.
		/// </summary>
		/// <returns>Success if all children are not dependant or are in the database.
		///  Failure result if any child is dependant but not present in the database. </returns>
		protected override Result CheckChildrenInDatabase()
		{
			Result _result = Result.Success;
			Result _temp = Result.Success;
			
			// call the base implementation.
			_result = base.CheckChildrenInDatabase();
			
			if(this.Asset != null)
			{
				_temp = this.Asset.CheckInDatabase();
				if(_temp.IsSuccess == false)
				{
					_result = _result.Add(new Result(6355001, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Asset")));
					_result = _result.Add(_temp);
				}
				else if(this.IsDirty("COMPKEY"))
				{
					if (!this.Asset.IsEffective && this.Asset.IsLoaded == true)
					{
						_result = _result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Asset")));
					}
					else
					{
						this.Asset = this.Asset;
					}
				}
				else
				{
					this.Asset = this.Asset;
				}
			}

			if(this.ComponentType != null)
			{
				_temp = this.ComponentType.CheckInDatabase();
				if(_temp.IsSuccess == false)
				{
					_result = _result.Add(new Result(6355000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					_result = _result.Add(_temp);
				}
				else if(this.IsDirty("CODE"))
				{
					if (!this.ComponentType.IsEffective && this.ComponentType.IsLoaded == true)
					{
						_result = _result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
					}
					else
					{
						this.ComponentType = this.ComponentType;
					}
				}
				else
				{
					this.ComponentType = this.ComponentType;
				}
			}

			return _result;
		}
		#endregion
		#region Find by Primary Key
		#endregion
		#region Class Properties and Methods
		/// <summary>
		/// Returns the value of the property whose name is passed in.
		/// Should only be used for non business logic code that needs
		/// to access data properties by name dynamically.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <returns>The value of the property.</returns>
		public override object GetDataValue(string name)
		{
			object val = null;
			switch(name.ToUpper())
			{
				case "ADDBY":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKLinkComponentBaseData.ADDBY;
				    break;
				}
				case "ADDDTTM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKLinkComponentBaseData.ADDDTTM;
				    break;
				}
				case "CODE":
				{
				    val = this._pARKLinkComponentBaseData.CODE;
				    break;
				}
				case "COMPKEY":
				{
				    val = this._pARKLinkComponentBaseData.COMPKEY;
				    break;
				}
				case "MODBY":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKLinkComponentBaseData.MODBY;
				    break;
				}
				case "MODDTTM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKLinkComponentBaseData.MODDTTM;
				    break;
				}
				default:
				{
				    val = base.GetDataValue(name);
				    break;
				}
			}
			return val;
		}

		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKLinkComponentBaseData;
			}
		}

		/// <summary>
		/// Used to retrieve all Foreign key relationships that apply between this
		/// component and all other components in the entire system.
		/// </summary>
		/// <returns>Success if the table was retrieved, Failure result otherwise</returns>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result oResult = Result.Success;
			
			if (!oFKRelationships.ContainsKey("FK_PARKLINKCOMPONENT_COMPKEY1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_PARKLINKCOMPONENT_COMPKEY";
				relation.FromProdFamAndTable = "AssetManagement.Park.PARKLINKCOMPONENT";
				relation.FromKey = "COMPKEY";
				relation.ToProdFamAndTable = "AssetManagement.COMP";
				relation.ToKey = "COMPKEY";
				relation.CommonID = "PARKLinkComponents";
				
				oFKRelationships.Add("FK_PARKLINKCOMPONENT_COMPKEY1", relation);
			}
			
			if (!oFKRelationships.ContainsKey("FK_PARKLINKCOMPONENT_CODE1"))
			{
				CRelation relation = new CRelation();
				relation.Name = "FK_PARKLINKCOMPONENT_CODE";
				relation.FromProdFamAndTable = "AssetManagement.Park.PARKLINKCOMPONENT";
				relation.FromKey = "CODE";
				relation.ToProdFamAndTable = "AssetManagement.Park.PARKCOMPTYPE";
				relation.ToKey = "CODE";
				relation.CommonID = "PARKLinkComponentCode";
				
				oFKRelationships.Add("FK_PARKLINKCOMPONENT_CODE1", relation);
			}
			
			return oResult;
		}
		
		/// <summary>
		/// Used to retrieve SchemaTable of the schema.
		/// </summary>
		/// <param name="oTable">Output parameter to retrieve the the SchemaTable</param>
		/// <returns>Success if the table was retrieved, Failure result otherwise</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			
			if (m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name  = "PARKLINKCOMPONENT";
						oTable.Owner  = "AssetManagement_Park";
						oTable.CommonID = "PARKLinkComponent";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Park.PARKLinkComponent";
						oTable.TableType = TableType.Link;
						
						SchemaColumn oSchemaColumnADDBY = new SchemaColumn();
						oSchemaColumnADDBY.Name = "ADDBY";
						oSchemaColumnADDBY.CommonID = "AddedBy";
						oSchemaColumnADDBY.DataType = "V";
						oSchemaColumnADDBY.ParentObject = oTable;
						oSchemaColumnADDBY.Length = 30;
						oSchemaColumnADDBY.UseSearchOrder = 0;
						oSchemaColumnADDBY.ShowSearchOrder = 0;
						oSchemaColumnADDBY.DefaultValue = "";
						oSchemaColumnADDBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDBY", oSchemaColumnADDBY);
						
						SchemaColumn oSchemaColumnADDDTTM = new SchemaColumn();
						oSchemaColumnADDDTTM.Name = "ADDDTTM";
						oSchemaColumnADDDTTM.CommonID = "AddedDateTime";
						oSchemaColumnADDDTTM.DataType = "T";
						oSchemaColumnADDDTTM.ParentObject = oTable;
						oSchemaColumnADDDTTM.Length = 0;
						oSchemaColumnADDDTTM.UseSearchOrder = 0;
						oSchemaColumnADDDTTM.ShowSearchOrder = 0;
						oSchemaColumnADDDTTM.DefaultValue = "GETDATE()";
						oSchemaColumnADDDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("ADDDTTM", oSchemaColumnADDDTTM);
						
						SchemaColumn oSchemaColumnCOMPKEY = new SchemaColumn();
						oSchemaColumnCOMPKEY.Name = "COMPKEY";
						oSchemaColumnCOMPKEY.CommonID = "Asset";
						oSchemaColumnCOMPKEY.DataType = "I";
						oSchemaColumnCOMPKEY.ParentObject = oTable;
						oSchemaColumnCOMPKEY.Length = 0;
						oSchemaColumnCOMPKEY.UseSearchOrder = 0;
						oSchemaColumnCOMPKEY.ShowSearchOrder = 0;
						oSchemaColumnCOMPKEY.DefaultValue = "";
						oSchemaColumnCOMPKEY.HasCheckConstraint = false;
						oSchemaColumnCOMPKEY.FKey = "AssetManagement.COMP";
						oSchemaColumnCOMPKEY.FKeyAsCommonID = "AssetManagement.Asset";
						oSchemaColumnCOMPKEY.FKeyColName = "COMPKEY";
						oSchemaColumnCOMPKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						
						oTable.Columns.Add("COMPKEY", oSchemaColumnCOMPKEY);
						
						SchemaColumn oSchemaColumnCODE = new SchemaColumn();
						oSchemaColumnCODE.Name = "CODE";
						oSchemaColumnCODE.CommonID = "ComponentType";
						oSchemaColumnCODE.DataType = "V";
						oSchemaColumnCODE.ParentObject = oTable;
						oSchemaColumnCODE.Length = 10;
						oSchemaColumnCODE.UseSearchOrder = 0;
						oSchemaColumnCODE.ShowSearchOrder = 0;
						oSchemaColumnCODE.DefaultValue = "";
						oSchemaColumnCODE.HasCheckConstraint = false;
						oSchemaColumnCODE.FKey = "AssetManagement.Park.PARKCOMPTYPE";
						oSchemaColumnCODE.FKeyAsCommonID = "AssetManagement.Park.PARKComponentType";
						oSchemaColumnCODE.FKeyColName = "CODE";
						oSchemaColumnCODE.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");
						
						oTable.Columns.Add("CODE", oSchemaColumnCODE);
						
						SchemaColumn oSchemaColumnMODBY = new SchemaColumn();
						oSchemaColumnMODBY.Name = "MODBY";
						oSchemaColumnMODBY.CommonID = "LastModifiedBy";
						oSchemaColumnMODBY.DataType = "V";
						oSchemaColumnMODBY.ParentObject = oTable;
						oSchemaColumnMODBY.Length = 30;
						oSchemaColumnMODBY.UseSearchOrder = 0;
						oSchemaColumnMODBY.ShowSearchOrder = 0;
						oSchemaColumnMODBY.DefaultValue = "";
						oSchemaColumnMODBY.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODBY", oSchemaColumnMODBY);
						
						SchemaColumn oSchemaColumnMODDTTM = new SchemaColumn();
						oSchemaColumnMODDTTM.Name = "MODDTTM";
						oSchemaColumnMODDTTM.CommonID = "LastModifiedDateTime";
						oSchemaColumnMODDTTM.DataType = "T";
						oSchemaColumnMODDTTM.ParentObject = oTable;
						oSchemaColumnMODDTTM.Length = 0;
						oSchemaColumnMODDTTM.UseSearchOrder = 0;
						oSchemaColumnMODDTTM.ShowSearchOrder = 0;
						oSchemaColumnMODDTTM.DefaultValue = "";
						oSchemaColumnMODDTTM.HasCheckConstraint = false;
						
						oTable.Columns.Add("MODDTTM", oSchemaColumnMODDTTM);
						
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return oResult;
		}

		/// <summary>
		/// Used to retrieve child collection table name based on a FK relationship.
		/// </summary>
		/// <param name="sFKCommonID">FK Common ID</param>
		/// <returns>Table Name</returns>
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}

		/// <summary>
		/// Used to retrieve SchemaTable of this schema instance.
		/// </summary>
		/// <param name="oTable">Output parameter to retrieve the the SchemaTable</param>
		/// <returns>Success if the table was retrieved, Failure result otherwise</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result oResult = Result.Success;
			oTable = null;

			oResult = GetSchemaTable(out oTable);

			if (oResult.IsSuccess)
			{
				oResult = AppendParentClassColumnsToSchema(ref oTable);
			}
			
			return oResult;
		}

		/// <summary>
		/// Sets the value of the property whose name is passed in.
		/// Should only be used for non business logic code that needs
		/// to access data properties by name dynamically.
		/// </summary>
		/// <param name="name">Name of the property.</param>
		/// <param name="value">New value.</param>
		/// <returns>Returns a Result.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "ADDBY":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.String) /*Required by underlying store above to DataType String*/
				    {
				        if ((System.String)value != _pARKLinkComponentBaseData.ADDBY)
				        {
				            _pARKLinkComponentBaseData.SetDirty("ADDBY");
				            this._pARKLinkComponentBaseData.ADDBY = (System.String)value;
				            this.InternalOnPropertyChanged("ADDBY", this._pARKLinkComponentBaseData.ADDBY);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKLinkComponentBaseData.SetNull("ADDBY");
				        }
				        else
				        {
				            _pARKLinkComponentBaseData.SetNotNull("ADDBY");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
				}
				case "ADDDTTM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.DateTime) /*Required by underlying store above to DataType DateTime*/
				    {
				        if ((System.DateTime)value != _pARKLinkComponentBaseData.ADDDTTM)
				        {
				            _pARKLinkComponentBaseData.SetDirty("ADDDTTM");
				            this._pARKLinkComponentBaseData.ADDDTTM = (System.DateTime)value;
				            this.InternalOnPropertyChanged("ADDDTTM", this._pARKLinkComponentBaseData.ADDDTTM);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKLinkComponentBaseData.SetNull("ADDDTTM");
				        }
				        else
				        {
				            _pARKLinkComponentBaseData.SetNotNull("ADDDTTM");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				    }
				    break;
				}
				case "CODE":
				{
				    if(value is System.String) /*Required by underlying store above to DataType String*/
				    {
				        if ((System.String)value != _pARKLinkComponentBaseData.CODE)
				        {
				            _pARKLinkComponentBaseData.SetDirty("CODE");
				            this.IsValid = false;
				            this.IsLoaded = false;
				            this._pARKLinkComponentBaseData.CODE = (System.String)value;
				            NotifyParent();
				            this.InternalOnPropertyChanged("CODE", this._pARKLinkComponentBaseData.CODE);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKLinkComponentBaseData.SetNull("CODE");
				        }
				        else
				        {
				            _pARKLinkComponentBaseData.SetNotNull("CODE");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
				}
				case "COMPKEY":
				{
				    if(value is System.Int32) /*Required by underlying store above to DataType Int*/
				    {
				        if ((System.Int32)value != _pARKLinkComponentBaseData.COMPKEY)
				        {
				            _pARKLinkComponentBaseData.SetDirty("COMPKEY");
				            this.IsValid = false;
				            this.IsLoaded = false;
				            this._pARKLinkComponentBaseData.COMPKEY = (System.Int32)value;
				            NotifyParent();
				            this.InternalOnPropertyChanged("COMPKEY", this._pARKLinkComponentBaseData.COMPKEY);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKLinkComponentBaseData.SetNull("COMPKEY");
				        }
				        else
				        {
				            _pARKLinkComponentBaseData.SetNotNull("COMPKEY");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				    }
				    break;
				}
				case "MODBY":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.String) /*Required by underlying store above to DataType String*/
				    {
				        if ((System.String)value != _pARKLinkComponentBaseData.MODBY)
				        {
				            _pARKLinkComponentBaseData.SetDirty("MODBY");
				            this._pARKLinkComponentBaseData.MODBY = (System.String)value;
				            this.InternalOnPropertyChanged("MODBY", this._pARKLinkComponentBaseData.MODBY);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKLinkComponentBaseData.SetNull("MODBY");
				        }
				        else
				        {
				            _pARKLinkComponentBaseData.SetNotNull("MODBY");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
				}
				case "MODDTTM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.DateTime) /*Required by underlying store above to DataType DateTime*/
				    {
				        if ((System.DateTime)value != _pARKLinkComponentBaseData.MODDTTM)
				        {
				            _pARKLinkComponentBaseData.SetDirty("MODDTTM");
				            this._pARKLinkComponentBaseData.MODDTTM = (System.DateTime)value;
				            this.InternalOnPropertyChanged("MODDTTM", this._pARKLinkComponentBaseData.MODDTTM);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKLinkComponentBaseData.SetNull("MODDTTM");
				        }
				        else
				        {
				            _pARKLinkComponentBaseData.SetNotNull("MODDTTM");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				    }
				    break;
				}
				default:
				{
				    result = base.SetDataValue(name, value);
				    break;
				}
			}
			return result;
		}

		/// <summary>
		/// Sets all underlying member data to their default NULL value.
		/// DateTime values will be set to DateTime.MinValue. String
		/// values will be set to String.Empty. Integer values will
		/// be set to int.MinValue. double/single values will be set
		/// to double.MinValue or single.MinValue. Current time stamp
		/// will be set to DateTime.Now. GUID's will be set to setting
		/// the GUID to Guid.Empty. Parent referrences will be set to null.
		/// </summary>
		public override void SetDefaultValues()
		{
			_pARKLinkComponentBaseData.ADDBY = NullDefault.StringDefault;
			_pARKLinkComponentBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKLinkComponentBaseData.CODE = NullDefault.StringDefault;
			_pARKLinkComponentBaseData.COMPKEY = NullDefault.IntDefault;
			_pARKLinkComponentBaseData.MODBY = NullDefault.StringDefault;
			_pARKLinkComponentBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
		}
		#endregion //Class Properties and Methods
	}
	#endregion
}
