using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// The base class for all Inspection - Unit Number Field.
	/// This class implements the abstract component obtained from the generator,
	/// and adds the custom built business rules.
	/// Therefore this is the class you would use if you want all 
	/// Core and/or AssetPoint business rules,
	///  
	/// </summary>
	[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	public class PARKInspectionSampleUnitCollectionBase : ComponentCollection, IPARKInspectionSampleUnitCollectionBase
	{
		public PARKInspectionSampleUnitCollectionBase()
            : base()
        {
	        m_sTableName = "PARKSAMPLEUNIT";
	        KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));
            SetDefaultValues();
         }
		
		public PARKInspectionSampleUnitCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PARKSAMPLEUNIT";
	        KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
            IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
            this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));
            SetDefaultValues();
        }
		PARKInspectionSampleUnitBase.PARKInspectionSampleUnitBaseData _pARKInspectionSampleUnitBaseData = new PARKInspectionSampleUnitBase.PARKInspectionSampleUnitBaseData();

		/// <summary>
		/// Gets the type name of the child components held by this collection.
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Park.PARKInspectionSampleUnit";
			}
		}

		/// <summary>
		/// Gets the Inspection Key value
		/// </summary>
		public virtual System.Int32 InspectionKey 
		{
			get
			{
				if (this.CanAutoLoad("INSPKEY"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				return _pARKInspectionSampleUnitBaseData.INSPKEY;
			}
			set
			{
				if (this.CanAutoLoad("INSPKEY"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				
				bool bNotifyGotValue = false;
				
				if (_pARKInspectionSampleUnitBaseData.INSPKEY != value)
				{
					_pARKInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					// Reset the isValid to force a re-evaluation of the property.
					IsValid = false;
					bNotifyGotValue = true;
					 if (true == Core.Business.Component.IsEmptyValue(value))
						 { InspectionSampleUnitKey = NullDefault.IntDefault; }
				}
				
				if (true == Core.Business.Component.IsEmptyValue(value))
				{
					_pARKInspectionSampleUnitBaseData.SetNull("INSPKEY");
					_pARKInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
					_pARKInspectionSampleUnitBaseData.INSPKEY = value;
				}

				if (bNotifyGotValue)
				{
					base.InternalOnPropertyChanged("INSPKEY", _pARKInspectionSampleUnitBaseData.INSPKEY);
				}
			}
		}
		/// <summary>
		/// Gets the Inspection Sample Unit Key value
		/// </summary>
		public virtual System.Int32 InspectionSampleUnitKey 
		{
			get
			{
				return _pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
			}
			set
			{
				bool bNotifyParent = false;
				bool bNotifyGotValue = false;
				
				if (_pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY != value)
				{
					_pARKInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
					// Reset the isValid to force a re-evaluation of the property.
					IsValid = false;
					// This is the default key value, so it doesn't exist in the database.
					IsLoaded = false;
					bNotifyParent = true;
					bNotifyGotValue = true;
				}
				
				if (true == Core.Business.Component.IsEmptyValue(value))
				{
					_pARKInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
					_pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
					_pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = value;
				}

				if (bNotifyParent)
				{
					base.NotifyParent();
				}

				if (bNotifyGotValue)
				{
					base.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				}
			}
		}

		/// <summary>
		/// Gets the SystemLicense value
		/// </summary>
		public override string SystemLicense
		{
			get
			{
		 		return "Asset Park"; }
		}

		/// <summary>
		/// Gets the UnderlyingDataStore value
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Full)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKInspectionSampleUnitBaseData;
			}
		}
		
		/// <summary>
		/// Gets the data value for specified property
		/// </summary>
		/// <param name="name">The name.</param>
		public override object GetDataValue(string name)
		{
			object oReturnValue = null;
			
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY" : 
					oReturnValue = _pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
					break;
				case "INSPKEY" : 
					if (this.CanAutoLoad(name))
					{
						// Calling key loading
						this.LoadByKey();
					}
					oReturnValue = _pARKInspectionSampleUnitBaseData.INSPKEY;
					break;
				default :
					oReturnValue = base.GetDataValue(name);
					break;
			}
			return oReturnValue;
		}
		
		/// <summary>
		/// Retrieves the schema for this class.
		/// </summary>
		/// <param name="oTable">The schema table to be filled in with Schema information.</param>
		/// <returns>Result with success or a failure and data reason.</returns>
		public new static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PARKInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Returns a new Schema Table for this Collection.
		/// </summary>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PARKInspectionSampleUnitBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// Sets the value of the data.
		/// </summary>
		/// <param name="name">The name of the associated property.</param>
		/// <param name="value">The value to set the data to.</param>
		/// <returns>Result with success or a failure and data reason.</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result rReturnValue = Result.Success;
			
			switch (name.ToUpper())
			{
				case "CONDSAMPLEUNITKEY" : 
					if (value is System.Int32)
					{
						if ((int)value != _pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
						{
							_pARKInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
							// Reset the isValid to force a re-evaluation of the property.
							IsValid = false;
							// This is the default key value, so it doesn't exist in the database.
							IsLoaded = false;
							_pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (int)value;
							NotifyParent();
							base.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", _pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
						}
						
						if (true == Core.Business.Component.IsEmptyValue(value))
						{
							_pARKInspectionSampleUnitBaseData.SetNull("CONDSAMPLEUNITKEY");
						}
						else
						{
							_pARKInspectionSampleUnitBaseData.SetNotNull("CONDSAMPLEUNITKEY");
						}
					}
					else
					{
						rReturnValue = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				case "INSPKEY" : 
					if (this.CanAutoLoad(name))
					{
						// Calling key loading
						this.LoadByKey();
					}
					if (value is System.Int32)
					{
						if ((int)value != _pARKInspectionSampleUnitBaseData.INSPKEY)
						{
							_pARKInspectionSampleUnitBaseData.SetDirty("INSPKEY");
							// Reset the isValid to force a re-evaluation of the property.
							IsValid = false;
							_pARKInspectionSampleUnitBaseData.INSPKEY = (int)value;
							base.InternalOnPropertyChanged("INSPKEY", _pARKInspectionSampleUnitBaseData.INSPKEY);
							if (true == Core.Business.Component.IsEmptyValue(value))
								 { SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault); }
						}
						
						if (true == Core.Business.Component.IsEmptyValue(value))
						{
							_pARKInspectionSampleUnitBaseData.SetNull("INSPKEY");
						}
						else
						{
							_pARKInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
						}
					}
					else
					{
						rReturnValue = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, this.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;
				default :
					rReturnValue = base.SetDataValue(name, value);
					break;
			}
			return rReturnValue;
		}

		/// <summary>
		/// Sets the default values for all the properties in the class
		/// </summary>
		public override void SetDefaultValues()
		{
			_pARKInspectionSampleUnitBaseData.ADDBY = NullDefault.StringDefault;
			_pARKInspectionSampleUnitBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKInspectionSampleUnitBaseData.AREAFT = NullDefault.DoubleDefault;
			_pARKInspectionSampleUnitBaseData.AREAMM = NullDefault.DoubleDefault;
			_pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = NullDefault.IntDefault;
			_pARKInspectionSampleUnitBaseData.INSPKEY = NullDefault.IntDefault;
			_pARKInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
			_pARKInspectionSampleUnitBaseData.LENGTHMM = NullDefault.DoubleDefault;
			_pARKInspectionSampleUnitBaseData.MODBY = NullDefault.StringDefault;
			_pARKInspectionSampleUnitBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
			_pARKInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
			_pARKInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
			_pARKInspectionSampleUnitBaseData.WIDTHMM = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}	}
}
