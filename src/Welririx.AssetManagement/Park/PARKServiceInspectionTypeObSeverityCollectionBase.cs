namespace Welririx.AssetManagement.Park
{
	using System;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	using Welririx.Core.Data.Paging;
    using Welririx.Core.Attributes;
    using System.CodeDom.Compiler;

    /// <summary>
    /// Class that manages PARK Observation Degree Collection, deals with creating, updating and deleting PARK Observation Degree Collection detail.
    /// </summary>
	/// <exclude/>
    [System.CodeDom.Compiler.GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PARKServiceInspectionTypeObSeverityCollectionBase : Welririx.Core.Business.ComponentCollection, IPARKServiceInspectionTypeObSeverityCollectionBase
	{
		/// <summary>
		/// The linkage object that is used to sync this collection to the database.
		/// </summary>
        private PARKServiceInspectionTypeObSeverityBase.PARKServiceInspectionTypeObSeverityBaseData _pARKServiceInspectionTypeObSeverityBaseData = new PARKServiceInspectionTypeObSeverityBase.PARKServiceInspectionTypeObSeverityBaseData();

		#region Constructors ...

		///<summary>
		/// Initialises a new PARK Observation Degree Collection component.
		///</summary>
		public PARKServiceInspectionTypeObSeverityCollectionBase()
            : base()
		{

			//New: Parent 
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY","OBKEY","PARKSERVINSPTYPEOB"));

			//Init: Table Name
			m_sTableName = "PARKSERVINSPTYPEOBSEV";

			//New: Keys
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

			//Init: DataColumns
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));

			//Init: Default values
			SetDefaultValues();
		}

		///<summary>
		/// Initialises a new PARK Observation Degree Collection component.
		///</summary>
		public PARKServiceInspectionTypeObSeverityCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{

			//New: Parent 
			ParentLinkages.Add(new Welririx.Core.Data.DBParentLinkage("OBKEY","OBKEY","PARKSERVINSPTYPEOB"));

			//Init: Table Name
			m_sTableName = "PARKSERVINSPTYPEOBSEV";

			//New: Keys
			KeyColumns.Add(new DBRef(m_sTableName, "OBSEVKEY"));

			//Init: DataColumns
			IDColumns.Add(new DBRef(m_sTableName, "OBKEY"));IDColumns.Add(new DBRef(m_sTableName, "SEVERITY"));

			//Init: Default values
			SetDefaultValues();
		}
		#endregion

		#region Component Properties
		/// <summary>
		/// Gets the Child Component moniker associated with this collection class
		/// </summary>
		protected override String ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity";
			}
		}
		/// <summary>
		/// Observation Definition Key code.
		/// </summary>
		public virtual int ObservationDefinitionKey
		{
			get
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				return _pARKServiceInspectionTypeObSeverityBaseData.OBKEY;
			}
			set
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool bChanged = false;
				if (_pARKServiceInspectionTypeObSeverityBaseData.OBKEY != value)
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
					bChanged = true;
					IsValid = false;
					if (IsEmptyValue(value))
					{
						//If OBKEY is set to null, the OBSEVKEY must be set to IntDefault
						ObservationSeverityKey = NullDefault.IntDefault;
					}
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
					_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
					_pARKServiceInspectionTypeObSeverityBaseData.OBKEY=value;
				}
				if (bChanged) InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBKEY);
			}
		}
		/// <summary>
		/// Observation Severity Key code.
		/// </summary>
		public virtual int ObservationSeverityKey
		{
			get
			{
				return _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
			}
			set
			{
				bool bParentChanged = false;
				bool bChanged = false;
				if (_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY != value)
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bParentChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
					_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
					_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY=value;
				}
				if (bParentChanged)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
				}
			}
		}
		#endregion

		#region Public Overrides
		/// <summary>
		/// Gets the license for the System
		/// </summary>
		override public string SystemLicense
		{
			get { return "Asset Park"; }
		}
		/// <summary>
		/// Component collection Data
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.Hidden)]
		override public IComponentData UnderlyingDataStore
		{
			get { return _pARKServiceInspectionTypeObSeverityBaseData; }
		}
		/// <summary>
		/// Component collection Data value
		/// </summary>
		/// <param name="name">name of property to get</param>
		/// <returns>value of the requested property</returns>
		public override object GetDataValue(string name)
		{
			object value = null;
			switch(name.ToUpper())
			{
                case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					value = _pARKServiceInspectionTypeObSeverityBaseData.OBKEY;
					break;
				case "OBSEVKEY":
					value = _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}
		/// <summary>
		/// Instantiate a SchemaTable that defines the schema for this component
		/// </summary>
		/// <param name="oTable">The SchemaTable to use as output, passed by reference for efficiency</param>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PARKServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Instantiate a SchemaTable that defines the schema for this component
		/// </summary>
		/// <param name="oTable">The SchemaTable to use as output, passed by reference for efficiency</param>
		override protected Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PARKServiceInspectionTypeObSeverityBase.GetSchemaTable(out oTable);
		}
		/// <summary>
		/// Sets a value in the components data cache
		/// </summary>
		/// <param name="name">Name of the element to set</param>
		/// <param name="value">Value of the element to set</param>
		/// <returns>Result</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;
			switch(name.ToUpper())
			{
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int)
					{
						if (_pARKServiceInspectionTypeObSeverityBaseData.OBKEY != (int)value)
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("OBKEY");
							IsValid = false;
							_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = (int)value;
							InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBKEY);
							if (IsEmptyValue(value))
							{
								//If OBKEY is set to null, the OBSEVKEY must be set to IntDefault
								SetDataValue("OBSEVKEY",NullDefault.IntDefault);
							}
						}
						if (IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("OBKEY");
						}
						else
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBKEY");
						}
					}
					else
					{
						myResult=new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));																	}
					break;
				case "OBSEVKEY":
					if (value is int)
					{
						if (_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY != (int)value)
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetDirty("OBSEVKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY);
						}
						if (IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetNull("OBSEVKEY");
						}
						else
						{
							_pARKServiceInspectionTypeObSeverityBaseData.SetNotNull("OBSEVKEY");
						}
					}
					else
					{
						myResult=new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE,ResultSeverity.Error,LoadLocalString("Component_ErrorInvalidValue",name, "System.Int32", Convert.ToString(value)));																	}
					break;
				default:
					myResult=base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}
		/// <summary>
		/// Sets the default values of this component's data store
		/// </summary>
		public override void SetDefaultValues()
		{

			// Initialise through IComponentData
			_pARKServiceInspectionTypeObSeverityBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.OBKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.OBSEVKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.SEVDESC = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.SEVERITY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeObSeverityBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			// Base defaults
			base.SetDefaultValues();
		}
		#endregion
	}
}
