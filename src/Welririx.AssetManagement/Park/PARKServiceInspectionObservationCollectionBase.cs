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
	/// Generated base class for Park Service Inspection Observation data collection
	/// </summary>	
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PARKServiceInspectionObservationCollectionBase : Welririx.Core.Business.ComponentCollection, IPARKServiceInspectionObservationCollectionBase
	{
		
		private PARKServiceInspectionObservationBase.PARKServiceInspectionObservationBaseData _pARKServiceInspectionObservationBaseData = 
			new PARKServiceInspectionObservationBase.PARKServiceInspectionObservationBaseData();
		
		/// <summary>
		/// Initializes a new instance of the PARKServiceInspectionObservationCollectionBase class.
		/// </summary>
		public PARKServiceInspectionObservationCollectionBase() 
		{
			m_sTableName = "PARKSERVINSPOB";
		
			// Fill the keys collection of DBRef objects. Each DBRef contains a primary key table and primary key column
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
		

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PARKSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PARKSERVINSPTYPEOBSEV"));

			// Initialize column values
			this.SetDefaultValues();
		}
		
		/// <summary>
		/// Initializes a new instance of the PARKServiceInspectionObservationCollectionBase class.
		/// </summary>
		/// <remarks>
		/// Used for deserialization
		/// </remarks>
		public PARKServiceInspectionObservationCollectionBase(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) : 
				base(info, context) 
		{
			m_sTableName = "PARKSERVINSPOB";
		
			// Fill the keys collection of DBRef objects. Each DBRef contains a primary key table and primary key column
			this.KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
		

			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PARKSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PARKSERVINSPTYPEOBSEV"));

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
				return "Welririx.AssetManagement.Park.PARKServiceInspectionObservation";
			}
		}
		
		/// <summary>
		/// COMPONENTTYPE property. 
		/// </summary>
		public virtual  String ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
				
				return _pARKServiceInspectionObservationBaseData.COMPONENTTYPE;
			}
			set
			{
				//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
				//We need to autoload the information for component to be initialized properlly.
				if (CanAutoLoad("COMPONENTTYPE"))
				{
					LoadByKey();
				}
		
				bool bMustRaiseValueChanged = false;
				if (_pARKServiceInspectionObservationBaseData.COMPONENTTYPE != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					bMustRaiseValueChanged = true;
				}
	
						
								
				if (Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
					_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = value;
				}
	
				//Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("COMPONENTTYPE", _pARKServiceInspectionObservationBaseData.COMPONENTTYPE); }
			}
		} 
		
		/// <summary>
		/// INSPKEY property. 
		/// </summary>
		public virtual  Int32 InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
				
				return _pARKServiceInspectionObservationBaseData.INSPKEY;
			}
			set
			{
				//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
				//We need to autoload the information for component to be initialized properlly.
				if (CanAutoLoad("INSPKEY"))
				{
					LoadByKey();
				}
		
				bool bMustRaiseValueChanged = false;
				if (_pARKServiceInspectionObservationBaseData.INSPKEY != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					bMustRaiseValueChanged = true;
				}
	
						
								
				if (Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("INSPKEY");
					_pARKServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					_pARKServiceInspectionObservationBaseData.INSPKEY = value;
				}
	
				//Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionObservationBaseData.INSPKEY); }
			}
		} 
		
		/// <summary>
		/// OBKEY property. 
		/// </summary>
		public virtual  Int32 ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
				
				return _pARKServiceInspectionObservationBaseData.OBKEY;
			}
			set
			{
				//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
				//We need to autoload the information for component to be initialized properlly.
				if (CanAutoLoad("OBKEY"))
				{
					LoadByKey();
				}
		
				bool bMustRaiseValueChanged = false;
				if (_pARKServiceInspectionObservationBaseData.OBKEY != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBKEY");
					bMustRaiseValueChanged = true;
				}
	
						
								
				if (Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("OBKEY");
					_pARKServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					_pARKServiceInspectionObservationBaseData.OBKEY = value;
				}
	
				//Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionObservationBaseData.OBKEY); }
			}
		} 
		
		/// <summary>
		/// OBSKEY property. 
		/// </summary>
		public virtual  Int32 ObservationKey
		{
			get
			{
				// Autoload does not work for a primary key
				return _pARKServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bMustRaiseValueChanged = false;

				if (_pARKServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBSKEY");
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
					_pARKServiceInspectionObservationBaseData.SetNull("OBSKEY");
					_pARKServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					_pARKServiceInspectionObservationBaseData.OBSKEY = value;
				}

				// Notify the parent object that the current object primary key has changed.
				if (bNotifyParent) { NotifyParent(); }

				// Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("OBSKEY", _pARKServiceInspectionObservationBaseData.OBSKEY); }
			}
		} 
		
		/// <summary>
		/// OBSEVKEY property. 
		/// </summary>
		public virtual  Int32 ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
				
				return _pARKServiceInspectionObservationBaseData.OBSEVKEY;
			}
			set
			{
				//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
				//We need to autoload the information for component to be initialized properlly.
				if (CanAutoLoad("OBSEVKEY"))
				{
					LoadByKey();
				}
		
				bool bMustRaiseValueChanged = false;
				if (_pARKServiceInspectionObservationBaseData.OBSEVKEY != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					bMustRaiseValueChanged = true;
				}
	
						
								
				if (Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
					_pARKServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					_pARKServiceInspectionObservationBaseData.OBSEVKEY = value;
				}
	
				//Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionObservationBaseData.OBSEVKEY); }
			}
		} 
		
		/// <summary>
		/// SAMPLEUNIT property. 
		/// </summary>
		public virtual  Int32 SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
				
				return _pARKServiceInspectionObservationBaseData.SAMPLEUNIT;
			}
			set
			{
				//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
				//We need to autoload the information for component to be initialized properlly.
				if (CanAutoLoad("SAMPLEUNIT"))
				{
					LoadByKey();
				}
		
				bool bMustRaiseValueChanged = false;
				if (_pARKServiceInspectionObservationBaseData.SAMPLEUNIT != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					bMustRaiseValueChanged = true;
				}
	
						
								
				if (Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
					_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = value;
				}
	
				//Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("SAMPLEUNIT", _pARKServiceInspectionObservationBaseData.SAMPLEUNIT); }
			}
		} 
		
		/// <summary>
		/// HISTKEY property. 
		/// </summary>
		public virtual  Int32 WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
				
				return _pARKServiceInspectionObservationBaseData.HISTKEY;
			}
			set
			{
				//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
				//We need to autoload the information for component to be initialized properlly.
				if (CanAutoLoad("HISTKEY"))
				{
					LoadByKey();
				}
		
				bool bMustRaiseValueChanged = false;
				if (_pARKServiceInspectionObservationBaseData.HISTKEY != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					bMustRaiseValueChanged = true;
				}
	
						
								
				if (Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("HISTKEY");
					_pARKServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					_pARKServiceInspectionObservationBaseData.HISTKEY = value;
				}
	
				//Mark the property as changed
				if (bMustRaiseValueChanged) { InternalOnPropertyChanged("HISTKEY", _pARKServiceInspectionObservationBaseData.HISTKEY); }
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
				return _pARKServiceInspectionObservationBaseData;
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
				case "COMPONENTTYPE":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = _pARKServiceInspectionObservationBaseData.COMPONENTTYPE;
					break;

				case "HISTKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = _pARKServiceInspectionObservationBaseData.HISTKEY;
					break;

				case "INSPKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = _pARKServiceInspectionObservationBaseData.INSPKEY;
					break;

				case "OBKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = _pARKServiceInspectionObservationBaseData.OBKEY;
					break;

				case "OBSEVKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = _pARKServiceInspectionObservationBaseData.OBSEVKEY;
					break;

				case "OBSKEY":
					rValue = _pARKServiceInspectionObservationBaseData.OBSKEY;
					break;

				case "SAMPLEUNIT":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					rValue = _pARKServiceInspectionObservationBaseData.SAMPLEUNIT;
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
			return PARKServiceInspectionObservationBase.GetSchemaTable(out oTable);
		}

		protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PARKServiceInspectionObservationBase.GetSchemaTable(out oTable);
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
				case "COMPONENTTYPE":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is string) 
					{                                     
						if ((string)value != _pARKServiceInspectionObservationBaseData.COMPONENTTYPE)
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE"); 
							_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = (string) value;
							InternalOnPropertyChanged("COMPONENTTYPE", _pARKServiceInspectionObservationBaseData.COMPONENTTYPE);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						}
						else
						{
							_pARKServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
						}
					}
					else
					{
						rResult = new Result ((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.String", Convert.ToString(value))); //"The value ({2}) is not a valid {1} data type for the field {0}"
					}
					break;

				case "HISTKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is Int32) 
					{                                     
						if ((Int32)value != _pARKServiceInspectionObservationBaseData.HISTKEY)
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("HISTKEY"); 
							_pARKServiceInspectionObservationBaseData.HISTKEY = (Int32) value;
							InternalOnPropertyChanged("HISTKEY", _pARKServiceInspectionObservationBaseData.HISTKEY);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionObservationBaseData.SetNull("HISTKEY");
						}
						else
						{
							_pARKServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						rResult = new Result ((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value))); //"The value ({2}) is not a valid {1} data type for the field {0}"
					}
					break;

				case "INSPKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is Int32) 
					{                                     
						if ((Int32)value != _pARKServiceInspectionObservationBaseData.INSPKEY)
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("INSPKEY"); 
							_pARKServiceInspectionObservationBaseData.INSPKEY = (Int32) value;
							InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionObservationBaseData.INSPKEY);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionObservationBaseData.SetNull("INSPKEY");
						}
						else
						{
							_pARKServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						rResult = new Result ((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value))); //"The value ({2}) is not a valid {1} data type for the field {0}"
					}
					break;

				case "OBKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is Int32) 
					{                                     
						if ((Int32)value != _pARKServiceInspectionObservationBaseData.OBKEY)
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBKEY"); 
							_pARKServiceInspectionObservationBaseData.OBKEY = (Int32) value;
							InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionObservationBaseData.OBKEY);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						rResult = new Result ((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value))); //"The value ({2}) is not a valid {1} data type for the field {0}"
					}
					break;

				case "OBSEVKEY":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is Int32) 
					{                                     
						if ((Int32)value != _pARKServiceInspectionObservationBaseData.OBSEVKEY)
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBSEVKEY"); 
							_pARKServiceInspectionObservationBaseData.OBSEVKEY = (Int32) value;
							InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionObservationBaseData.OBSEVKEY);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						rResult = new Result ((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value))); //"The value ({2}) is not a valid {1} data type for the field {0}"
					}
					break;

				case "OBSKEY":
					// NOTE ABOUT PRIMARY KEYS :
					// This object is part of a collection of objects and its primary key 
					// has changed. We need to notify the parent (ObjectParent) class. 
					// This base class already has a reference of the parent 
					// Set dirty field
					if (value is Int32) 
					{                                     
						if ((Int32)value != _pARKServiceInspectionObservationBaseData.OBSKEY)
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBSKEY"); 
							// Invalidate the current object and set error to true 
							// IsLoaded is set to false to make sure no auto-load will happen when there is a change in value
							IsValid = false;
							IsLoaded = false;

							_pARKServiceInspectionObservationBaseData.OBSKEY = (Int32) value;

							// Notify the parent object that the current object primary key has changed.
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _pARKServiceInspectionObservationBaseData.OBSKEY);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionObservationBaseData.SetNull("OBSKEY");
						}
						else
						{
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
						}
					}
					else
					{
						rResult = new Result ((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", 
							name, "System.Int32", Convert.ToString(value))); //"The value ({2}) is not a valid {1} data type for the field {0}"
					}
					break;

				case "SAMPLEUNIT":
					//There is a possibility the data has not been loaded. This is used only for screening and checking if the external caller is intentionally setting a value.
					//We need to autoload the information for component to be initialized properlly.
					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
	
					if (value is Int32) 
					{                                     
						if ((Int32)value != _pARKServiceInspectionObservationBaseData.SAMPLEUNIT)
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT"); 
							_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = (Int32) value;
							InternalOnPropertyChanged("SAMPLEUNIT", _pARKServiceInspectionObservationBaseData.SAMPLEUNIT);
						}
						
						
						
						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						}
						else
						{
							_pARKServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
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
			_pARKServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionObservationBaseData.RESFLAG = "N";
			_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}
	}
}
