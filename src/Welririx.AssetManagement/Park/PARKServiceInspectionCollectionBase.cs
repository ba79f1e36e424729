namespace Welririx.AssetManagement.Park
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.CodeDom.Compiler;

	using Welririx.Core;
	using Welririx.Core.Attributes;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	/// <summary>
	/// Generated base class for Park Service Inspection data collection
	/// </summary>	
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PARKServiceInspectionCollectionBase : Welririx.Core.Business.ComponentCollection, IPARKServiceInspectionCollectionBase
	{
		
		private PARKServiceInspectionBase.PARKServiceInspectionBaseData _pARKServiceInspectionBaseData = 
			new PARKServiceInspectionBase.PARKServiceInspectionBaseData();
		
		/// <summary>
		/// Initializes a new instance of the PARKServiceInspectionCollectionBase class.
		/// </summary>
		public PARKServiceInspectionCollectionBase() 
		{
			m_sTableName = "PARKSERVICEINSP";
		
			// Fill the keys collection of DBRef objects. Each DBRef contains a primary key table and primary key column
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
		

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));

			// Initialize column values
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Initializes a new instance of the PARKServiceInspectionCollectionBase class.
		/// </summary>
		/// <remarks>
		/// Used for deserialization
		/// </remarks>
		public PARKServiceInspectionCollectionBase(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) 
		{
			m_sTableName = "PARKSERVICEINSP";
		
			// Fill the keys collection of DBRef objects. Each DBRef contains a primary key table and primary key column
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
		

			ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));

			// Initialize column values
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Moniker for child objects 
		/// </summary>	
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Park.PARKServiceInspection";
			}
		}
		
		/// <summary>
		/// COMPKEY property. 
		/// </summary>
		public virtual  Int32 Asset
		{
			get
			{
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
				
				return _pARKServiceInspectionBaseData.COMPKEY;
			}
			set
			{
				//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
				//We need to autoload the information for component to be initialized properlly.
				if (CanAutoLoad("COMPKEY"))
				{
					LoadByKey();
				}
		
				bool bMustRaiseValueChanged = false;
				if (_pARKServiceInspectionBaseData.COMPKEY != value)
				{
					_pARKServiceInspectionBaseData.SetDirty("COMPKEY");
					bMustRaiseValueChanged = true;
				}
	
						
								
				if (Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionBaseData.SetNull("COMPKEY");
					_pARKServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionBaseData.SetNotNull("COMPKEY");
					_pARKServiceInspectionBaseData.COMPKEY = value;
				}
	
				//Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("COMPKEY", _pARKServiceInspectionBaseData.COMPKEY); }
			}
		} 
		
		/// <summary>
		/// INSPKEY property. 
		/// </summary>
		public virtual  Int32 InspectionNumber
		{
			get
			{
				// Autoload does not work for a primary key
				return _pARKServiceInspectionBaseData.INSPKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bMustRaiseValueChanged = false;

				if (_pARKServiceInspectionBaseData.INSPKEY != value)
				{
					_pARKServiceInspectionBaseData.SetDirty("INSPKEY");
					bMustRaiseValueChanged = true;
					
					// Invalidate the current object and set error to true 
					// IsLoaded is set to false to make sure no auto-load will happen when there is a change in value
					IsValid = false;
					IsLoaded = false;

					// If this object user a primary key from the underlying persistence storage, changing it will allow GetByKey to work 
					// to retrive a different object from the database. For this reason we need to notify the parent collection if one exists.
					bNotifyParent = true;
				}

				if (Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionBaseData.SetNull("INSPKEY");
					_pARKServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionBaseData.SetNotNull("INSPKEY");
					_pARKServiceInspectionBaseData.INSPKEY = value;
				}

				// Notify the parent object that the current object primary key has changed.
				if (bNotifyParent) { NotifyParent(); }

				// Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionBaseData.INSPKEY); }
			}
		} 
		
		/// <summary>
		/// Name of the Asset Management subsystem or system option that controls the number of domain values available for use with this component.  For components that are not driven this value will be blank.
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return ("Asset Park");
			}
		}
		
		/// <summary>
		/// Underlying data contained in this component. Advanced use only, use with caution.   
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)] 
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKServiceInspectionBaseData;
			}
		}
		
		/// <summary>
		/// Returns the value of the data object given its database column name. Note: All generated code uses properties instead.
		/// </summary>
		public override object GetDataValue(string name) 
		{
			object rValue = null;

			switch(name.ToUpper())
			{
				case "COMPKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = _pARKServiceInspectionBaseData.COMPKEY;
					break;

				case "INSPKEY":
					rValue = _pARKServiceInspectionBaseData.INSPKEY;
					break;

				default:
					rValue = base.GetDataValue(name);
					break;
			} 
			return rValue;
		}

		/// <summary>
		/// Returns the database schema for this data component. The result is the same as executing the sp_columns stored precedure for this object's underlying dataase table. Note: This does NOT preload data into this object or affect the state of this object.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return PARKServiceInspectionBase.GetSchemaTable(out oTable);
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PARKServiceInspectionBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of a data field given its database column name. Note: All generated code uses properties instead.
		/// </summary>
		/// <remarks>
		/// Used by the the class to populate the current object with data. Note that the method does not check the primary keys and can put the object into an inconsistent state. 
		/// </remarks>
		public override Result SetDataValue(string name, object value) 
		{
			Result rResult = Result.Success;
			
			// Store upper-cased name to avoid repeating this operation
			string key = name.ToUpper();

			switch(key)
			{
				case "COMPKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is Int32) 
					{                                     
						if ((Int32)value != _pARKServiceInspectionBaseData.COMPKEY)
						{
							_pARKServiceInspectionBaseData.SetDirty("COMPKEY"); 
							_pARKServiceInspectionBaseData.COMPKEY = (Int32) value;
							InternalOnPropertyChanged("COMPKEY", _pARKServiceInspectionBaseData.COMPKEY);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionBaseData.SetNull("COMPKEY");
						}
						else
						{
							_pARKServiceInspectionBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						rResult = new Result ((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value))); //"The value ({2}) is not a valid {1} data type for the field {0}"
					}
					break;

				case "INSPKEY":
					// NOTE ABOUT PRIMARY KEYS :
					// This object is part of a collection of objects and its primary key 
					// has changed. We need to notify the parent (ObjectParent) class. 
					// This base class already has a reference of the parent 
					// Set dirty field
					if (value is Int32) 
					{                                     
						if ((Int32)value != _pARKServiceInspectionBaseData.INSPKEY)
						{
							_pARKServiceInspectionBaseData.SetDirty("INSPKEY"); 
							// Invalidate the current object and set error to true 
							// IsLoaded is set to false to make sure no auto-load will happen when there is a change in value
							IsValid = false;
							IsLoaded = false;

							_pARKServiceInspectionBaseData.INSPKEY = (Int32) value;

							// Notify the parent object that the current object primary key has changed.
							NotifyParent();
							InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionBaseData.INSPKEY);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionBaseData.SetNull("INSPKEY");
						}
						else
						{
							_pARKServiceInspectionBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						rResult = new Result ((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value))); //"The value ({2}) is not a valid {1} data type for the field {0}"
					}
					break;

				default:
					// Fall through to generic implementation
					rResult = base.SetDataValue(name, value);
					break;
			}
			return rResult;
		}
		
		/// <summary>
		/// Initializes data contained in this component to default values. Use with caution as calling this method while the component is enrolled in a persistent storage session will cause the component to become out of sync with the session state and may cause data corruption.
		/// </summary>
		public override void SetDefaultValues()
		{
			_pARKServiceInspectionBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionBaseData.ASSETLEN = NullDefault.DoubleDefault;
			_pARKServiceInspectionBaseData.ASSETLENUOM = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.ASSETWID = NullDefault.DoubleDefault;
			_pARKServiceInspectionBaseData.ASSETWIDUOM = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.ASSIGNTO = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.BUDGETNUMBER = NullDefault.IntDefault;
			_pARKServiceInspectionBaseData.CANCELINSP = "N";
			_pARKServiceInspectionBaseData.COMMENTS = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.COMMENTS_SEARCH = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.COMPBY = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.COMPDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionBaseData.COMPKEY = NullDefault.IntDefault;
			_pARKServiceInspectionBaseData.COMPONENTS = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionBaseData.GROUPINSPKEY = NullDefault.IntDefault;
			_pARKServiceInspectionBaseData.GRPINSPSCHEDKEY = NullDefault.IntDefault;
			_pARKServiceInspectionBaseData.INITBY = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.INITDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionBaseData.INSPKEY = NullDefault.IntDefault;
			_pARKServiceInspectionBaseData.INSPSCHEDKEY = NullDefault.IntDefault;
			_pARKServiceInspectionBaseData.INSPSOURCE = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pARKServiceInspectionBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionBaseData.OBSERVATIONSETTING = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.PLANKEY = NullDefault.IntDefault;
			_pARKServiceInspectionBaseData.PRIORITY = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.PROBLEM = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.PROJECT = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.REFERENCENO = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.RESPONSIBILITY = NullDefault.StringDefault;
			_pARKServiceInspectionBaseData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionBaseData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
