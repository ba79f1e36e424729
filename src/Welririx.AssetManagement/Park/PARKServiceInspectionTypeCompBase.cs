using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// <para>This class provides the core functionality for a single instance of a PARKServiceInspectionTypeComp object,
	/// the link between a park component type and a service inspection type.</para>
	/// </summary>
	[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKServiceInspectionTypeCompBase : Welririx.Core.Business.LinkComponent
	{
		public PARKServiceInspectionTypeCompBase()
		{
			this.m_sTableName = "PARKSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "PARKCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}

		#region Serialization
		public PARKServiceInspectionTypeCompBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
			this.m_sTableName = "PARKSERVINSPTYPECOMP";
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "COMPTYPE"));
			this.KeyColumns.Add(new DBRef(this.m_sTableName, "INSPTYPEKEY"));
			this.ParentLinkages.Add(new DBParentLinkage("COMPTYPE", "CODE", "PARKCOMPTYPE"));
			this.ParentLinkages.Add(new DBParentLinkage("INSPTYPEKEY", "INSPTYPEKEY", "PARKSERVICEINSPTYPE"));
			this.SetDefaultValues();
		}
		#endregion

		#region ComponentType
		/// <summary>
		/// <para>The <see cref="PARKComponentType"/> that this link ties to the inspection type (column COMPTYPE)</para>
		/// </summary>
		public virtual IPARKComponentType ComponentType
		{
			get
			{
				Result result = null;
				IComponent child = null;
				// a reference that is not set stands for the null record
				if (this._pARKServiceInspectionTypeCompBaseData.COMPTYPE == NullDefault.StringDefault)
				{
					this._pARKServiceInspectionTypeCompBaseData.COMPTYPE = " ";
					this._pARKServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
				}
				result = this.GetChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType", ref child, true);
				if (result[0].Code == NewChildCode)
				{
					// newly created child: give it the key held by this component
					((IPARKComponentType)child).Code = this._pARKServiceInspectionTypeCompBaseData.COMPTYPE;
				}
				else if (child != null)
				{
					this._pARKServiceInspectionTypeCompBaseData.COMPTYPE = ((IPARKComponentType)child).Code;
					this.InternalOnPropertyChanged("COMPTYPE", this._pARKServiceInspectionTypeCompBaseData.COMPTYPE);
				}
				return (IPARKComponentType)child;
			}
			set
			{
				bool notifyParent = false;
				bool fireChangedEvent = false;

				if ((value == null && this._pARKServiceInspectionTypeCompBaseData.COMPTYPE != NullDefault.StringDefault) || (value != null && this._pARKServiceInspectionTypeCompBaseData.COMPTYPE != value.Code))
				{
					this._pARKServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
					fireChangedEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || value.Code == "")
				{
					// unlinking the reference stores the null record
					this.RemoveChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType");
					this._pARKServiceInspectionTypeCompBaseData.COMPTYPE = " ";
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType", value);
					this._pARKServiceInspectionTypeCompBaseData.COMPTYPE = value.Code;
				}

				this._pARKServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");

				if (notifyParent)
				{
					this.NotifyParent();
				}
				if (fireChangedEvent)
				{
					this.InternalOnPropertyChanged("COMPTYPE", this._pARKServiceInspectionTypeCompBaseData.COMPTYPE);
				}
			}
		}
		#endregion
		#region InspectionType
		/// <summary>
		/// <para>The service inspection type that this link ties the component type to (column INSPTYPEKEY)</para>
		/// </summary>
		public virtual IPARKServiceInspectionType InspectionType
		{
			get
			{
				Result result = null;
				IComponent child = null;
				// a reference that is not set stands for the null record
				if (this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY == NullDefault.IntDefault)
				{
					this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
					this._pARKServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
				}
				result = this.GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", ref child, true);
				if (result[0].Code == NewChildCode)
				{
					// newly created child: give it the key held by this component
					((IPARKServiceInspectionType)child).InspectionTypeKey = this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY;
				}
				else if (child != null)
				{
					this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = ((IPARKServiceInspectionType)child).InspectionTypeKey;
					this.InternalOnPropertyChanged("INSPTYPEKEY", this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
				return (IPARKServiceInspectionType)child;
			}
			set
			{
				bool notifyParent = false;
				bool fireChangedEvent = false;

				if ((value == null && this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY != NullDefault.IntDefault) || (value != null && this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY != value.InspectionTypeKey))
				{
					this._pARKServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
					fireChangedEvent = true;
					this.IsValid = false;
					this.IsLoaded = false;
					notifyParent = true;
				}

				if (value == null || value.InspectionTypeKey == 0)
				{
					// unlinking the reference stores the null record
					this.RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType");
					this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = 1;
				}
				else
				{
					this.SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionType", "InspectionType", value);
					this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = value.InspectionTypeKey;
				}

				this._pARKServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");

				if (notifyParent)
				{
					this.NotifyParent();
				}
				if (fireChangedEvent)
				{
					this.InternalOnPropertyChanged("INSPTYPEKEY", this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY);
				}
			}
		}
		#endregion
		#region SystemLicense
		/// <summary>
		/// <para>
		/// Identifies the system license required to access/use this object
		/// </para>
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Park";
			}
		}
		#endregion
		#region UnderlyingDataStore
		[ClientVisibility(ClientVisibility.VisibilityLevel.Private)]
		public override IComponentData UnderlyingDataStore
		{
			get
			{
				return this._pARKServiceInspectionTypeCompBaseData;
			}
		}
		#endregion
		#region CheckAllRequired
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;
			result = base.CheckAllRequired();
			return result;
		}
		#endregion
		#region CheckChildrenInDatabase
		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();

			if (this.ComponentType != null)
			{
				childResult = this.ComponentType.CheckInDatabase();
				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Result(8050000, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("COMPTYPE") && !this.ComponentType.IsEffective && this.ComponentType.IsLoaded == true)
				{
					// a newly linked code must be in effect
					result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				}
				else
				{
					this.ComponentType = this.ComponentType;
				}
			}

			if (this.InspectionType != null)
			{
				childResult = this.InspectionType.CheckInDatabase();
				if (childResult.IsSuccess == false)
				{
					result = result.Add(new Result(8050001, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorInvalidRecord", "InspectionType")));
					result = result.Add(childResult);
				}
				else if (this.IsDirty("INSPTYPEKEY") && !this.InspectionType.IsEffective && this.InspectionType.IsLoaded == true)
				{
					// a newly linked inspection type must be in effect
					result = result.Add(new Result(2029, ResultSeverity.Critical, this.LoadLocalString("Component_ErrorNotEffective", "InspectionType")));
				}
				else
				{
					this.InspectionType = this.InspectionType;
				}
			}

			return result;
		}
		#endregion
		#region GetDataValue
		/// <summary>
		/// <para/>
		/// </summary>
		public override object GetDataValue(string name)
		{
			object returnValue;

			switch (name.ToUpper())
			{
				case "ADDBY":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._pARKServiceInspectionTypeCompBaseData.ADDBY;
					break;

				case "ADDDTTM":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._pARKServiceInspectionTypeCompBaseData.ADDDTTM;
					break;

				case "COMPTYPE":
					// PrimaryKey - code immediately without a Load
					returnValue = this._pARKServiceInspectionTypeCompBaseData.COMPTYPE;
					break;

				case "INSPTYPEKEY":
					// PrimaryKey - code immediately without a Load
					returnValue = this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY;
					break;

				case "MODBY":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._pARKServiceInspectionTypeCompBaseData.MODBY;
					break;

				case "MODDTTM":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._pARKServiceInspectionTypeCompBaseData.MODDTTM;
					break;

				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		#endregion
		#region GetSchemaTable
		/// <summary>
		/// Note: Any subtype will need to override <see cref="GetTheSchemaTable"/> and <see cref="GetTableNameOfChildCollection"/> to return their underlying table SchemaTable
		/// </summary>
		private static object m_SchemaTableSync = new object();

		/// <summary>
		/// <para>Get the schema definition of the underlying table which is mapped to this component</para>
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "PARKSERVINSPTYPECOMP";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "PARKServiceInspectionTypeComp";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = false;
						oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionTypeComp";
						oTable.TableType = TableType.Link;

						SchemaColumn col;
						col = new SchemaColumn();
						col.Name = "ADDBY";
						col.CommonID = "AddedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", col);

						col = new SchemaColumn();
						col.Name = "ADDDTTM";
						col.CommonID = "AddedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "GETDATE()";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", col);

						col = new SchemaColumn();
						col.Name = "COMPTYPE";
						col.CommonID = "ComponentType";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.Park.PARKCOMPTYPE";
						col.FKeyAsCommonID = "AssetManagement.Park.PARKComponentType";
						col.FKeyColName = "CODE";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPTYPE");
						oTable.Columns.Add("COMPTYPE", col);

						col = new SchemaColumn();
						col.Name = "INSPTYPEKEY";
						col.CommonID = "InspectionType";
						col.DataType = "I";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.FKey = "AssetManagement.Park.PARKSERVICEINSPTYPE";
						col.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionType";
						col.FKeyColName = "INSPTYPEKEY";
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("INSPTYPEKEY");
						oTable.Columns.Add("INSPTYPEKEY", col);

						col = new SchemaColumn();
						col.Name = "MODBY";
						col.CommonID = "LastModifiedBy";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 30;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", col);

						col = new SchemaColumn();
						col.Name = "MODDTTM";
						col.CommonID = "LastModifiedDateTime";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 0;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", col);

						m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;
			return result;
		}
		#endregion
		#region GetTableNameOfChildCollection
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			string result;
			switch (sFKCommonID)
			{
				default:
					result = null;
					break;
			}
			return result;
		}
		#endregion
		#region GetTheSchemaTable
		/// <summary>
		/// <para>Instance level method to return the <see cref="SchemaTable"/> object (if any) from the specialized object.</para>
		/// </summary>
		/// <param name="oTable"></param>
		/// <returns>The success or failure of getting the schema</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			oTable = null;
			result = PARKServiceInspectionTypeCompBase.GetSchemaTable(out oTable);
			if (result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}
		#endregion
		#region SetDataValue
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "ADDBY":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._pARKServiceInspectionTypeCompBaseData.ADDBY)
						{
							this._pARKServiceInspectionTypeCompBaseData.SetDirty("ADDBY");
							this._pARKServiceInspectionTypeCompBaseData.ADDBY = (string)value;
							this.InternalOnPropertyChanged("ADDBY", this._pARKServiceInspectionTypeCompBaseData.ADDBY);
						}

						// set the null state of this attribute
						if (Component.IsEmptyValue(value))
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNull("ADDBY");
						}
						else
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNotNull("ADDBY");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "ADDDTTM":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._pARKServiceInspectionTypeCompBaseData.ADDDTTM)
						{
							this._pARKServiceInspectionTypeCompBaseData.SetDirty("ADDDTTM");
							this._pARKServiceInspectionTypeCompBaseData.ADDDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("ADDDTTM", this._pARKServiceInspectionTypeCompBaseData.ADDDTTM);
						}

						// set the null state of this attribute
						if (Component.IsEmptyValue(value))
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNull("ADDDTTM");
						}
						else
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNotNull("ADDDTTM");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;

				case "COMPTYPE":
					if (value is string)
					{
						if ((string)value != this._pARKServiceInspectionTypeCompBaseData.COMPTYPE)
						{
							this._pARKServiceInspectionTypeCompBaseData.SetDirty("COMPTYPE");
							this.IsValid = false;
							this.IsLoaded = false;
							// changes to the key columns require the declared children to have their keys updated
							this._pARKServiceInspectionTypeCompBaseData.COMPTYPE = (string)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("COMPTYPE", this._pARKServiceInspectionTypeCompBaseData.COMPTYPE);
						}

						// set the null state of this attribute
						if (Component.IsEmptyValue(value))
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNull("COMPTYPE");
						}
						else
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNotNull("COMPTYPE");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "INSPTYPEKEY":
					if (value is int)
					{
						if ((int)value != this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY)
						{
							this._pARKServiceInspectionTypeCompBaseData.SetDirty("INSPTYPEKEY");
							this.IsValid = false;
							this.IsLoaded = false;
							// changes to the key columns require the declared children to have their keys updated
							this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = (int)value;
							this.NotifyParent();
							this.InternalOnPropertyChanged("INSPTYPEKEY", this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY);
						}

						// set the null state of this attribute
						if (Component.IsEmptyValue(value))
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNull("INSPTYPEKEY");
						}
						else
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNotNull("INSPTYPEKEY");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}
					break;

				case "MODBY":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is string)
					{
						if ((string)value != this._pARKServiceInspectionTypeCompBaseData.MODBY)
						{
							this._pARKServiceInspectionTypeCompBaseData.SetDirty("MODBY");
							this._pARKServiceInspectionTypeCompBaseData.MODBY = (string)value;
							this.InternalOnPropertyChanged("MODBY", this._pARKServiceInspectionTypeCompBaseData.MODBY);
						}

						// set the null state of this attribute
						if (Component.IsEmptyValue(value))
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNull("MODBY");
						}
						else
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNotNull("MODBY");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
					}
					break;

				case "MODDTTM":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					if (value is DateTime)
					{
						if ((DateTime)value != this._pARKServiceInspectionTypeCompBaseData.MODDTTM)
						{
							this._pARKServiceInspectionTypeCompBaseData.SetDirty("MODDTTM");
							this._pARKServiceInspectionTypeCompBaseData.MODDTTM = (DateTime)value;
							this.InternalOnPropertyChanged("MODDTTM", this._pARKServiceInspectionTypeCompBaseData.MODDTTM);
						}

						// set the null state of this attribute
						if (Component.IsEmptyValue(value))
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNull("MODDTTM");
						}
						else
						{
							this._pARKServiceInspectionTypeCompBaseData.SetNotNull("MODDTTM");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
					}
					break;

				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		#endregion
		#region SetDefaultValues
		public override void SetDefaultValues()
		{
			this._pARKServiceInspectionTypeCompBaseData.ADDBY = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeCompBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			this._pARKServiceInspectionTypeCompBaseData.COMPTYPE = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeCompBaseData.INSPTYPEKEY = NullDefault.IntDefault;
			this._pARKServiceInspectionTypeCompBaseData.MODBY = NullDefault.StringDefault;
			this._pARKServiceInspectionTypeCompBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
		#region PARKServiceInspectionTypeCompBaseData
		/// <summary>
		/// This class provides the abstract data of the component/_data collection which abstracts the data stored to enable Versions/ChangeIDs functionality to work.
		/// Copying is a deep copy.
		/// </summary>
		[Serializable()]
		[GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
		public class PARKServiceInspectionTypeCompBaseData : ComponentData<PARKServiceInspectionTypeCompBase.PARKServiceInspectionTypeCompBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMPTYPE;
			public int INSPTYPEKEY;
			public string MODBY;
			public DateTime MODDTTM;

			public PARKServiceInspectionTypeCompBaseData()
				: base(6)
			{
			}

			#region GetColumnIndex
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

					case "COMPTYPE":
						result = 2;
						break;

					case "INSPTYPEKEY":
						result = 3;
						break;

					case "MODBY":
						result = 4;
						break;

					case "MODDTTM":
						result = 5;
						break;

					default:
						result = -1;
						break;
				}
				return result;
			}
			#endregion
			protected override void Copy(PARKServiceInspectionTypeCompBase.PARKServiceInspectionTypeCompBaseData from, PARKServiceInspectionTypeCompBase.PARKServiceInspectionTypeCompBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMPTYPE = from.COMPTYPE;
				to.INSPTYPEKEY = from.INSPTYPEKEY;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
		#endregion
		#region Member Variables
		protected static SchemaTable m_SchemaTable;
		private PARKServiceInspectionTypeCompBase.PARKServiceInspectionTypeCompBaseData _pARKServiceInspectionTypeCompBaseData = new PARKServiceInspectionTypeCompBase.PARKServiceInspectionTypeCompBaseData();
		#endregion
	}
}
