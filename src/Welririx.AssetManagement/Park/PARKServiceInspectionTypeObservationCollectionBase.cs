#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

#endregion

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// <para>
	/// Parent class of PARKServiceInspectionTypeObservationCollection
	/// </para>
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PARKServiceInspectionTypeObservationCollectionBase : ComponentCollection, IPARKServiceInspectionTypeObservationCollectionBase
	{
		private PARKServiceInspectionTypeObservationBase.PARKServiceInspectionTypeObservationBaseData _pARKServiceInspectionTypeObservationBaseData = new PARKServiceInspectionTypeObservationBase.PARKServiceInspectionTypeObservationBaseData();

		#region Constructors

		public PARKServiceInspectionTypeObservationCollectionBase() : base()
		{
			m_sTableName = "PARKSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			SetDefaultValues();
		}

		/// <summary>
		/// Serialization constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public PARKServiceInspectionTypeObservationCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKSERVINSPTYPEOB";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "OBKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.IDColumns.Add(new DBRef(this.m_sTableName, "OBCODE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			SetDefaultValues();
		}
		#endregion
		
		protected override string ChildMoniker 
		{
			get 
			{
				return "Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation";
			}
		}
		              
		#region Foreign Fields
		#region InspectionType

		#region InspectionTypeKey

		public virtual int InspectionType
		{
			get
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}

				return this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY;				
			}
			set
			{
				if (CanAutoLoad("INSPTYPEKEY"))
				{
					LoadByKey();
				}

				bool changed = false;
				if(this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY!=value)
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
					changed = true;
					IsValid=false;
					if(Component.IsEmptyValue(value))
					{
						this.ObservationDefinitionKey=NullDefault.IntDefault;
					}
				}

				if (Component.IsEmptyValue(value))
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
					this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
				}
				else
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
					this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("INSPTYPEKEY",this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
				}
			}
		}

		#endregion

		#endregion
		#endregion
		#region ObservationDefinitionKey

		public virtual int ObservationDefinitionKey
		{
			get
			{
				return this._pARKServiceInspectionTypeObservationBaseData.OBKEY;	
			}
			set
			{

				bool notifyParent = false;
				bool changed = false;
				if(this._pARKServiceInspectionTypeObservationBaseData.OBKEY!=value)
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
					changed = true;
					IsValid=false;
					IsLoaded=false;
					notifyParent=true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
					this._pARKServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
				}
				else
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
					this._pARKServiceInspectionTypeObservationBaseData.OBKEY = value;
				}

				if (notifyParent)
				{
					NotifyParent();
				}

				if (changed)
				{
					InternalOnPropertyChanged("OBKEY",this._pARKServiceInspectionTypeObservationBaseData.OBKEY);
				}
			}
		}
		#endregion
		#region ObservationGroup

		public virtual string ObservationGroup
		{
			get
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}

				return this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;				
			}
			set
			{
				if (CanAutoLoad("OBSERVATIONGROUP"))
				{
					LoadByKey();
				}

				bool changed = false;
				if(this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP!=value)
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
					this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
				}
				else
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
					this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("OBSERVATIONGROUP",this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
				}
			}
		}
		#endregion
		#region UnitOfMeasure

		public virtual string UnitOfMeasure
		{
			get
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}

				return this._pARKServiceInspectionTypeObservationBaseData.OBUM;				
			}
			set
			{
				if (CanAutoLoad("OBUM"))
				{
					LoadByKey();
				}

				bool changed = false;
				if(this._pARKServiceInspectionTypeObservationBaseData.OBUM!=value)
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
					changed = true;
				}

				if (Component.IsEmptyValue(value))
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetNull("OBUM");
					this._pARKServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
				}
				else
				{
					this._pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
					this._pARKServiceInspectionTypeObservationBaseData.OBUM = value;
				}

				if (changed)
				{
					InternalOnPropertyChanged("OBUM",this._pARKServiceInspectionTypeObservationBaseData.OBUM);
				}
			}
		}
		#endregion

		/// <summary>
		/// <para>This property must have "Asset Park" license to be available</para>
		/// </summary>
		public override string SystemLicense
		{
			get 
			{
				return "Asset Park";
			}
		}
		#region Underlying Data Store

		/// <summary>
		/// Provides access to the underlying DataStore so that this 
		/// object can be used with the Dirty Tracking and XML Serialization
		/// regimes.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.PartiallyVisibleToClient)]
		public override IComponentData UnderlyingDataStore 
		{
			get 
			{ 
				return this._pARKServiceInspectionTypeObservationBaseData;
			}
		}
		#endregion

		#region Get / Set Data Value
		public override object GetDataValue(string name)
		{
			object myResult = null;

			switch (name.ToUpper())
			{
#region Foreign Field
				case "OBKEY":
					myResult = this._pARKServiceInspectionTypeObservationBaseData.OBKEY;
					break;
				case "INSPTYPEKEY":
#region INSPTYPEKEY						

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					myResult = this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY;
					break;
#endregion
#endregion
				case "OBSERVATIONGROUP":
#region OBSERVATIONGROUP						

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					myResult = this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP;
					break;
#endregion
				case "OBUM":
#region OBUM						

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}

					myResult = this._pARKServiceInspectionTypeObservationBaseData.OBUM;
					break;
#endregion
				default:
					myResult = base.GetDataValue(name);
					break;
			}

			return myResult;
		}//GetDataValue

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PARKServiceInspectionTypeObservationBase.GetSchemaTable( out oTable );
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return PARKServiceInspectionTypeObservationBase.GetSchemaTable(out oTable);
		}

		public override Result SetDataValue(string name, object value)
		{
			Result myResult = Result.Success;

			switch (name.ToUpper())
			{
#region Foreign Field
				case "OBKEY":
#region OBKEY						

					if (value is System.Int32)
					{
						if((int)value != this._pARKServiceInspectionTypeObservationBaseData.OBKEY)
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetDirty("OBKEY");
							IsValid=false;
							IsLoaded=false;
							{
								this._pARKServiceInspectionTypeObservationBaseData.OBKEY = (int)value;
								NotifyParent();
							}
							InternalOnPropertyChanged("OBKEY",this._pARKServiceInspectionTypeObservationBaseData.OBKEY);
						}
						if( Component.IsEmptyValue( value) )
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetNull("OBKEY");
						}
						else
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBKEY");
						}
						break;
					}
					else
					{
						myResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					}
#endregion
				case "INSPTYPEKEY":								

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.Int32)
					{
						if((int)value != this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY)
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetDirty("INSPTYPEKEY");
							IsValid=false;
							this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = (int)value;
							InternalOnPropertyChanged("INSPTYPEKEY",this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY);
							if(Component.IsEmptyValue(value))
							{
								this.SetDataValue("OBKEY",NullDefault.IntDefault);
							}
						}
						if( Component.IsEmptyValue( value) )
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetNotNull("INSPTYPEKEY");
						}
						break;
					}
					else
					{
						myResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
						break;
					}
#endregion
				case "OBSERVATIONGROUP":
#region OBSERVATIONGROUP						

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if((string)value != this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP)
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetDirty("OBSERVATIONGROUP");
							this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = (string)value;
							InternalOnPropertyChanged("OBSERVATIONGROUP",this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP);
						}
						if( Component.IsEmptyValue( value) )
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetNull("OBSERVATIONGROUP");
						}
						else
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBSERVATIONGROUP");
						}
						break;
					}
					else
					{
						myResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					}
#endregion
				case "OBUM":
#region OBUM						

					if (CanAutoLoad(name))
					{
						LoadByKey();
					}
					if (value is System.String)
					{
						if((string)value != this._pARKServiceInspectionTypeObservationBaseData.OBUM)
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetDirty("OBUM");
							this._pARKServiceInspectionTypeObservationBaseData.OBUM = (string)value;
							InternalOnPropertyChanged("OBUM",this._pARKServiceInspectionTypeObservationBaseData.OBUM);
						}
						if( Component.IsEmptyValue( value) )
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetNull("OBUM");
						}
						else
						{
							this._pARKServiceInspectionTypeObservationBaseData.SetNotNull("OBUM");
						}
						break;
					}
					else
					{
						myResult = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
						break;
					}
#endregion
				default:
					myResult = base.SetDataValue(name, value);
					break;
			}
			return myResult;
		}//SetDataValue
		#endregion

		public override void SetDefaultValues()
		{
			this._pARKServiceInspectionTypeObservationBaseData.ADDBY = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._pARKServiceInspectionTypeObservationBaseData.EXPDATE = NullDefault.DateTimeDefault;
			this._pARKServiceInspectionTypeObservationBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._pARKServiceInspectionTypeObservationBaseData.MODBY = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			this._pARKServiceInspectionTypeObservationBaseData.OBCODE = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeObservationBaseData.OBDESC = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeObservationBaseData.OBKEY = NullDefault.IntDefault;
			this._pARKServiceInspectionTypeObservationBaseData.OBSDETAILPAGENAME = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeObservationBaseData.OBSERVATIONGROUP = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeObservationBaseData.OBUM = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeObservationBaseData.WEIGHTINGFACTOR = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
	}//PARKServiceInspectionTypeObservationCollectionBase
}
