using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Data;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	#region PARKInspectionSampleUnitBase class
	/// <summary>
	/// This is the  base class for the PARKInspectionSampleUnit. It is marked as
	/// abstract. This is to prevent direct instantiation by a client. To instantiate
	/// the PARKInspectionSampleUnit use the PARKInspectionSampleUnit class. If a custom class
	/// is required then the PARKInspectionSampleUnit class should be sub-classed.
	/// </summary>
	
	[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
	abstract public class PARKInspectionSampleUnitBase : Welririx.Core.Business.Component, IPARKInspectionSampleUnitBase
	{
		#region Class Data
		protected static SchemaTable m_SchemaTable;
		private static System.Object m_SchemaTableSync = new System.Object();
		private PARKInspectionSampleUnitBaseData _pARKInspectionSampleUnitBaseData = new PARKInspectionSampleUnitBaseData();
		/// <summary>
		/// This class holds the underlying data for the PARKInspectionSampleUnit.
		/// It is derived from ComponentData
		/// which provides the indexer and memeber variable setDirty method.
		/// </summary>
		[GeneratedCode("Business Component Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PARKInspectionSampleUnitBaseData : ComponentData<PARKInspectionSampleUnitBaseData>
		{
			public string ADDBY;
			public System.DateTime ADDDTTM;
			public double AREAFT;
			public double AREAMM;
			public int CONDSAMPLEUNITKEY;
			public int INSPKEY;
			public double LENGTHFT;
			public double LENGTHMM;
			public string MODBY;
			public System.DateTime MODDTTM;
			public string SAMPLEDESC;
			public string UNITNUMBER;
			public double WIDTHFT;
			public double WIDTHMM;
			
			public PARKInspectionSampleUnitBaseData() : base(14)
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
				      case "AREAFT":
				      {
				            ordinal = 2;
				            break;
				      }
				      case "AREAMM":
				      {
				            ordinal = 3;
				            break;
				      }
				      case "CONDSAMPLEUNITKEY":
				      {
				            ordinal = 4;
				            break;
				      }
				      case "INSPKEY":
				      {
				            ordinal = 5;
				            break;
				      }
				      case "LENGTHFT":
				      {
				            ordinal = 6;
				            break;
				      }
				      case "LENGTHMM":
				      {
				            ordinal = 7;
				            break;
				      }
				      case "MODBY":
				      {
				            ordinal = 8;
				            break;
				      }
				      case "MODDTTM":
				      {
				            ordinal = 9;
				            break;
				      }
				      case "SAMPLEDESC":
				      {
				            ordinal = 10;
				            break;
				      }
				      case "UNITNUMBER":
				      {
				            ordinal = 11;
				            break;
				      }
				      case "WIDTHFT":
				      {
				            ordinal = 12;
				            break;
				      }
				      case "WIDTHMM":
				      {
				            ordinal = 13;
				            break;
				      }
				      default:
				      {
				            break;
				      }                    
				}
				
				return ordinal;
			}
			
			protected override void Copy(PARKInspectionSampleUnitBaseData from, PARKInspectionSampleUnitBaseData to)
			{
				to.ADDBY  = from.ADDBY;
				to.ADDDTTM  = from.ADDDTTM;
				to.AREAFT  = from.AREAFT;
				to.AREAMM  = from.AREAMM;
				to.CONDSAMPLEUNITKEY  = from.CONDSAMPLEUNITKEY;
				to.INSPKEY  = from.INSPKEY;
				to.LENGTHFT  = from.LENGTHFT;
				to.LENGTHMM  = from.LENGTHMM;
				to.MODBY  = from.MODBY;
				to.MODDTTM  = from.MODDTTM;
				to.SAMPLEDESC  = from.SAMPLEDESC;
				to.UNITNUMBER  = from.UNITNUMBER;
				to.WIDTHFT  = from.WIDTHFT;
				to.WIDTHMM  = from.WIDTHMM;
			}
		}
		#endregion
		
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public PARKInspectionSampleUnitBase() : base()
		{
			// init the component
			m_sTableName = "PARKSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));
			
			SetDefaultValues();
		}

		/// <summary>
		/// Constructor used for deserializing the class.
		/// </summary>
		public PARKInspectionSampleUnitBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// init the component
			m_sTableName = "PARKSAMPLEUNIT";
			this.KeyColumns.Add(new DBRef(m_sTableName, "CONDSAMPLEUNITKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			this.IDColumns.Add(new DBRef(m_sTableName, "UNITNUMBER"));
			
			this.ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));
			
			SetDefaultValues();
		}
		#endregion

		#region Business Properties and Methods
		
		/// <summary>
		/// Gets or sets the Description (SAMPLEDESC) value
		/// </summary>
		public virtual System.String Description 
		{
			get
			{
				if (this.CanAutoLoad("SAMPLEDESC"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				return _pARKInspectionSampleUnitBaseData.SAMPLEDESC;
			}
			set
			{
				if (this.CanAutoLoad("SAMPLEDESC"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				
				bool bNotifyGotValue = false;
				
				if (_pARKInspectionSampleUnitBaseData.SAMPLEDESC != value)
				{
					_pARKInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
					bNotifyGotValue = true;
				}
				
				if (true == Core.Business.Component.IsEmptyValue(value))
				{
					_pARKInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
					_pARKInspectionSampleUnitBaseData.SAMPLEDESC = NullDefault.StringDefault;
				}
				else
				{
					_pARKInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
					_pARKInspectionSampleUnitBaseData.SAMPLEDESC = value;
				}

				if (bNotifyGotValue)
				{
					base.InternalOnPropertyChanged("SAMPLEDESC", _pARKInspectionSampleUnitBaseData.SAMPLEDESC);
				}
			}
		}

		/// <summary>
		/// This property provides get access to the InspectionKey child of the current component:
		/// the service inspection that the sample unit belongs to (INSPKEY).
		/// This child is a one to one relationship. 
		/// </summary>
		public virtual IPARKServiceInspection InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
				// begin protection against null or empty primary references.
				if (_pARKInspectionSampleUnitBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_pARKInspectionSampleUnitBaseData.INSPKEY = 1;
					_pARKInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				}
				// end protection against primary references with null values.
				result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspection", "InspectionKey", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IPARKServiceInspectionBase) oChild).InspectionNumber = _pARKInspectionSampleUnitBaseData.INSPKEY;
				else if (oChild != null)
				{
					_pARKInspectionSampleUnitBaseData.INSPKEY = ((IPARKServiceInspectionBase) oChild).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _pARKInspectionSampleUnitBaseData.INSPKEY);
				}
				return (IPARKServiceInspection) oChild;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKInspectionSampleUnitBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _pARKInspectionSampleUnitBaseData.INSPKEY != value.InspectionNumber))
				{
					_pARKInspectionSampleUnitBaseData.SetDirty("INSPKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.InspectionNumber == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspection", "InspectionKey");
					_pARKInspectionSampleUnitBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspection", "InspectionKey", value);
					_pARKInspectionSampleUnitBaseData.INSPKEY = value.InspectionNumber;
				}
				_pARKInspectionSampleUnitBaseData.SetNotNull("INSPKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INSPKEY", _pARKInspectionSampleUnitBaseData.INSPKEY);
			}
		}

		/// <summary>
		/// Gets or sets the Inspection Sample Unit Key value (CONDSAMPLEUNITKEY), the key of the component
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
		/// Gets or sets the Length in feet (LENGTHFT) value
		/// </summary>
		public virtual System.Double LengthFeet 
		{
			get
			{
				if (this.CanAutoLoad("LENGTHFT"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				return _pARKInspectionSampleUnitBaseData.LENGTHFT;
			}
			set
			{
				if (this.CanAutoLoad("LENGTHFT"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				
				bool bNotifyGotValue = false;
				
				if (_pARKInspectionSampleUnitBaseData.LENGTHFT != value)
				{
					_pARKInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
					bNotifyGotValue = true;
				}
				
				if (true == Core.Business.Component.IsEmptyValue(value))
				{
					_pARKInspectionSampleUnitBaseData.SetNull("LENGTHFT");
					_pARKInspectionSampleUnitBaseData.LENGTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
					_pARKInspectionSampleUnitBaseData.LENGTHFT = value;
				}

				if (bNotifyGotValue)
				{
					base.InternalOnPropertyChanged("LENGTHFT", _pARKInspectionSampleUnitBaseData.LENGTHFT);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Unit Number (UNITNUMBER) value
		/// </summary>
		public virtual System.String UnitNumber 
		{
			get
			{
				if (this.CanAutoLoad("UNITNUMBER"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				return _pARKInspectionSampleUnitBaseData.UNITNUMBER;
			}
			set
			{
				if (this.CanAutoLoad("UNITNUMBER"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				
				bool bNotifyGotValue = false;
				
				if (_pARKInspectionSampleUnitBaseData.UNITNUMBER != value)
				{
					_pARKInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
					// Reset the isValid to force a re-evaluation of the property.
					IsValid = false;
					bNotifyGotValue = true;
					if (true == Core.Business.Component.IsEmptyValue(value))
					{ InspectionSampleUnitKey = NullDefault.IntDefault; }
				}
				
				if (true == Core.Business.Component.IsEmptyValue(value))
				{
					_pARKInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
					_pARKInspectionSampleUnitBaseData.UNITNUMBER = NullDefault.StringDefault;
				}
				else
				{
					_pARKInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
					_pARKInspectionSampleUnitBaseData.UNITNUMBER = value;
				}

				if (bNotifyGotValue)
				{
					base.InternalOnPropertyChanged("UNITNUMBER", _pARKInspectionSampleUnitBaseData.UNITNUMBER);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Width in feet (WIDTHFT) value
		/// </summary>
		public virtual System.Double WidthFeet 
		{
			get
			{
				if (this.CanAutoLoad("WIDTHFT"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				return _pARKInspectionSampleUnitBaseData.WIDTHFT;
			}
			set
			{
				if (this.CanAutoLoad("WIDTHFT"))
				{
					// Calling key loading
					this.LoadByKey();
				}
				
				bool bNotifyGotValue = false;
				
				if (_pARKInspectionSampleUnitBaseData.WIDTHFT != value)
				{
					_pARKInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
					bNotifyGotValue = true;
				}
				
				if (true == Core.Business.Component.IsEmptyValue(value))
				{
					_pARKInspectionSampleUnitBaseData.SetNull("WIDTHFT");
					_pARKInspectionSampleUnitBaseData.WIDTHFT = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
					_pARKInspectionSampleUnitBaseData.WIDTHFT = value;
				}

				if (bNotifyGotValue)
				{
					base.InternalOnPropertyChanged("WIDTHFT", _pARKInspectionSampleUnitBaseData.WIDTHFT);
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
			
			if(this.InspectionKey != null)
			{
				_temp = this.InspectionKey.CheckInDatabase();
				if(_temp.IsSuccess == false)
				{
					_result = _result.Add(new Result(7582000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					_result = _result.Add(_temp);
				}
				else if(this.IsDirty("INSPKEY"))
				{
					if (!this.InspectionKey.IsEffective && this.InspectionKey.IsLoaded == true)
					{
						_result = _result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
					}
					else
					{
						this.InspectionKey = this.InspectionKey;
					}
				}
				else
				{
					this.InspectionKey = this.InspectionKey;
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
				    val = this._pARKInspectionSampleUnitBaseData.ADDBY;
				    break;
				}
				case "ADDDTTM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.ADDDTTM;
				    break;
				}
				case "AREAFT":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.AREAFT;
				    break;
				}
				case "AREAMM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.AREAMM;
				    break;
				}
				case "CONDSAMPLEUNITKEY":
				{
				    val = this._pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY;
				    break;
				}
				case "INSPKEY":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.INSPKEY;
				    break;
				}
				case "LENGTHFT":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.LENGTHFT;
				    break;
				}
				case "LENGTHMM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.LENGTHMM;
				    break;
				}
				case "MODBY":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.MODBY;
				    break;
				}
				case "MODDTTM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.MODDTTM;
				    break;
				}
				case "SAMPLEDESC":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.SAMPLEDESC;
				    break;
				}
				case "UNITNUMBER":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.UNITNUMBER;
				    break;
				}
				case "WIDTHFT":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.WIDTHFT;
				    break;
				}
				case "WIDTHMM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    val = this._pARKInspectionSampleUnitBaseData.WIDTHMM;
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
				return _pARKInspectionSampleUnitBaseData;
			}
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
						oTable.Name  = "PARKSAMPLEUNIT";
						oTable.Owner  = "AssetManagement_Park";
						oTable.CommonID = "PARKInspectionSampleUnit";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.PARKInspectionSampleUnit";
						oTable.TableType = TableType.Table;
						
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
						
						SchemaColumn oSchemaColumnAREAFT = new SchemaColumn();
						oSchemaColumnAREAFT.Name = "AREAFT";
						oSchemaColumnAREAFT.CommonID = "AreaFeet";
						oSchemaColumnAREAFT.DataType = "F";
						oSchemaColumnAREAFT.ParentObject = oTable;
						oSchemaColumnAREAFT.Length = 0;
						oSchemaColumnAREAFT.UseSearchOrder = 0;
						oSchemaColumnAREAFT.ShowSearchOrder = 0;
						oSchemaColumnAREAFT.DefaultValue = "";
						oSchemaColumnAREAFT.HasCheckConstraint = false;
						
						oTable.Columns.Add("AREAFT", oSchemaColumnAREAFT);
						
						SchemaColumn oSchemaColumnAREAMM = new SchemaColumn();
						oSchemaColumnAREAMM.Name = "AREAMM";
						oSchemaColumnAREAMM.CommonID = "AreaMetric";
						oSchemaColumnAREAMM.DataType = "F";
						oSchemaColumnAREAMM.ParentObject = oTable;
						oSchemaColumnAREAMM.Length = 0;
						oSchemaColumnAREAMM.UseSearchOrder = 0;
						oSchemaColumnAREAMM.ShowSearchOrder = 0;
						oSchemaColumnAREAMM.DefaultValue = "";
						oSchemaColumnAREAMM.HasCheckConstraint = false;
						
						oTable.Columns.Add("AREAMM", oSchemaColumnAREAMM);
						
						SchemaColumn oSchemaColumnCONDSAMPLEUNITKEY = new SchemaColumn();
						oSchemaColumnCONDSAMPLEUNITKEY.Name = "CONDSAMPLEUNITKEY";
						oSchemaColumnCONDSAMPLEUNITKEY.CommonID = "InspectionSampleUnitKey";
						oSchemaColumnCONDSAMPLEUNITKEY.DataType = "I";
						oSchemaColumnCONDSAMPLEUNITKEY.ParentObject = oTable;
						oSchemaColumnCONDSAMPLEUNITKEY.Length = 0;
						oSchemaColumnCONDSAMPLEUNITKEY.UseSearchOrder = 0;
						oSchemaColumnCONDSAMPLEUNITKEY.ShowSearchOrder = 0;
						oSchemaColumnCONDSAMPLEUNITKEY.DefaultValue = "";
						oSchemaColumnCONDSAMPLEUNITKEY.HasCheckConstraint = false;
						oSchemaColumnCONDSAMPLEUNITKEY.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CONDSAMPLEUNITKEY");
						
						oTable.Columns.Add("CONDSAMPLEUNITKEY", oSchemaColumnCONDSAMPLEUNITKEY);
						
						SchemaColumn oSchemaColumnINSPKEY = new SchemaColumn();
						oSchemaColumnINSPKEY.Name = "INSPKEY";
						oSchemaColumnINSPKEY.CommonID = "InspectionKey";
						oSchemaColumnINSPKEY.DataType = "I";
						oSchemaColumnINSPKEY.ParentObject = oTable;
						oSchemaColumnINSPKEY.Length = 0;
						oSchemaColumnINSPKEY.UseSearchOrder = 0;
						oSchemaColumnINSPKEY.ShowSearchOrder = 0;
						oSchemaColumnINSPKEY.DefaultValue = "1";
						oSchemaColumnINSPKEY.HasCheckConstraint = false;
						oSchemaColumnINSPKEY.FKey = "AssetManagement.Park.PARKSERVICEINSP";
						oSchemaColumnINSPKEY.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspection";
						oSchemaColumnINSPKEY.FKeyColName = "INSPKEY";
						
						oTable.Columns.Add("INSPKEY", oSchemaColumnINSPKEY);
						
						SchemaColumn oSchemaColumnLENGTHFT = new SchemaColumn();
						oSchemaColumnLENGTHFT.Name = "LENGTHFT";
						oSchemaColumnLENGTHFT.CommonID = "LengthFeet";
						oSchemaColumnLENGTHFT.DataType = "F";
						oSchemaColumnLENGTHFT.ParentObject = oTable;
						oSchemaColumnLENGTHFT.Length = 0;
						oSchemaColumnLENGTHFT.UseSearchOrder = 0;
						oSchemaColumnLENGTHFT.ShowSearchOrder = 0;
						oSchemaColumnLENGTHFT.DefaultValue = "";
						oSchemaColumnLENGTHFT.HasCheckConstraint = false;
						
						oTable.Columns.Add("LENGTHFT", oSchemaColumnLENGTHFT);
						
						SchemaColumn oSchemaColumnLENGTHMM = new SchemaColumn();
						oSchemaColumnLENGTHMM.Name = "LENGTHMM";
						oSchemaColumnLENGTHMM.CommonID = "LengthMetric";
						oSchemaColumnLENGTHMM.DataType = "F";
						oSchemaColumnLENGTHMM.ParentObject = oTable;
						oSchemaColumnLENGTHMM.Length = 0;
						oSchemaColumnLENGTHMM.UseSearchOrder = 0;
						oSchemaColumnLENGTHMM.ShowSearchOrder = 0;
						oSchemaColumnLENGTHMM.DefaultValue = "";
						oSchemaColumnLENGTHMM.HasCheckConstraint = false;
						
						oTable.Columns.Add("LENGTHMM", oSchemaColumnLENGTHMM);
						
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
						
						SchemaColumn oSchemaColumnSAMPLEDESC = new SchemaColumn();
						oSchemaColumnSAMPLEDESC.Name = "SAMPLEDESC";
						oSchemaColumnSAMPLEDESC.CommonID = "Description";
						oSchemaColumnSAMPLEDESC.DataType = "V";
						oSchemaColumnSAMPLEDESC.ParentObject = oTable;
						oSchemaColumnSAMPLEDESC.Length = 60;
						oSchemaColumnSAMPLEDESC.UseSearchOrder = 0;
						oSchemaColumnSAMPLEDESC.ShowSearchOrder = 0;
						oSchemaColumnSAMPLEDESC.DefaultValue = "";
						oSchemaColumnSAMPLEDESC.HasCheckConstraint = false;
						
						oTable.Columns.Add("SAMPLEDESC", oSchemaColumnSAMPLEDESC);
						
						SchemaColumn oSchemaColumnUNITNUMBER = new SchemaColumn();
						oSchemaColumnUNITNUMBER.Name = "UNITNUMBER";
						oSchemaColumnUNITNUMBER.CommonID = "UnitNumber";
						oSchemaColumnUNITNUMBER.DataType = "V";
						oSchemaColumnUNITNUMBER.ParentObject = oTable;
						oSchemaColumnUNITNUMBER.Length = 20;
						oSchemaColumnUNITNUMBER.UseSearchOrder = 0;
						oSchemaColumnUNITNUMBER.ShowSearchOrder = 0;
						oSchemaColumnUNITNUMBER.DefaultValue = "";
						oSchemaColumnUNITNUMBER.HasCheckConstraint = false;
						
						oTable.Columns.Add("UNITNUMBER", oSchemaColumnUNITNUMBER);
						
						SchemaColumn oSchemaColumnWIDTHFT = new SchemaColumn();
						oSchemaColumnWIDTHFT.Name = "WIDTHFT";
						oSchemaColumnWIDTHFT.CommonID = "WidthFeet";
						oSchemaColumnWIDTHFT.DataType = "F";
						oSchemaColumnWIDTHFT.ParentObject = oTable;
						oSchemaColumnWIDTHFT.Length = 0;
						oSchemaColumnWIDTHFT.UseSearchOrder = 0;
						oSchemaColumnWIDTHFT.ShowSearchOrder = 0;
						oSchemaColumnWIDTHFT.DefaultValue = "";
						oSchemaColumnWIDTHFT.HasCheckConstraint = false;
						
						oTable.Columns.Add("WIDTHFT", oSchemaColumnWIDTHFT);
						
						SchemaColumn oSchemaColumnWIDTHMM = new SchemaColumn();
						oSchemaColumnWIDTHMM.Name = "WIDTHMM";
						oSchemaColumnWIDTHMM.CommonID = "WidthMetric";
						oSchemaColumnWIDTHMM.DataType = "F";
						oSchemaColumnWIDTHMM.ParentObject = oTable;
						oSchemaColumnWIDTHMM.Length = 0;
						oSchemaColumnWIDTHMM.UseSearchOrder = 0;
						oSchemaColumnWIDTHMM.ShowSearchOrder = 0;
						oSchemaColumnWIDTHMM.DefaultValue = "";
						oSchemaColumnWIDTHMM.HasCheckConstraint = false;
						
						oTable.Columns.Add("WIDTHMM", oSchemaColumnWIDTHMM);
						
						m_SchemaTable = oTable;
					}
				}
			}

			oTable = m_SchemaTable;
			return oResult;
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
				        if ((System.String)value != _pARKInspectionSampleUnitBaseData.ADDBY)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("ADDBY");
				            this._pARKInspectionSampleUnitBaseData.ADDBY = (System.String)value;
				            this.InternalOnPropertyChanged("ADDBY", this._pARKInspectionSampleUnitBaseData.ADDBY);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("ADDBY");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("ADDBY");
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
				        if ((System.DateTime)value != _pARKInspectionSampleUnitBaseData.ADDDTTM)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("ADDDTTM");
				            this._pARKInspectionSampleUnitBaseData.ADDDTTM = (System.DateTime)value;
				            this.InternalOnPropertyChanged("ADDDTTM", this._pARKInspectionSampleUnitBaseData.ADDDTTM);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("ADDDTTM");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("ADDDTTM");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				    }
				    break;
				}
				case "AREAFT":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.Double) /*Required by underlying store above to DataType Double*/
				    {
				        if ((System.Double)value != _pARKInspectionSampleUnitBaseData.AREAFT)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("AREAFT");
				            this._pARKInspectionSampleUnitBaseData.AREAFT = (System.Double)value;
				            this.InternalOnPropertyChanged("AREAFT", this._pARKInspectionSampleUnitBaseData.AREAFT);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("AREAFT");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("AREAFT");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				    }
				    break;
				}
				case "AREAMM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.Double) /*Required by underlying store above to DataType Double*/
				    {
				        if ((System.Double)value != _pARKInspectionSampleUnitBaseData.AREAMM)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("AREAMM");
				            this._pARKInspectionSampleUnitBaseData.AREAMM = (System.Double)value;
				            this.InternalOnPropertyChanged("AREAMM", this._pARKInspectionSampleUnitBaseData.AREAMM);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("AREAMM");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("AREAMM");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				    }
				    break;
				}
				case "CONDSAMPLEUNITKEY":
				{
				    if(value is System.Int32) /*Required by underlying store above to DataType Int32*/
				    {
				        if ((System.Int32)value != _pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("CONDSAMPLEUNITKEY");
				            this.IsValid = false;
				            this.IsLoaded = false;
				            this._pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY = (System.Int32)value;
				            NotifyParent();
				            this.InternalOnPropertyChanged("CONDSAMPLEUNITKEY", this._pARKInspectionSampleUnitBaseData.CONDSAMPLEUNITKEY);
				        }
				        if(Component.IsEmptyValue(value))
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
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				    }
				    break;
				}
				case "INSPKEY":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.Int32) /*Required by underlying store above to DataType Int32*/
				    {
				        if ((System.Int32)value != _pARKInspectionSampleUnitBaseData.INSPKEY)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("INSPKEY");
				            this.IsValid = false;
				            this._pARKInspectionSampleUnitBaseData.INSPKEY = (System.Int32)value;
				            this.InternalOnPropertyChanged("INSPKEY", this._pARKInspectionSampleUnitBaseData.INSPKEY);
				            if(Component.IsEmptyValue(value))
				            {
				                // an empty ID clears the key
				                SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
				            }
				        }
				        if(Component.IsEmptyValue(value))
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
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
				    }
				    break;
				}
				case "LENGTHFT":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.Double) /*Required by underlying store above to DataType Double*/
				    {
				        if ((System.Double)value != _pARKInspectionSampleUnitBaseData.LENGTHFT)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("LENGTHFT");
				            this._pARKInspectionSampleUnitBaseData.LENGTHFT = (System.Double)value;
				            this.InternalOnPropertyChanged("LENGTHFT", this._pARKInspectionSampleUnitBaseData.LENGTHFT);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("LENGTHFT");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("LENGTHFT");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				    }
				    break;
				}
				case "LENGTHMM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.Double) /*Required by underlying store above to DataType Double*/
				    {
				        if ((System.Double)value != _pARKInspectionSampleUnitBaseData.LENGTHMM)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("LENGTHMM");
				            this._pARKInspectionSampleUnitBaseData.LENGTHMM = (System.Double)value;
				            this.InternalOnPropertyChanged("LENGTHMM", this._pARKInspectionSampleUnitBaseData.LENGTHMM);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("LENGTHMM");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("LENGTHMM");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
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
				        if ((System.String)value != _pARKInspectionSampleUnitBaseData.MODBY)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("MODBY");
				            this._pARKInspectionSampleUnitBaseData.MODBY = (System.String)value;
				            this.InternalOnPropertyChanged("MODBY", this._pARKInspectionSampleUnitBaseData.MODBY);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("MODBY");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("MODBY");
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
				        if ((System.DateTime)value != _pARKInspectionSampleUnitBaseData.MODDTTM)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("MODDTTM");
				            this._pARKInspectionSampleUnitBaseData.MODDTTM = (System.DateTime)value;
				            this.InternalOnPropertyChanged("MODDTTM", this._pARKInspectionSampleUnitBaseData.MODDTTM);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("MODDTTM");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("MODDTTM");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
				    }
				    break;
				}
				case "SAMPLEDESC":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.String) /*Required by underlying store above to DataType String*/
				    {
				        if ((System.String)value != _pARKInspectionSampleUnitBaseData.SAMPLEDESC)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("SAMPLEDESC");
				            this._pARKInspectionSampleUnitBaseData.SAMPLEDESC = (System.String)value;
				            this.InternalOnPropertyChanged("SAMPLEDESC", this._pARKInspectionSampleUnitBaseData.SAMPLEDESC);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("SAMPLEDESC");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("SAMPLEDESC");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
				}
				case "UNITNUMBER":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.String) /*Required by underlying store above to DataType String*/
				    {
				        if ((System.String)value != _pARKInspectionSampleUnitBaseData.UNITNUMBER)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("UNITNUMBER");
				            this.IsValid = false;
				            this._pARKInspectionSampleUnitBaseData.UNITNUMBER = (System.String)value;
				            this.InternalOnPropertyChanged("UNITNUMBER", this._pARKInspectionSampleUnitBaseData.UNITNUMBER);
				            if(Component.IsEmptyValue(value))
				            {
				                // an empty ID clears the key
				                SetDataValue("CONDSAMPLEUNITKEY", NullDefault.IntDefault);
				            }
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("UNITNUMBER");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("UNITNUMBER");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
				    }
				    break;
				}
				case "WIDTHFT":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.Double) /*Required by underlying store above to DataType Double*/
				    {
				        if ((System.Double)value != _pARKInspectionSampleUnitBaseData.WIDTHFT)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("WIDTHFT");
				            this._pARKInspectionSampleUnitBaseData.WIDTHFT = (System.Double)value;
				            this.InternalOnPropertyChanged("WIDTHFT", this._pARKInspectionSampleUnitBaseData.WIDTHFT);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("WIDTHFT");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("WIDTHFT");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
				    }
				    break;
				}
				case "WIDTHMM":
				{
				    if (CanAutoLoad(name))
				    {
				        // will be automatically loaded by accessing a property.
				        LoadByKey();
				    }
				    if(value is System.Double) /*Required by underlying store above to DataType Double*/
				    {
				        if ((System.Double)value != _pARKInspectionSampleUnitBaseData.WIDTHMM)
				        {
				            _pARKInspectionSampleUnitBaseData.SetDirty("WIDTHMM");
				            this._pARKInspectionSampleUnitBaseData.WIDTHMM = (System.Double)value;
				            this.InternalOnPropertyChanged("WIDTHMM", this._pARKInspectionSampleUnitBaseData.WIDTHMM);
				        }
				        if(Component.IsEmptyValue(value))
				        {
				            _pARKInspectionSampleUnitBaseData.SetNull("WIDTHMM");
				        }
				        else
				        {
				            _pARKInspectionSampleUnitBaseData.SetNotNull("WIDTHMM");
				        }
				    }
				    else
				    {
				        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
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
		}
		#endregion //Class Properties and Methods
	}
	#endregion
}
