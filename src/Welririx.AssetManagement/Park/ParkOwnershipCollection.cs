using System;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Base ParkOwnershipCollection object, stores a collection of ParkOwnership objects (auto-generated class).
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ParkOwnershipCollectionBase: Welririx.Core.ComponentCodeCollection, Welririx.AssetManagement.Park.IParkOwnershipCollectionBase
	{
		///<summary>
		/// Holds the Data Base object.
		///</summary>
		private ParkOwnershipBase.ParkOwnershipBaseData _parkOwnershipBaseData = new ParkOwnershipBase.ParkOwnershipBaseData();

		#region Constructors

		/// <summary>
		/// Default empty constructor.
		/// </summary>
		public ParkOwnershipCollectionBase()
		{
			this.m_sTableName = "PARKOWNERSHIP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
		SetDefaultValues();
		}
		
		
		/// <summary>
		/// Constructs this ComponentCodeCollection from SerializationInfo and StreamingContext.
		/// </summary>
		/// <param name="info">Serialization Information.</param>
		/// <param name="context">Streaming Context.</param>
		public ParkOwnershipCollectionBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
		: base(info, context)
		{
			this.m_sTableName = "PARKOWNERSHIP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "CODE"));
			SetDefaultValues();
		}

		#endregion

		/// <summary>
		/// Moniker of the child Type.
		/// </summary>		
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Park.ParkOwnership"; }
		}
		/// <summary>
		/// Code property.
		/// </summary>
		public virtual string Code
		{
			get { return _parkOwnershipBaseData.CODE; }
			set
			{
				//if value is being set to a new instance
				bool notifyChange = false;
				bool notify = false;
				if((_parkOwnershipBaseData.CODE != value))
				{
					_parkOwnershipBaseData.SetDirty("CODE");
					notifyChange = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notify = true;
				}
				
				//if the value being set is empty (ie: null or NullDefault - actual '' '' is converted to NullDefault)
				if (Component.IsEmptyValue(value))
				{
					_parkOwnershipBaseData.SetNull("CODE");
					_parkOwnershipBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_parkOwnershipBaseData.SetNotNull("CODE");
					_parkOwnershipBaseData.CODE = value;
				}
				if(notify)
				{
					NotifyParent();
				}
				if(notifyChange)
				{
					InternalOnPropertyChanged("CODE", _parkOwnershipBaseData.CODE);
				}
			}
		}

		
		/// <summary>
		/// Gets the system license for the collection.
		/// </summary>
		public override string SystemLicense
		{
			get { return "Asset Park"; }
		}
		
		/// <summary>
		/// Read-only property that represents the underlying data store.
		/// </summary>
		[Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{ 
		   get { return _parkOwnershipBaseData; } 
		}
		
		
		/// <summary>
		/// Gets the value of the named property.
		/// <see cref="Welririx.Core.Business.IComponent.GetDataValue"/>
		/// </summary>
		/// <param name="name"></param>
		public override System.Object GetDataValue(string name) 
		{
			System.Object value = null;

			switch(name.ToUpper())
			{
				case "CODE":
					value = _parkOwnershipBaseData.CODE;
					break;
				default:
					value = base.GetDataValue(name);
					break;
			}
			return value;
		}             		

		/// <summary>
		/// Gets the Schema of the data store.
		/// </summary>
		public static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable)
		{
			return ParkOwnershipBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Gets the Schema of the data store.
		/// </summary>
		protected override Welririx.Core.Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParkOwnershipBase.GetSchemaTable(out oTable);
		}             		
		
		
		/// <summary>
		/// Sets the value of the named property.
		/// <see cref="Welririx.Core.Business.IComponent.SetDataValue"/>
		/// </summary>
		/// <param name="name"></param>
		/// <param name="value"></param>
		public override Welririx.Core.Result SetDataValue(string name, System.Object value)
		{
			Welririx.Core.Result result = Result.Success;
			
			switch(name.ToUpper())
			{
				case "CODE":
					if(value is string)
					{
	                    if((string)value != _parkOwnershipBaseData.CODE)
		                {
						   _parkOwnershipBaseData.SetDirty("CODE");
						   this.IsValid = false;
						   this.IsLoaded = false;
						   _parkOwnershipBaseData.CODE = (string)value;
						   NotifyParent();
						   InternalOnPropertyChanged("CODE", _parkOwnershipBaseData.CODE);
                        }
				
						//if the value being set is empty (ie: null or NullDefault - actual '' '' is converted to NullDefault)
						if (Component.IsEmptyValue(value))
						{
							_parkOwnershipBaseData.SetNull("CODE");
						}
						else
						{
							_parkOwnershipBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue",
							new string[]{ name, 
							"System.String",
							Convert.ToString(value)}));
					}
					break;
				default:
					//set on base class:
					result = base.SetDataValue (name, value);	
					break;
			}
			
			return result;
		}
		
		
		/// <summary>
		/// Sets the values of this instance to contain the default property values specified.
		/// </summary>
		public override void SetDefaultValues()
		{
			_parkOwnershipBaseData.ADDBY = NullDefault.StringDefault;
			_parkOwnershipBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parkOwnershipBaseData.CODE = NullDefault.StringDefault;
			_parkOwnershipBaseData.DESCRIPT = NullDefault.StringDefault;
			_parkOwnershipBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parkOwnershipBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parkOwnershipBaseData.MODBY = NullDefault.StringDefault;
			_parkOwnershipBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}

	
	/// <summary>
	/// ParkOwnershipCollection objects (auto-generated class).
	/// </summary>
	[Serializable]
	public class ParkOwnershipCollection: ParkOwnershipCollectionBase, Welririx.AssetManagement.Park.IParkOwnershipCollection
	{
		/// <summary>
		/// This constructor declaration is required if a SerializationInfo constructor is also declared;   
		/// otherwise, a missing default constructor exception will be thrown at run time. 
		/// Default empty constructor.
		/// </summary>
		public ParkOwnershipCollection()
		{
		}
		

		
		/// <summary>
		/// Constructs this ComponentCodeCollection from SerializationInfo and StreamingContext.
		/// </summary>
		/// <param name="info">Serialization Information.</param>
		/// <param name="context">Streaming Context.</param>
		public ParkOwnershipCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}

	}
}
