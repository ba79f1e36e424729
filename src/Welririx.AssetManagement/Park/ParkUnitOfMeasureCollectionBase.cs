using System;
using System.Runtime.Serialization;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Security.Permissions;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Attributes;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Implements the base code collection object for the ParkUnitOfMeasure component
	/// </summary>
	[GeneratedCode("Northwind Code Generator Rev 8.4.0.0", "8.4.0.0")]
	public class ParkUnitOfMeasureCollectionBase : ComponentCodeCollection, IParkUnitOfMeasureCollectionBase
	{
		/// <summary>
		/// A reference to the data access component.
		/// </summary>
		private ParkUnitOfMeasureBase.ParkUnitOfMeasureBaseData _parkUnitOfMeasureBaseData = new ParkUnitOfMeasureBase.ParkUnitOfMeasureBaseData();
		/// <summary>
		/// Accessor for the data access property.
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.SystemOnly)]
		public override IComponentData UnderlyingDataStore { get { return _parkUnitOfMeasureBaseData; } }


		/// <summary>
		/// The default constructor
		/// </summary>
		public ParkUnitOfMeasureCollectionBase()
		{
			m_sTableName = "PARKAREAUM";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// DeSerialization Constructor
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ParkUnitOfMeasureCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PARKAREAUM";
			KeyColumns.Add(new DBRef(m_sTableName, "CODE"));
			SetDefaultValues();
		}

		/// <summary>
		/// A code to uniquely identify the child object
		/// </summary>
		protected override string ChildMoniker
		{
			get
			{
				return "Welririx.AssetManagement.Park.ParkUnitOfMeasure";
			}
		}


		/// <summary>
		/// Field or property to represent the "code" data value
		/// </summary>
		public virtual string Code
		{
			get { return _parkUnitOfMeasureBaseData.CODE; }
			set
			{
				bool bChangedAndNotify = false;
				bool bChanged = false;
				if (_parkUnitOfMeasureBaseData.CODE != value)
				{
					_parkUnitOfMeasureBaseData.SetDirty("CODE");
					bChanged = true;
					IsValid = false;
					IsLoaded = false;
					bChangedAndNotify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parkUnitOfMeasureBaseData.SetNull("CODE");
					_parkUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_parkUnitOfMeasureBaseData.SetNotNull("CODE");
					_parkUnitOfMeasureBaseData.CODE = value;
				}
				if (bChangedAndNotify)
				{
					NotifyParent();
				}
				if (bChanged)
				{
					InternalOnPropertyChanged("CODE", _parkUnitOfMeasureBaseData.CODE);
				}
			}
		}


		/// <summary>
		/// System License
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Park";
			}
		}

		/// <summary>
		/// Implements GetDataValue for the component
		/// </summary>
		/// <param name="name">Name of the property to retrieve</param>
		/// <returns>Value of the property</returns>
		public override object GetDataValue(string name)
		{
			object result = null;
			string sUpperName = name.ToUpper();
			switch (sUpperName)
			{
				case "CODE":
					result = _parkUnitOfMeasureBaseData.CODE;
					break;
				default:
					result = base.GetDataValue(name);
					break;
			}
			return result;
		}

		/// <summary>
		/// Return schema definition
		/// </summary>
		/// <param name="oTable">the RESULT parameter value</param>
		/// <returns>Result status</returns>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return ParkUnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Return schema definition for collection
		/// </summary>
		/// <param name="oTable">the RESULT parameter value</param>
		/// <returns>Result status</returns>
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			oTable = null;
			return ParkUnitOfMeasureBase.GetSchemaTable(out oTable);
		}

		/// <summary>
		/// Implements SetDataValue for the component
		/// </summary>
		/// <param name="name">Name of the property to set</param>
		/// <param name="value">Value to set the property to</param>
		/// <returns>Success if set is valid, otherwise error message</returns>
		public override Result SetDataValue(string name, object value)
		{
			Result result = Result.Success;
			string sUpperName = name.ToUpper();
			switch (sUpperName)
			{
				case "CODE":
					if (value is string)
					{
						if ((string)value != _parkUnitOfMeasureBaseData.CODE)
						{
							_parkUnitOfMeasureBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parkUnitOfMeasureBaseData.CODE = (string)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _parkUnitOfMeasureBaseData.CODE);
						}
						if (Component.IsEmptyValue(value))
						{
							_parkUnitOfMeasureBaseData.SetNull("CODE");
						}
						else
						{
							_parkUnitOfMeasureBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}

		/// <summary>
		/// Set Default Values for the object
		/// </summary>
		public override void SetDefaultValues()
		{
			_parkUnitOfMeasureBaseData.ADDBY = NullDefault.StringDefault;
			_parkUnitOfMeasureBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parkUnitOfMeasureBaseData.CODE = NullDefault.StringDefault;
			_parkUnitOfMeasureBaseData.DESCRIPT = NullDefault.StringDefault;
			_parkUnitOfMeasureBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parkUnitOfMeasureBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parkUnitOfMeasureBaseData.MODBY = NullDefault.StringDefault;
			_parkUnitOfMeasureBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
	}
}
