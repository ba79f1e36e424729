//---------------------------------------------------------------------------------------------------
#region Using
using System;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Attachments;
using Welririx.AssetManagement;
#endregion

namespace Welririx.AssetManagement.Park
{
	//------------------------------------------------------------------
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PARKServiceInspectionTypeIndexCollectionBase : LinkComponentCollection, IPARKServiceInspectionTypeIndexCollectionBase
	{
		#region MEMBER VARIABLES
		private PARKServiceInspectionTypeIndexBase.PARKServiceInspectionTypeIndexBaseData _pARKServiceInspectionTypeIndexBaseData = 
			new PARKServiceInspectionTypeIndexBase.PARKServiceInspectionTypeIndexBaseData();
		#endregion

		#region BUSINESS_CONSTRUCTORS
		public PARKServiceInspectionTypeIndexCollectionBase()
		{	
			m_sTableName = "PARKSERVICEINSPTYPENDX";  
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region SERIALIZATION_CONSTRUCTOR
		public PARKServiceInspectionTypeIndexCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKSERVICEINSPTYPENDX"; 
			this.KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			this.KeyColumns.Add(new DBRef(m_sTableName, "INSPTYPEKEY"));			
 
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion

		#region BUSINESS_PROPERTIES
		#region ChildMoniker
		/// <summary>
		/// The ChildMoniker returns the current component type that the collection contains
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndex";
			}
		}
		#endregion

		#region FIELDS
		#region INDEXKEY
		/// <summary>
		/// This corresponds to the INDEXKEY field in the PARKSERVICEINSPTYPENDX table.
		/// </summary>
		public virtual int Index
		{
			get
			{
				return _pARKServiceInspectionTypeIndexBaseData.INDEXKEY;
			}
			set
			{
								
				bool bNotifyIndexerClass = false;
				bool bFire = false;
					
				if (_pARKServiceInspectionTypeIndexBaseData.INDEXKEY != value)
				{
					_pARKServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY");		
					bFire = true;

					IsValid = false;
					IsLoaded = false;
						
					bNotifyIndexerClass = true;		
				}							
				
				if(Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
					_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else	
				{
					_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
					_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = value;
				}		
							
				if(bNotifyIndexerClass)
				{
					NotifyParent();
				}

				if (bFire)
				{
					InternalOnPropertyChanged("INDEXKEY",_pARKServiceInspectionTypeIndexBaseData.INDEXKEY);    
				}
				
			}
		}
		#endregion		
		#region LINKCOLUMN1
		/// <summary>
		/// This corresponds to the INSPTYPEKEY field in the PARKSERVICEINSPTYPENDX table.
		/// </summary>
		public virtual int InspectionType
		{
			get
			{
				return _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
			}
			set
			{
								
				bool bNotifyIndexerClass = false;
				bool bFire = false;
					
				if (_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY != value)
				{
					_pARKServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY");		
					bFire = true;

					IsValid = false;
					IsLoaded = false;
						
					bNotifyIndexerClass = true;		
				}							
				
				if(Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
					_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else	
				{
					_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
					_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = value;
				}		
							
				if(bNotifyIndexerClass)
				{
					NotifyParent();
				}

				if (bFire)
				{
					InternalOnPropertyChanged("INSPTYPEKEY",_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY);    
				}
				
			}
		}
		#endregion
		#endregion
		#endregion

		#region IComponent

		public override string SystemLicense
		{ 
			get
			{
				return "Asset Park";
			}
		}

		/// <summary>
		/// Retrieve the underlying dataset for this component.
		/// </summary>
        [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Shared)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKServiceInspectionTypeIndexBaseData;
			}
		}

		/// <summary>
		/// Gets the data value for the input property name.
		/// </summary>
		/// <param name="name"></param>
		/// <returns></returns>
		public override object GetDataValue(string name)
		{
			object oValue = null;

			switch(name.ToUpper())
			{
				case "INDEXKEY":
					oValue = _pARKServiceInspectionTypeIndexBaseData.INDEXKEY;
					break;
				case "INSPTYPEKEY":
					oValue = _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY;
					break;
				default:
					oValue = base.GetDataValue(name);
					break;
			}
			return oValue;
		}

		/// <summary>
		/// Retrieves the schema table.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		public static Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return PARKServiceInspectionTypeIndexBase.GetSchemaTable( out oTable);
		}

		/// <summary>
		/// Retrieves the schema table.
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns></returns>
		protected override Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			oTable = null;
			return PARKServiceInspectionTypeIndexBase.GetSchemaTable( out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;

			switch(name.ToUpper())
			{
				case "INDEXKEY":		
					if (value is Int32)
					{
						if ((int)value != _pARKServiceInspectionTypeIndexBaseData.INDEXKEY)
						{
							_pARKServiceInspectionTypeIndexBaseData.SetDirty("INDEXKEY"); 

							IsValid = false;
							IsLoaded = false;

							_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = (int)value;

							NotifyParent();

							InternalOnPropertyChanged("INDEXKEY",_pARKServiceInspectionTypeIndexBaseData.INDEXKEY);    
						}

						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeIndexBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}  
					break;
				case "INSPTYPEKEY":		
					if (value is Int32)
					{
						if ((int)value != _pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY)
						{
							_pARKServiceInspectionTypeIndexBaseData.SetDirty("INSPTYPEKEY"); 

							IsValid = false;
							IsLoaded = false;

							_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = (int)value;

							NotifyParent();

							InternalOnPropertyChanged("INSPTYPEKEY",_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY);    
						}

						if (Component.IsEmptyValue(value))
						{
							_pARKServiceInspectionTypeIndexBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							_pARKServiceInspectionTypeIndexBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidValue", new string[] { name, "System.Int32", Convert.ToString(value) }));
					}  
					break;
				default:
					result = base.SetDataValue(name,value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Sets the default value
		/// </summary>
		public override void SetDefaultValues()
		{		
			_pARKServiceInspectionTypeIndexBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeIndexBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionTypeIndexBaseData.INDEXKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeIndexBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			_pARKServiceInspectionTypeIndexBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionTypeIndexBaseData.MODDTTM = NullDefault.DateTimeDefault;

			base.SetDefaultValues();
	
		}

		#endregion
	}

}
