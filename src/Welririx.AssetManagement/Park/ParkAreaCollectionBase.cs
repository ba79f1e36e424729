using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Park {
	[GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class ParkAreaCollectionBase : ComponentCodeCollection, IParkAreaCollectionBase{
		private ParkAreaBase.ParkAreaBaseData _parkAreaBaseData = new ParkAreaBase.ParkAreaBaseData();
		#region Constructors
		public ParkAreaCollectionBase(): base () {
			 
			base.m_sTableName = "PARKAREA";
			this.KeyColumns.Add(new DBRef(base.m_sTableName, "CODE"));
			SetDefaultValues();
		}
		
		public ParkAreaCollectionBase(SerializationInfo info, StreamingContext context) : base(info, context) {
			 
			base.m_sTableName = "PARKAREA";
			this.KeyColumns.Add(new DBRef(base.m_sTableName, "CODE"));
			SetDefaultValues();
		}
		#endregion
		#region Properties
		protected override string ChildMoniker {
			// gets
			get { 
				 
				return "Welririx.AssetManagement.Park.ParkArea";
			}
		}
		
		public virtual string Code {
			// gets
			get {
				 
				return _parkAreaBaseData.CODE;
			}
			// sets
			set {
				 
				bool notify = false;
				bool sendEvent = false;
				if (_parkAreaBaseData.CODE != value)
				{
					_parkAreaBaseData.SetDirty("CODE");
					sendEvent = true;
					IsValid = false;
					IsLoaded = false;
					notify = true;
				}
				if (Component.IsEmptyValue(value))
				{
					_parkAreaBaseData.SetNull("CODE");
					_parkAreaBaseData.CODE = NullDefault.StringDefault;
				}
				else
				{
					_parkAreaBaseData.SetNotNull("CODE");
					_parkAreaBaseData.CODE = value;
				}
				if (notify)
				{
					NotifyParent();
				}
				if (sendEvent)
				{
					InternalOnPropertyChanged("CODE", _parkAreaBaseData.CODE);
				}
			}
		}
		
		public override string SystemLicense {
			// gets
			get {
				 
				return "Asset Park";
			}
		}
		
		[ClientVisibility(ClientVisibility.VisibilityLevel.Protected)]
		public override IComponentData UnderlyingDataStore {
			// gets
			get {
				return _parkAreaBaseData;
			}
		}
		#endregion
		#region Methods
		public override object GetDataValue(string name) {
			object returnValue = null;
			switch(name.ToUpper())
			{
				case "CODE":
					returnValue = _parkAreaBaseData.CODE;
					break;
				default:
					returnValue = base.GetDataValue(name);
					break;
			}
			return returnValue;
		}
		
		public static Result GetSchemaTable(out SchemaTable oTable) {
			 
			return ParkAreaBase.GetSchemaTable(out oTable);
		}
		
		protected override Result GetTheSchemaTable(out SchemaTable oTable) {
			oTable = null;
			return ParkAreaBase.GetSchemaTable(out oTable);
		}
		
		public override Result SetDataValue(string name, object value) {
			Result result = Result.Success;
			switch (name.ToUpper())
			{
				case "CODE":
					if(value is System.String)
					{
						if((System.String)value != _parkAreaBaseData.CODE)
						{
							_parkAreaBaseData.SetDirty("CODE");
							IsValid = false;
							IsLoaded = false;
							_parkAreaBaseData.CODE = (System.String)value;
							NotifyParent();
							InternalOnPropertyChanged("CODE", _parkAreaBaseData.CODE);
						}
						if(Component.IsEmptyValue(value))
						{
							_parkAreaBaseData.SetNull("CODE");
						}
						else
						{
							_parkAreaBaseData.SetNotNull("CODE");
						}
					}
					else
					{
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", new string[] {name, "System.String", Convert.ToString(value)}));
					}
					break;
				default:
					result = base.SetDataValue(name, value);
					break;
			}
			return result;
		}
		public override void SetDefaultValues() {
			_parkAreaBaseData.ADDBY = NullDefault.StringDefault;
			_parkAreaBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parkAreaBaseData.CODE = NullDefault.StringDefault;
			_parkAreaBaseData.DESCRIPT = NullDefault.StringDefault;
			_parkAreaBaseData.EFFDATE = NullDefault.DateTimeDefault;
			_parkAreaBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parkAreaBaseData.MODBY = NullDefault.StringDefault;
			_parkAreaBaseData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
}
