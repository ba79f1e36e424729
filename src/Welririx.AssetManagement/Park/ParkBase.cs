using System;
using System.Runtime.Serialization;
using System.Security.Permissions;
using System.Xml.Schema;
using System.Xml.Serialization;

using System.CodeDom.Compiler;

using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Building;
using Welririx.AssetManagement.Park;
using Welririx.Resources;

namespace Welririx.AssetManagement.Park
{
	#region GENERATED CODE: Only methods and properties in ParkBase.cs are allowed. Please put code in IParkBase.cs.
	///<summary>
	///This class is the base clase for all Park.
	///It implements abstract methods and other overridden methods from its parent and defines all
	///custom FIELD and RELATIONSHIP metadata according to the database definition in the Data Dictionary.
	///</summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class ParkBase : Welririx.AssetManagement.CompoundAsset, Welririx.AssetManagement.Park.IParkBase
	{
		protected static SchemaTable m_SchemaTable = null;
		static private object m_SchemaTableSync = new object();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]    
		public class ParkBaseData : ComponentData<ParkBaseData>
		{
			public string ADDBY;
			public DateTime ADDDTTM;
			public int ADDRKEY;
			public string ADDRQUAL;
			public string AREA;
			public double AREASZ;
			public string AREAUM;
			public string ASBLT;
			public string BGTNO;
			public int BLDGFLOOR;
			public int BLDGROOM;
			public int BUDGETKEY;
			public int COMPKEY;
			public int COMPLEXKEY;
			public string DISTRICT;
			public string EXPBY;
			public DateTime EXPDATE;
			public int GISSTATIC;
			public DateTime INSTDATE;
			public string LOC;
			public string MAPNO;
			public string MODBY;
			public DateTime MODDTTM;
			public string OWN;
			public string PARKDESC;
			public int POSITION;
			public int PRCLKEY;
			public int SEGKEY;
			public string SERVSTAT;
			public int SITEKEY;
			public string SPECINST;
			public string SPECINST_SEARCH;
			public string SUBAREA;
			public string UNITDESC;
			public string UNITID;
			public string UNITTYPE;
			public int USGAREAKEY;
			public double XCOORD;
			public double YCOORD;
			public double ZCOORD;

			public ParkBaseData() : base(40) {}

			public override int GetColumnIndex(string name)
			{
				int retVal = -1;
				switch (name.ToUpper())
				{
					case "ADDBY":
						retVal = 0;
						break;

					case "ADDDTTM":
						retVal = 1;
						break;

					case "ADDRKEY":
						retVal = 2;
						break;

					case "ADDRQUAL":
						retVal = 3;
						break;

					case "AREA":
						retVal = 4;
						break;

					case "AREASZ":
						retVal = 5;
						break;

					case "AREAUM":
						retVal = 6;
						break;

					case "ASBLT":
						retVal = 7;
						break;

					case "BGTNO":
						retVal = 8;
						break;

					case "BLDGFLOOR":
						retVal = 9;
						break;

					case "BLDGROOM":
						retVal = 10;
						break;

					case "BUDGETKEY":
						retVal = 11;
						break;

					case "COMPKEY":
						retVal = 12;
						break;

					case "COMPLEXKEY":
						retVal = 13;
						break;

					case "DISTRICT":
						retVal = 14;
						break;

					case "EXPBY":
						retVal = 15;
						break;

					case "EXPDATE":
						retVal = 16;
						break;

					case "GISSTATIC":
						retVal = 17;
						break;

					case "INSTDATE":
						retVal = 18;
						break;

					case "LOC":
						retVal = 19;
						break;

					case "MAPNO":
						retVal = 20;
						break;

					case "MODBY":
						retVal = 21;
						break;

					case "MODDTTM":
						retVal = 22;
						break;

					case "OWN":
						retVal = 23;
						break;

					case "PARKDESC":
						retVal = 24;
						break;

					case "POSITION":
						retVal = 25;
						break;

					case "PRCLKEY":
						retVal = 26;
						break;

					case "SEGKEY":
						retVal = 27;
						break;

					case "SERVSTAT":
						retVal = 28;
						break;

					case "SITEKEY":
						retVal = 29;
						break;

					case "SPECINST":
						retVal = 30;
						break;

					case "SPECINST_SEARCH":
						retVal = 31;
						break;

					case "SUBAREA":
						retVal = 32;
						break;

					case "UNITDESC":
						retVal = 33;
						break;

					case "UNITID":
						retVal = 34;
						break;

					case "UNITTYPE":
						retVal = 35;
						break;

					case "USGAREAKEY":
						retVal = 36;
						break;

					case "XCOORD":
						retVal = 37;
						break;

					case "YCOORD":
						retVal = 38;
						break;

					case "ZCOORD":
						retVal = 39;
						break;
				}
				return retVal;
			}

			protected override void Copy(ParkBaseData from, ParkBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.ADDRKEY = from.ADDRKEY;
				to.ADDRQUAL = from.ADDRQUAL;
				to.AREA = from.AREA;
				to.AREASZ = from.AREASZ;
				to.AREAUM = from.AREAUM;
				to.ASBLT = from.ASBLT;
				to.BGTNO = from.BGTNO;
				to.BLDGFLOOR = from.BLDGFLOOR;
				to.BLDGROOM = from.BLDGROOM;
				to.BUDGETKEY = from.BUDGETKEY;
				to.COMPKEY = from.COMPKEY;
				to.COMPLEXKEY = from.COMPLEXKEY;
				to.DISTRICT = from.DISTRICT;
				to.EXPBY = from.EXPBY;
				to.EXPDATE = from.EXPDATE;
				to.GISSTATIC = from.GISSTATIC;
				to.INSTDATE = from.INSTDATE;
				to.LOC = from.LOC;
				to.MAPNO = from.MAPNO;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OWN = from.OWN;
				to.PARKDESC = from.PARKDESC;
				to.POSITION = from.POSITION;
				to.PRCLKEY = from.PRCLKEY;
				to.SEGKEY = from.SEGKEY;
				to.SERVSTAT = from.SERVSTAT;
				to.SITEKEY = from.SITEKEY;
				to.SPECINST = from.SPECINST;
				to.SPECINST_SEARCH = from.SPECINST_SEARCH;
				to.SUBAREA = from.SUBAREA;
				to.UNITDESC = from.UNITDESC;
				to.UNITID = from.UNITID;
				to.UNITTYPE = from.UNITTYPE;
				to.USGAREAKEY = from.USGAREAKEY;
				to.XCOORD = from.XCOORD;
				to.YCOORD = from.YCOORD;
				to.ZCOORD = from.ZCOORD;
			}
		}

		#region Auto Property implementation
		#endregion

		#region New Methods
		#endregion

		#region Constructors
		public ParkBase()
		{
			m_sTableName = "COMPPARK";
			KeyColumns.Add(new DBRef("COMPPARK", "COMPKEY"));
			IDColumns.Add(new DBRef("COMPPARK", "UNITID"));

			SetDefaultValues();
		}

		public ParkBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COMPPARK";
			KeyColumns.Add(new DBRef("COMPPARK", "COMPKEY"));
			IDColumns.Add(new DBRef("COMPPARK", "UNITID"));

			SetDefaultValues();
		}

		#endregion

		#region Standard Component Class Overrides
		[ClientVisibility(ClientVisibility.VisibilityLevel.Public)]
		public override IComponentData UnderlyingDataStore
		{
			get {return _parkBaseData;}
		}
		#endregion

		#region Indexers
		#endregion

		#region Methods
		private ParkBaseData _parkBaseData = new ParkBaseData();

		public virtual IParkArea Area
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("AREA")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.AREA == NullDefault.StringDefault)
				{
					_parkBaseData.AREA = " ";
					_parkBaseData.SetNotNull("AREA");
				}
				result = GetChild("Welririx.AssetManagement.Park.ParkArea", "Area", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IParkArea)component).Code = _parkBaseData.AREA;
				}
				else if(component != null)
				{
					_parkBaseData.AREA = ((IParkArea)component).Code;
					InternalOnPropertyChanged("AREA", _parkBaseData.AREA);
				}
				return (IParkArea)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("AREA")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.AREA != NullDefault.StringDefault) ||
				   (value != null && _parkBaseData.AREA != value.Code))
				{
					_parkBaseData.SetDirty("AREA");
					toNotify = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Park.ParkArea", "Area");
					_parkBaseData.AREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.ParkArea", "Area", value);
					_parkBaseData.AREA = value.Code;
				}
				_parkBaseData.SetNotNull("AREA");
				if(toNotify)
				{
					InternalOnPropertyChanged("AREA", _parkBaseData.AREA);
				}
			}
		}

		public virtual double AreaSize
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("AREASZ")) LoadByKey();
				return _parkBaseData.AREASZ;

			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("AREASZ")) LoadByKey();

				bool toNotify = false;
				if(_parkBaseData.AREASZ != value)
				{
					_parkBaseData.SetDirty("AREASZ");
					toNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_parkBaseData.SetNull("AREASZ");
					_parkBaseData.AREASZ = NullDefault.DoubleDefault;
				}
				else
				{
					_parkBaseData.SetNotNull("AREASZ");
					_parkBaseData.AREASZ = value;
				}
				if(toNotify)
				{
					InternalOnPropertyChanged("AREASZ", _parkBaseData.AREASZ);
				}
			}
		}

		public virtual string AreaSizeUnitOfMeasure
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("AREAUM")) LoadByKey();
				return _parkBaseData.AREAUM;

			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("AREAUM")) LoadByKey();

				bool toNotify = false;
				if(_parkBaseData.AREAUM != value)
				{
					_parkBaseData.SetDirty("AREAUM");
					toNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_parkBaseData.SetNull("AREAUM");
					_parkBaseData.AREAUM = NullDefault.StringDefault;
				}
				else
				{
					_parkBaseData.SetNotNull("AREAUM");
					_parkBaseData.AREAUM = value;
				}
				if(toNotify)
				{
					InternalOnPropertyChanged("AREAUM", _parkBaseData.AREAUM);
				}
			}
		}

		public virtual IBudgetNumber Budget
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("BUDGETKEY")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.BUDGETKEY == NullDefault.IntDefault)
				{
					_parkBaseData.BUDGETKEY = 1;
					_parkBaseData.SetNotNull("BUDGETKEY");
				}
				result = GetChild("Welririx.Resources.BudgetNumber", "Budget", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IBudgetNumber)component).BudgetNumberKey = _parkBaseData.BUDGETKEY;
				}
				else if(component != null)
				{
					_parkBaseData.BUDGETKEY = ((IBudgetNumber)component).BudgetNumberKey;
					InternalOnPropertyChanged("BUDGETKEY", _parkBaseData.BUDGETKEY);
				}
				return (IBudgetNumber)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("BUDGETKEY")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.BUDGETKEY != NullDefault.IntDefault) ||
				   (value != null && _parkBaseData.BUDGETKEY != value.BudgetNumberKey))
				{
					_parkBaseData.SetDirty("BUDGETKEY");
					toNotify = true;
				}

				if(value == null || value.BudgetNumberKey == 0)
				{
					RemoveChild("Welririx.Resources.BudgetNumber", "Budget");
					_parkBaseData.BUDGETKEY = 1;
				}
				else
				{
					SetChild("Welririx.Resources.BudgetNumber", "Budget", value);
					_parkBaseData.BUDGETKEY = value.BudgetNumberKey;
				}
				_parkBaseData.SetNotNull("BUDGETKEY");
				if(toNotify)
				{
					InternalOnPropertyChanged("BUDGETKEY", _parkBaseData.BUDGETKEY);
				}
			}
		}

		public virtual string BudgetNumber
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("BGTNO")) LoadByKey();
				return _parkBaseData.BGTNO;

			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("BGTNO")) LoadByKey();

				bool toNotify = false;
				if(_parkBaseData.BGTNO != value)
				{
					_parkBaseData.SetDirty("BGTNO");
					toNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_parkBaseData.SetNull("BGTNO");
					_parkBaseData.BGTNO = NullDefault.StringDefault;
				}
				else
				{
					_parkBaseData.SetNotNull("BGTNO");
					_parkBaseData.BGTNO = value;
				}
				if(toNotify)
				{
					InternalOnPropertyChanged("BGTNO", _parkBaseData.BGTNO);
				}
			}
		}

		public virtual IBuildingFloor BuildingFloor
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("BLDGFLOOR")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.BLDGFLOOR == NullDefault.IntDefault)
				{
					_parkBaseData.BLDGFLOOR = 1;
					_parkBaseData.SetNotNull("BLDGFLOOR");
				}
				result = GetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IBuildingFloor)component).FloorDetailKey = _parkBaseData.BLDGFLOOR;
				}
				else if(component != null)
				{
					_parkBaseData.BLDGFLOOR = ((IBuildingFloor)component).FloorDetailKey;
					InternalOnPropertyChanged("BLDGFLOOR", _parkBaseData.BLDGFLOOR);
				}
				return (IBuildingFloor)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("BLDGFLOOR")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.BLDGFLOOR != NullDefault.IntDefault) ||
				   (value != null && _parkBaseData.BLDGFLOOR != value.FloorDetailKey))
				{
					_parkBaseData.SetDirty("BLDGFLOOR");
					toNotify = true;
				}

				if(value == null || value.FloorDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor");
					_parkBaseData.BLDGFLOOR = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingFloor", "BuildingFloor", value);
					_parkBaseData.BLDGFLOOR = value.FloorDetailKey;
				}
				_parkBaseData.SetNotNull("BLDGFLOOR");
				if(toNotify)
				{
					InternalOnPropertyChanged("BLDGFLOOR", _parkBaseData.BLDGFLOOR);
				}
			}
		}

		public virtual IBuildingRoom BuildingRoom
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("BLDGROOM")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.BLDGROOM == NullDefault.IntDefault)
				{
					_parkBaseData.BLDGROOM = 1;
					_parkBaseData.SetNotNull("BLDGROOM");
				}
				result = GetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IBuildingRoom)component).RoomDetailKey = _parkBaseData.BLDGROOM;
				}
				else if(component != null)
				{
					_parkBaseData.BLDGROOM = ((IBuildingRoom)component).RoomDetailKey;
					InternalOnPropertyChanged("BLDGROOM", _parkBaseData.BLDGROOM);
				}
				return (IBuildingRoom)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("BLDGROOM")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.BLDGROOM != NullDefault.IntDefault) ||
				   (value != null && _parkBaseData.BLDGROOM != value.RoomDetailKey))
				{
					_parkBaseData.SetDirty("BLDGROOM");
					toNotify = true;
				}

				if(value == null || value.RoomDetailKey == 0)
				{
					RemoveChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom");
					_parkBaseData.BLDGROOM = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Building.BuildingRoom", "BuildingRoom", value);
					_parkBaseData.BLDGROOM = value.RoomDetailKey;
				}
				_parkBaseData.SetNotNull("BLDGROOM");
				if(toNotify)
				{
					InternalOnPropertyChanged("BLDGROOM", _parkBaseData.BLDGROOM);
				}
			}
		}

		public virtual string Description
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("PARKDESC")) LoadByKey();
				return _parkBaseData.PARKDESC;

			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("PARKDESC")) LoadByKey();

				bool toNotify = false;
				if(_parkBaseData.PARKDESC != value)
				{
					_parkBaseData.SetDirty("PARKDESC");
					toNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_parkBaseData.SetNull("PARKDESC");
					_parkBaseData.PARKDESC = NullDefault.StringDefault;
				}
				else
				{
					_parkBaseData.SetNotNull("PARKDESC");
					_parkBaseData.PARKDESC = value;
				}
				if(toNotify)
				{
					InternalOnPropertyChanged("PARKDESC", _parkBaseData.PARKDESC);
				}
			}
		}

		public virtual IParkDistrict District
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("DISTRICT")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.DISTRICT == NullDefault.StringDefault)
				{
					_parkBaseData.DISTRICT = " ";
					_parkBaseData.SetNotNull("DISTRICT");
				}
				result = GetChild("Welririx.AssetManagement.Park.ParkDistrict", "District", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IParkDistrict)component).Code = _parkBaseData.DISTRICT;
				}
				else if(component != null)
				{
					_parkBaseData.DISTRICT = ((IParkDistrict)component).Code;
					InternalOnPropertyChanged("DISTRICT", _parkBaseData.DISTRICT);
				}
				return (IParkDistrict)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("DISTRICT")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.DISTRICT != NullDefault.StringDefault) ||
				   (value != null && _parkBaseData.DISTRICT != value.Code))
				{
					_parkBaseData.SetDirty("DISTRICT");
					toNotify = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Park.ParkDistrict", "District");
					_parkBaseData.DISTRICT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.ParkDistrict", "District", value);
					_parkBaseData.DISTRICT = value.Code;
				}
				_parkBaseData.SetNotNull("DISTRICT");
				if(toNotify)
				{
					InternalOnPropertyChanged("DISTRICT", _parkBaseData.DISTRICT);
				}
			}
		}

		public virtual IParkLocation Location
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("LOC")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.LOC == NullDefault.StringDefault)
				{
					_parkBaseData.LOC = " ";
					_parkBaseData.SetNotNull("LOC");
				}
				result = GetChild("Welririx.AssetManagement.Park.ParkLocation", "Location", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IParkLocation)component).Code = _parkBaseData.LOC;
				}
				else if(component != null)
				{
					_parkBaseData.LOC = ((IParkLocation)component).Code;
					InternalOnPropertyChanged("LOC", _parkBaseData.LOC);
				}
				return (IParkLocation)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("LOC")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.LOC != NullDefault.StringDefault) ||
				   (value != null && _parkBaseData.LOC != value.Code))
				{
					_parkBaseData.SetDirty("LOC");
					toNotify = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Park.ParkLocation", "Location");
					_parkBaseData.LOC = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.ParkLocation", "Location", value);
					_parkBaseData.LOC = value.Code;
				}
				_parkBaseData.SetNotNull("LOC");
				if(toNotify)
				{
					InternalOnPropertyChanged("LOC", _parkBaseData.LOC);
				}
			}
		}

		public virtual IParkOwnership Ownership
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("OWN")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.OWN == NullDefault.StringDefault)
				{
					_parkBaseData.OWN = " ";
					_parkBaseData.SetNotNull("OWN");
				}
				result = GetChild("Welririx.AssetManagement.Park.ParkOwnership", "Ownership", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IParkOwnership)component).Code = _parkBaseData.OWN;
				}
				else if(component != null)
				{
					_parkBaseData.OWN = ((IParkOwnership)component).Code;
					InternalOnPropertyChanged("OWN", _parkBaseData.OWN);
				}
				return (IParkOwnership)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("OWN")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.OWN != NullDefault.StringDefault) ||
				   (value != null && _parkBaseData.OWN != value.Code))
				{
					_parkBaseData.SetDirty("OWN");
					toNotify = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Park.ParkOwnership", "Ownership");
					_parkBaseData.OWN = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.ParkOwnership", "Ownership", value);
					_parkBaseData.OWN = value.Code;
				}
				_parkBaseData.SetNotNull("OWN");
				if(toNotify)
				{
					InternalOnPropertyChanged("OWN", _parkBaseData.OWN);
				}
			}
		}

		public virtual int Position
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("POSITION")) LoadByKey();
				return _parkBaseData.POSITION;

			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("POSITION")) LoadByKey();

				bool toNotify = false;
				if(_parkBaseData.POSITION != value)
				{
					_parkBaseData.SetDirty("POSITION");
					toNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_parkBaseData.SetNull("POSITION");
					_parkBaseData.POSITION = NullDefault.IntDefault;
				}
				else
				{
					_parkBaseData.SetNotNull("POSITION");
					_parkBaseData.POSITION = value;
				}
				if(toNotify)
				{
					InternalOnPropertyChanged("POSITION", _parkBaseData.POSITION);
				}
			}
		}

		public virtual IParkServiceStatus ServiceStatus
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("SERVSTAT")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.SERVSTAT == NullDefault.StringDefault)
				{
					_parkBaseData.SERVSTAT = " ";
					_parkBaseData.SetNotNull("SERVSTAT");
				}
				result = GetChild("Welririx.AssetManagement.Park.ParkServiceStatus", "ServiceStatus", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IParkServiceStatus)component).Code = _parkBaseData.SERVSTAT;
				}
				else if(component != null)
				{
					_parkBaseData.SERVSTAT = ((IParkServiceStatus)component).Code;
					InternalOnPropertyChanged("SERVSTAT", _parkBaseData.SERVSTAT);
				}
				return (IParkServiceStatus)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("SERVSTAT")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.SERVSTAT != NullDefault.StringDefault) ||
				   (value != null && _parkBaseData.SERVSTAT != value.Code))
				{
					_parkBaseData.SetDirty("SERVSTAT");
					toNotify = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Park.ParkServiceStatus", "ServiceStatus");
					_parkBaseData.SERVSTAT = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.ParkServiceStatus", "ServiceStatus", value);
					_parkBaseData.SERVSTAT = value.Code;
				}
				_parkBaseData.SetNotNull("SERVSTAT");
				if(toNotify)
				{
					InternalOnPropertyChanged("SERVSTAT", _parkBaseData.SERVSTAT);
				}
			}
		}

		public virtual string SpecialInstructions
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("SPECINST")) LoadByKey();
				return _parkBaseData.SPECINST;

			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("SPECINST")) LoadByKey();

				bool toNotify = false;
				if(_parkBaseData.SPECINST != value)
				{
					_parkBaseData.SetDirty("SPECINST");
					toNotify = true;
				}

				if(Component.IsEmptyValue(value))
				{
					_parkBaseData.SetNull("SPECINST");
					_parkBaseData.SPECINST = NullDefault.StringDefault;
				}
				else
				{
					_parkBaseData.SetNotNull("SPECINST");
					_parkBaseData.SPECINST = value;
				}
				if(toNotify)
				{
					InternalOnPropertyChanged("SPECINST", _parkBaseData.SPECINST);
				}
			}
		}

		public virtual IParkSubArea SubArea
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("SUBAREA")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.SUBAREA == NullDefault.StringDefault)
				{
					_parkBaseData.SUBAREA = " ";
					_parkBaseData.SetNotNull("SUBAREA");
				}
				result = GetChild("Welririx.AssetManagement.Park.ParkSubArea", "SubArea", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IParkSubArea)component).Code = _parkBaseData.SUBAREA;
				}
				else if(component != null)
				{
					_parkBaseData.SUBAREA = ((IParkSubArea)component).Code;
					InternalOnPropertyChanged("SUBAREA", _parkBaseData.SUBAREA);
				}
				return (IParkSubArea)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("SUBAREA")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.SUBAREA != NullDefault.StringDefault) ||
				   (value != null && _parkBaseData.SUBAREA != value.Code))
				{
					_parkBaseData.SetDirty("SUBAREA");
					toNotify = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Park.ParkSubArea", "SubArea");
					_parkBaseData.SUBAREA = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.ParkSubArea", "SubArea", value);
					_parkBaseData.SUBAREA = value.Code;
				}
				_parkBaseData.SetNotNull("SUBAREA");
				if(toNotify)
				{
					InternalOnPropertyChanged("SUBAREA", _parkBaseData.SUBAREA);
				}
			}
		}

		public virtual IParkParkType UnitType
		{
			get
			{
				//if the reference is invalid, directly return the value in DataStore
				if(CanAutoLoad("UNITTYPE")) LoadByKey();

				Result result = null;
				IComponent component = null;
				if(_parkBaseData.UNITTYPE == NullDefault.StringDefault)
				{
					_parkBaseData.UNITTYPE = " ";
					_parkBaseData.SetNotNull("UNITTYPE");
				}
				result = GetChild("Welririx.AssetManagement.Park.ParkParkType", "UnitType", ref component,true);
				if(result[0].Code == NewChildCode)
				{
					((IParkParkType)component).Code = _parkBaseData.UNITTYPE;
				}
				else if(component != null)
				{
					_parkBaseData.UNITTYPE = ((IParkParkType)component).Code;
					InternalOnPropertyChanged("UNITTYPE", _parkBaseData.UNITTYPE);
				}
				return (IParkParkType)component;
			}
			set
			{
				//if the reference is invalid, load it from DB first
				if(CanAutoLoad("UNITTYPE")) LoadByKey();

				bool toNotify = false;
				if((value == null && _parkBaseData.UNITTYPE != NullDefault.StringDefault) ||
				   (value != null && _parkBaseData.UNITTYPE != value.Code))
				{
					_parkBaseData.SetDirty("UNITTYPE");
					toNotify = true;
				}

				if(value == null || value.Code == "")
				{
					RemoveChild("Welririx.AssetManagement.Park.ParkParkType", "UnitType");
					_parkBaseData.UNITTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.ParkParkType", "UnitType", value);
					_parkBaseData.UNITTYPE = value.Code;
				}
				_parkBaseData.SetNotNull("UNITTYPE");
				if(toNotify)
				{
					InternalOnPropertyChanged("UNITTYPE", _parkBaseData.UNITTYPE);
				}
			}
		}

		public override bool IsEffective
		{
			get
			{
				if(!(ExpireDate == NullDefault.DateTimeDefault))
				{
					DateTime now = DateTime.Now;
					return ExpireDate.Date >= now.Date;
				}
				else
					return true;
			}
		}


		public override string SystemLicense
		{
			get { return  "Asset Park"; }
		}


		#region ReferenceForeignKeyMap
		protected override Result CheckAllRequired()
		{
			Result result = Result.Success;

			//Check my parent
			result = base.CheckAllRequired();

			return result;
		}

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;

			//Check my parent
			result = base.CheckChildrenInDatabase();

			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(Area != null)
			{
				childResult = Area.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017000, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Area")));
					result = result.Add(childResult);
				}
				else if(IsDirty("AREA") && !Area.IsEffective && Area.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Area") ));
				}
				else
				{
					Area = Area;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(Budget != null)
			{
				childResult = Budget.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017004, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Budget")));
					result = result.Add(childResult);
				}
				else if(IsDirty("BUDGETKEY") && !Budget.IsEffective && Budget.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Budget") ));
				}
				else
				{
					Budget = Budget;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(BuildingFloor != null)
			{
				childResult = BuildingFloor.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017002, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "BuildingFloor")));
					result = result.Add(childResult);
				}
				else if(IsDirty("BLDGFLOOR") && !BuildingFloor.IsEffective && BuildingFloor.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "BuildingFloor") ));
				}
				else
				{
					BuildingFloor = BuildingFloor;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(BuildingRoom != null)
			{
				childResult = BuildingRoom.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017003, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "BuildingRoom")));
					result = result.Add(childResult);
				}
				else if(IsDirty("BLDGROOM") && !BuildingRoom.IsEffective && BuildingRoom.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "BuildingRoom") ));
				}
				else
				{
					BuildingRoom = BuildingRoom;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(District != null)
			{
				childResult = District.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017005, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "District")));
					result = result.Add(childResult);
				}
				else if(IsDirty("DISTRICT") && !District.IsEffective && District.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "District") ));
				}
				else
				{
					District = District;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(Location != null)
			{
				childResult = Location.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017006, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Location")));
					result = result.Add(childResult);
				}
				else if(IsDirty("LOC") && !Location.IsEffective && Location.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Location") ));
				}
				else
				{
					Location = Location;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(Ownership != null)
			{
				childResult = Ownership.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017007, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "Ownership")));
					result = result.Add(childResult);
				}
				else if(IsDirty("OWN") && !Ownership.IsEffective && Ownership.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "Ownership") ));
				}
				else
				{
					Ownership = Ownership;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(ServiceStatus != null)
			{
				childResult = ServiceStatus.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017008, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "ServiceStatus")));
					result = result.Add(childResult);
				}
				else if(IsDirty("SERVSTAT") && !ServiceStatus.IsEffective && ServiceStatus.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "ServiceStatus") ));
				}
				else
				{
					ServiceStatus = ServiceStatus;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(SubArea != null)
			{
				childResult = SubArea.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017009, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "SubArea")));
					result = result.Add(childResult);
				}
				else if(IsDirty("SUBAREA") && !SubArea.IsEffective && SubArea.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "SubArea") ));
				}
				else
				{
					SubArea = SubArea;
				}
			}
			//we should not add duplicated result to the result collection
			//in this case, we will only check the key component
			if(UnitType != null)
			{
				childResult = UnitType.CheckInDatabase();
				if(!childResult.IsSuccess)
				{
					result = result.Add(new Result(1017010, ResultSeverity.Critical, LoadLocalString("Component_ErrorInvalidRecord", "UnitType")));
					result = result.Add(childResult);
				}
				else if(IsDirty("UNITTYPE") && !UnitType.IsEffective && UnitType.IsLoaded)
				{
					result = result.Add(new Result(2029, ResultSeverity.Critical, LoadLocalString("Component_ErrorNotEffective", "UnitType") ));
				}
				else
				{
					UnitType = UnitType;
				}
			}

			return result;
		}

		public static Result GetFKRelationships(ref RelationPool oFKRelationships)

		{
			Result result = Result.Success;
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_ADDRKEY1", false))
			{
				CRelation relPropertyADDRESSCOMPPARKADDRKEY = new CRelation();
				relPropertyADDRESSCOMPPARKADDRKEY.Name = "FK_COMPPARK_ADDRKEY";
				relPropertyADDRESSCOMPPARKADDRKEY.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relPropertyADDRESSCOMPPARKADDRKEY.FromKey = "ADDRKEY";
				relPropertyADDRESSCOMPPARKADDRKEY.ToProdFamAndTable = "Property.ADDRESS";
				relPropertyADDRESSCOMPPARKADDRKEY.ToKey = "ADDRKEY";
				relPropertyADDRESSCOMPPARKADDRKEY.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_ADDRKEY1", relPropertyADDRESSCOMPPARKADDRKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_AREA1", false))
			{
				CRelation relAssetManagementParkPARKAREACOMPPARKAREA = new CRelation();
				relAssetManagementParkPARKAREACOMPPARKAREA.Name = "FK_COMPPARK_AREA";
				relAssetManagementParkPARKAREACOMPPARKAREA.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementParkPARKAREACOMPPARKAREA.FromKey = "AREA";
				relAssetManagementParkPARKAREACOMPPARKAREA.ToProdFamAndTable = "AssetManagement.Park.PARKAREA";
				relAssetManagementParkPARKAREACOMPPARKAREA.ToKey = "CODE";
				relAssetManagementParkPARKAREACOMPPARKAREA.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_AREA1", relAssetManagementParkPARKAREACOMPPARKAREA);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_COMPKEY1", false))
			{
				CRelation relAssetManagementCOMPCOMPPARKCOMPKEY = new CRelation();
				relAssetManagementCOMPCOMPPARKCOMPKEY.Name = "FK_COMPPARK_COMPKEY";
				relAssetManagementCOMPCOMPPARKCOMPKEY.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementCOMPCOMPPARKCOMPKEY.FromKey = "COMPKEY";
				relAssetManagementCOMPCOMPPARKCOMPKEY.ToProdFamAndTable = "AssetManagement.COMP";
				relAssetManagementCOMPCOMPPARKCOMPKEY.ToKey = "COMPKEY";
				relAssetManagementCOMPCOMPPARKCOMPKEY.CommonID = "Asset";
				oFKRelationships.Add("FK_COMPPARK_COMPKEY1", relAssetManagementCOMPCOMPPARKCOMPKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_BUDGET1", false))
			{
				CRelation relResourcesBUDGETNUMBERCOMPPARKBUDGET = new CRelation();
				relResourcesBUDGETNUMBERCOMPPARKBUDGET.Name = "FK_COMPPARK_BUDGET";
				relResourcesBUDGETNUMBERCOMPPARKBUDGET.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relResourcesBUDGETNUMBERCOMPPARKBUDGET.FromKey = "BUDGETKEY";
				relResourcesBUDGETNUMBERCOMPPARKBUDGET.ToProdFamAndTable = "Resources.BUDGETNUMBER";
				relResourcesBUDGETNUMBERCOMPPARKBUDGET.ToKey = "BUDGETNUMBERKEY";
				relResourcesBUDGETNUMBERCOMPPARKBUDGET.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_BUDGET1", relResourcesBUDGETNUMBERCOMPPARKBUDGET);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_BLDGFLOOR1", false))
			{
				CRelation relAssetManagementBuildingBLDGFLORCOMPPARKBLDGFLOOR = new CRelation();
				relAssetManagementBuildingBLDGFLORCOMPPARKBLDGFLOOR.Name = "FK_COMPPARK_BLDGFLOOR";
				relAssetManagementBuildingBLDGFLORCOMPPARKBLDGFLOOR.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementBuildingBLDGFLORCOMPPARKBLDGFLOOR.FromKey = "BLDGFLOOR";
				relAssetManagementBuildingBLDGFLORCOMPPARKBLDGFLOOR.ToProdFamAndTable = "AssetManagement.Building.BLDGFLOR";
				relAssetManagementBuildingBLDGFLORCOMPPARKBLDGFLOOR.ToKey = "BLDGDTLKEY";
				relAssetManagementBuildingBLDGFLORCOMPPARKBLDGFLOOR.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_BLDGFLOOR1", relAssetManagementBuildingBLDGFLORCOMPPARKBLDGFLOOR);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_BLDGROOM1", false))
			{
				CRelation relAssetManagementBuildingBLDGROOMCOMPPARKBLDGROOM = new CRelation();
				relAssetManagementBuildingBLDGROOMCOMPPARKBLDGROOM.Name = "FK_COMPPARK_BLDGROOM";
				relAssetManagementBuildingBLDGROOMCOMPPARKBLDGROOM.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementBuildingBLDGROOMCOMPPARKBLDGROOM.FromKey = "BLDGROOM";
				relAssetManagementBuildingBLDGROOMCOMPPARKBLDGROOM.ToProdFamAndTable = "AssetManagement.Building.BLDGROOM";
				relAssetManagementBuildingBLDGROOMCOMPPARKBLDGROOM.ToKey = "BLDGDTLKEY";
				relAssetManagementBuildingBLDGROOMCOMPPARKBLDGROOM.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_BLDGROOM1", relAssetManagementBuildingBLDGROOMCOMPPARKBLDGROOM);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_COMPLEXKEY1", false))
			{
				CRelation relAssetManagementCOMPCOMPPARKCOMPLEXKEY = new CRelation();
				relAssetManagementCOMPCOMPPARKCOMPLEXKEY.Name = "FK_COMPPARK_COMPLEXKEY";
				relAssetManagementCOMPCOMPPARKCOMPLEXKEY.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementCOMPCOMPPARKCOMPLEXKEY.FromKey = "COMPLEXKEY";
				relAssetManagementCOMPCOMPPARKCOMPLEXKEY.ToProdFamAndTable = "AssetManagement.COMP";
				relAssetManagementCOMPCOMPPARKCOMPLEXKEY.ToKey = "COMPKEY";
				relAssetManagementCOMPCOMPPARKCOMPLEXKEY.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_COMPLEXKEY1", relAssetManagementCOMPCOMPPARKCOMPLEXKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_DISTRICT1", false))
			{
				CRelation relAssetManagementParkPARKDISTRICTCOMPPARKDISTRICT = new CRelation();
				relAssetManagementParkPARKDISTRICTCOMPPARKDISTRICT.Name = "FK_COMPPARK_DISTRICT";
				relAssetManagementParkPARKDISTRICTCOMPPARKDISTRICT.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementParkPARKDISTRICTCOMPPARKDISTRICT.FromKey = "DISTRICT";
				relAssetManagementParkPARKDISTRICTCOMPPARKDISTRICT.ToProdFamAndTable = "AssetManagement.Park.PARKDISTRICT";
				relAssetManagementParkPARKDISTRICTCOMPPARKDISTRICT.ToKey = "CODE";
				relAssetManagementParkPARKDISTRICTCOMPPARKDISTRICT.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_DISTRICT1", relAssetManagementParkPARKDISTRICTCOMPPARKDISTRICT);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_EXPBY1", false))
			{
				CRelation relResourcesEMPLOYEECOMPPARKEXPBY = new CRelation();
				relResourcesEMPLOYEECOMPPARKEXPBY.Name = "FK_COMPPARK_EXPBY";
				relResourcesEMPLOYEECOMPPARKEXPBY.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relResourcesEMPLOYEECOMPPARKEXPBY.FromKey = "EXPBY";
				relResourcesEMPLOYEECOMPPARKEXPBY.ToProdFamAndTable = "Resources.EMPLOYEE";
				relResourcesEMPLOYEECOMPPARKEXPBY.ToKey = "EMPID";
				relResourcesEMPLOYEECOMPPARKEXPBY.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_EXPBY1", relResourcesEMPLOYEECOMPPARKEXPBY);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_LOC1", false))
			{
				CRelation relAssetManagementParkPARKLOCATIONCOMPPARKLOC = new CRelation();
				relAssetManagementParkPARKLOCATIONCOMPPARKLOC.Name = "FK_COMPPARK_LOC";
				relAssetManagementParkPARKLOCATIONCOMPPARKLOC.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementParkPARKLOCATIONCOMPPARKLOC.FromKey = "LOC";
				relAssetManagementParkPARKLOCATIONCOMPPARKLOC.ToProdFamAndTable = "AssetManagement.Park.PARKLOCATION";
				relAssetManagementParkPARKLOCATIONCOMPPARKLOC.ToKey = "CODE";
				relAssetManagementParkPARKLOCATIONCOMPPARKLOC.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_LOC1", relAssetManagementParkPARKLOCATIONCOMPPARKLOC);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_OWN1", false))
			{
				CRelation relAssetManagementParkPARKOWNERSHIPCOMPPARKOWN = new CRelation();
				relAssetManagementParkPARKOWNERSHIPCOMPPARKOWN.Name = "FK_COMPPARK_OWN";
				relAssetManagementParkPARKOWNERSHIPCOMPPARKOWN.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementParkPARKOWNERSHIPCOMPPARKOWN.FromKey = "OWN";
				relAssetManagementParkPARKOWNERSHIPCOMPPARKOWN.ToProdFamAndTable = "AssetManagement.Park.PARKOWNERSHIP";
				relAssetManagementParkPARKOWNERSHIPCOMPPARKOWN.ToKey = "CODE";
				relAssetManagementParkPARKOWNERSHIPCOMPPARKOWN.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_OWN1", relAssetManagementParkPARKOWNERSHIPCOMPPARKOWN);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_PRCLKEY1", false))
			{
				CRelation relPropertyPARCELCOMPPARKPRCLKEY = new CRelation();
				relPropertyPARCELCOMPPARKPRCLKEY.Name = "FK_COMPPARK_PRCLKEY";
				relPropertyPARCELCOMPPARKPRCLKEY.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relPropertyPARCELCOMPPARKPRCLKEY.FromKey = "PRCLKEY";
				relPropertyPARCELCOMPPARKPRCLKEY.ToProdFamAndTable = "Property.PARCEL";
				relPropertyPARCELCOMPPARKPRCLKEY.ToKey = "PRCLKEY";
				relPropertyPARCELCOMPPARKPRCLKEY.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_PRCLKEY1", relPropertyPARCELCOMPPARKPRCLKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_SERVSTAT1", false))
			{
				CRelation relAssetManagementParkPARKSERVICESTATUSCOMPPARKSERVSTAT = new CRelation();
				relAssetManagementParkPARKSERVICESTATUSCOMPPARKSERVSTAT.Name = "FK_COMPPARK_SERVSTAT";
				relAssetManagementParkPARKSERVICESTATUSCOMPPARKSERVSTAT.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementParkPARKSERVICESTATUSCOMPPARKSERVSTAT.FromKey = "SERVSTAT";
				relAssetManagementParkPARKSERVICESTATUSCOMPPARKSERVSTAT.ToProdFamAndTable = "AssetManagement.Park.PARKSERVICESTATUS";
				relAssetManagementParkPARKSERVICESTATUSCOMPPARKSERVSTAT.ToKey = "CODE";
				relAssetManagementParkPARKSERVICESTATUSCOMPPARKSERVSTAT.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_SERVSTAT1", relAssetManagementParkPARKSERVICESTATUSCOMPPARKSERVSTAT);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_SEGKEY1", false))
			{
				CRelation relAssetManagementCOMPCOMPPARKSEGKEY = new CRelation();
				relAssetManagementCOMPCOMPPARKSEGKEY.Name = "FK_COMPPARK_SEGKEY";
				relAssetManagementCOMPCOMPPARKSEGKEY.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementCOMPCOMPPARKSEGKEY.FromKey = "SEGKEY";
				relAssetManagementCOMPCOMPPARKSEGKEY.ToProdFamAndTable = "AssetManagement.COMP";
				relAssetManagementCOMPCOMPPARKSEGKEY.ToKey = "COMPKEY";
				relAssetManagementCOMPCOMPPARKSEGKEY.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_SEGKEY1", relAssetManagementCOMPCOMPPARKSEGKEY);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_SUBAREA1", false))
			{
				CRelation relAssetManagementParkPARKSUBAREACOMPPARKSUBAREA = new CRelation();
				relAssetManagementParkPARKSUBAREACOMPPARKSUBAREA.Name = "FK_COMPPARK_SUBAREA";
				relAssetManagementParkPARKSUBAREACOMPPARKSUBAREA.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementParkPARKSUBAREACOMPPARKSUBAREA.FromKey = "SUBAREA";
				relAssetManagementParkPARKSUBAREACOMPPARKSUBAREA.ToProdFamAndTable = "AssetManagement.Park.PARKSUBAREA";
				relAssetManagementParkPARKSUBAREACOMPPARKSUBAREA.ToKey = "CODE";
				relAssetManagementParkPARKSUBAREACOMPPARKSUBAREA.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_SUBAREA1", relAssetManagementParkPARKSUBAREACOMPPARKSUBAREA);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_UNITTYPE1", false))
			{
				CRelation relAssetManagementParkPARKUNITTYPECOMPPARKUNITTYPE = new CRelation();
				relAssetManagementParkPARKUNITTYPECOMPPARKUNITTYPE.Name = "FK_COMPPARK_UNITTYPE";
				relAssetManagementParkPARKUNITTYPECOMPPARKUNITTYPE.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementParkPARKUNITTYPECOMPPARKUNITTYPE.FromKey = "UNITTYPE";
				relAssetManagementParkPARKUNITTYPECOMPPARKUNITTYPE.ToProdFamAndTable = "AssetManagement.Park.PARKUNITTYPE";
				relAssetManagementParkPARKUNITTYPECOMPPARKUNITTYPE.ToKey = "CODE";
				relAssetManagementParkPARKUNITTYPECOMPPARKUNITTYPE.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_UNITTYPE1", relAssetManagementParkPARKUNITTYPECOMPPARKUNITTYPE);
			}
			if (!oFKRelationships.ContainsKey("FK_COMPPARK_USGAREAKEY1", false))
			{
				CRelation relAssetManagementCOMPCOMPPARKUSGAREAKEY = new CRelation();
				relAssetManagementCOMPCOMPPARKUSGAREAKEY.Name = "FK_COMPPARK_USGAREAKEY";
				relAssetManagementCOMPCOMPPARKUSGAREAKEY.FromProdFamAndTable = "AssetManagement.Park.COMPPARK";
				relAssetManagementCOMPCOMPPARKUSGAREAKEY.FromKey = "USGAREAKEY";
				relAssetManagementCOMPCOMPPARKUSGAREAKEY.ToProdFamAndTable = "AssetManagement.COMP";
				relAssetManagementCOMPCOMPPARKUSGAREAKEY.ToKey = "COMPKEY";
				relAssetManagementCOMPCOMPPARKUSGAREAKEY.CommonID = "Parks";
				oFKRelationships.Add("FK_COMPPARK_USGAREAKEY1", relAssetManagementCOMPCOMPPARKUSGAREAKEY);
			}
			return result;
		}
		#endregion

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if(m_SchemaTable == null)
			{
				lock(m_SchemaTableSync)
				{
					if(m_SchemaTable == null)
					{
						oTable = new SchemaTable();
						oTable.Name = "COMPPARK";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "Park";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.Park";
						oTable.TableType = TableType.Normal;

						SchemaColumn column1 = new SchemaColumn();
						column1.Name = "ADDBY";
						column1.CommonID = "AddedBy";
						column1.DataType = "V";
						column1.ParentObject = oTable;
						column1.Length = 30;
						column1.UseSearchOrder = 0;
						column1.ShowSearchOrder = 0;
						column1.DefaultValue = @"";
						column1.HasCheckConstraint = false;
						oTable.Columns.Add("ADDBY", column1);

						SchemaColumn column2 = new SchemaColumn();
						column2.Name = "ADDDTTM";
						column2.CommonID = "AddedDateTime";
						column2.DataType = "T";
						column2.ParentObject = oTable;
						column2.Length = 0;
						column2.UseSearchOrder = 0;
						column2.ShowSearchOrder = 0;
						column2.DefaultValue = @"GETDATE()";
						column2.HasCheckConstraint = false;
						oTable.Columns.Add("ADDDTTM", column2);

						SchemaColumn column3 = new SchemaColumn();
						column3.Name = "ADDRKEY";
						column3.CommonID = "Address";
						column3.DataType = "I";
						column3.ParentObject = oTable;
						column3.Length = 0;
						column3.UseSearchOrder = 0;
						column3.ShowSearchOrder = 0;
						column3.DefaultValue = @"1";
						column3.HasCheckConstraint = false;
						column3.FKey = @"Property.ADDRESS";
						column3.FKeyAsCommonID = @"Property.Address";
						column3.FKeyColName = "ADDRKEY";
						oTable.Columns.Add("ADDRKEY", column3);

						SchemaColumn column4 = new SchemaColumn();
						column4.Name = "ADDRQUAL";
						column4.CommonID = "AddressQualifier";
						column4.DataType = "V";
						column4.ParentObject = oTable;
						column4.Length = 300;
						column4.UseSearchOrder = 0;
						column4.ShowSearchOrder = 0;
						column4.DefaultValue = @"";
						column4.HasCheckConstraint = false;
						oTable.Columns.Add("ADDRQUAL", column4);

						SchemaColumn column5 = new SchemaColumn();
						column5.Name = "AREA";
						column5.CommonID = "Area";
						column5.DataType = "V";
						column5.ParentObject = oTable;
						column5.Length = 10;
						column5.UseSearchOrder = 0;
						column5.ShowSearchOrder = 0;
						column5.DefaultValue = @" ";
						column5.HasCheckConstraint = false;
						column5.FKey = @"AssetManagement.Park.PARKAREA";
						column5.FKeyAsCommonID = @"AssetManagement.Park.ParkArea";
						column5.FKeyColName = "CODE";
						oTable.Columns.Add("AREA", column5);

						SchemaColumn column6 = new SchemaColumn();
						column6.Name = "AREASZ";
						column6.CommonID = "AreaSize";
						column6.DataType = "F";
						column6.ParentObject = oTable;
						column6.Length = 0;
						column6.UseSearchOrder = 0;
						column6.ShowSearchOrder = 0;
						column6.DefaultValue = @"";
						column6.HasCheckConstraint = false;
						oTable.Columns.Add("AREASZ", column6);

						SchemaColumn column7 = new SchemaColumn();
						column7.Name = "AREAUM";
						column7.CommonID = "AreaSizeUnitOfMeasure";
						column7.DataType = "V";
						column7.ParentObject = oTable;
						column7.Length = 10;
						column7.UseSearchOrder = 0;
						column7.ShowSearchOrder = 0;
						column7.DefaultValue = @"";
						column7.HasCheckConstraint = false;
						oTable.Columns.Add("AREAUM", column7);

						SchemaColumn column8 = new SchemaColumn();
						column8.Name = "ASBLT";
						column8.CommonID = "AsBuilt";
						column8.DataType = "V";
						column8.ParentObject = oTable;
						column8.Length = 10;
						column8.UseSearchOrder = 0;
						column8.ShowSearchOrder = 0;
						column8.DefaultValue = @"";
						column8.HasCheckConstraint = false;
						oTable.Columns.Add("ASBLT", column8);

						SchemaColumn column9 = new SchemaColumn();
						column9.Name = "COMPKEY";
						column9.CommonID = "AssetKey";
						column9.DataType = "I";
						column9.ParentObject = oTable;
						column9.Length = 0;
						column9.UseSearchOrder = 0;
						column9.ShowSearchOrder = 0;
						column9.DefaultValue = @"";
						column9.HasCheckConstraint = false;
						column9.FKey = @"AssetManagement.COMP";
						column9.FKeyAsCommonID = @"AssetManagement.Asset";
						column9.FKeyColName = "COMPKEY";
						column9.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("COMPKEY");
						oTable.Columns.Add("COMPKEY", column9);

						SchemaColumn column10 = new SchemaColumn();
						column10.Name = "BUDGETKEY";
						column10.CommonID = "Budget";
						column10.DataType = "I";
						column10.ParentObject = oTable;
						column10.Length = 0;
						column10.UseSearchOrder = 0;
						column10.ShowSearchOrder = 0;
						column10.DefaultValue = @"";
						column10.HasCheckConstraint = false;
						column10.FKey = @"Resources.BUDGETNUMBER";
						column10.FKeyAsCommonID = @"Resources.BudgetNumber";
						column10.FKeyColName = "BUDGETNUMBERKEY";
						oTable.Columns.Add("BUDGETKEY", column10);

						SchemaColumn column11 = new SchemaColumn();
						column11.Name = "BGTNO";
						column11.CommonID = "BudgetNumber";
						column11.DataType = "V";
						column11.ParentObject = oTable;
						column11.Length = 24;
						column11.UseSearchOrder = 0;
						column11.ShowSearchOrder = 0;
						column11.DefaultValue = @"";
						column11.HasCheckConstraint = false;
						oTable.Columns.Add("BGTNO", column11);

						SchemaColumn column12 = new SchemaColumn();
						column12.Name = "BLDGFLOOR";
						column12.CommonID = "BuildingFloor";
						column12.DataType = "I";
						column12.ParentObject = oTable;
						column12.Length = 0;
						column12.UseSearchOrder = 0;
						column12.ShowSearchOrder = 0;
						column12.DefaultValue = @"1";
						column12.HasCheckConstraint = false;
						column12.FKey = @"AssetManagement.Building.BLDGFLOR";
						column12.FKeyAsCommonID = @"AssetManagement.Building.BuildingFloor";
						column12.FKeyColName = "BLDGDTLKEY";
						oTable.Columns.Add("BLDGFLOOR", column12);

						SchemaColumn column13 = new SchemaColumn();
						column13.Name = "BLDGROOM";
						column13.CommonID = "BuildingRoom";
						column13.DataType = "I";
						column13.ParentObject = oTable;
						column13.Length = 0;
						column13.UseSearchOrder = 0;
						column13.ShowSearchOrder = 0;
						column13.DefaultValue = @"1";
						column13.HasCheckConstraint = false;
						column13.FKey = @"AssetManagement.Building.BLDGROOM";
						column13.FKeyAsCommonID = @"AssetManagement.Building.BuildingRoom";
						column13.FKeyColName = "BLDGDTLKEY";
						oTable.Columns.Add("BLDGROOM", column13);

						SchemaColumn column14 = new SchemaColumn();
						column14.Name = "COMPLEXKEY";
						column14.CommonID = "Complex";
						column14.DataType = "I";
						column14.ParentObject = oTable;
						column14.Length = 0;
						column14.UseSearchOrder = 0;
						column14.ShowSearchOrder = 0;
						column14.DefaultValue = @"1";
						column14.HasCheckConstraint = false;
						column14.FKey = @"AssetManagement.COMP";
						column14.FKeyAsCommonID = @"AssetManagement.Asset";
						column14.FKeyColName = "COMPKEY";
						oTable.Columns.Add("COMPLEXKEY", column14);

						SchemaColumn column15 = new SchemaColumn();
						column15.Name = "PARKDESC";
						column15.CommonID = "Description";
						column15.DataType = "V";
						column15.ParentObject = oTable;
						column15.Length = 30;
						column15.UseSearchOrder = 0;
						column15.ShowSearchOrder = 0;
						column15.DefaultValue = @"";
						column15.HasCheckConstraint = false;
						oTable.Columns.Add("PARKDESC", column15);

						SchemaColumn column16 = new SchemaColumn();
						column16.Name = "DISTRICT";
						column16.CommonID = "District";
						column16.DataType = "V";
						column16.ParentObject = oTable;
						column16.Length = 10;
						column16.UseSearchOrder = 0;
						column16.ShowSearchOrder = 0;
						column16.DefaultValue = @" ";
						column16.HasCheckConstraint = false;
						column16.FKey = @"AssetManagement.Park.PARKDISTRICT";
						column16.FKeyAsCommonID = @"AssetManagement.Park.ParkDistrict";
						column16.FKeyColName = "CODE";
						oTable.Columns.Add("DISTRICT", column16);

						SchemaColumn column17 = new SchemaColumn();
						column17.Name = "EXPDATE";
						column17.CommonID = "ExpireDate";
						column17.DataType = "T";
						column17.ParentObject = oTable;
						column17.Length = 0;
						column17.UseSearchOrder = 0;
						column17.ShowSearchOrder = 0;
						column17.DefaultValue = @"";
						column17.HasCheckConstraint = false;
						oTable.Columns.Add("EXPDATE", column17);

						SchemaColumn column18 = new SchemaColumn();
						column18.Name = "EXPBY";
						column18.CommonID = "ExpiredBy";
						column18.DataType = "V";
						column18.ParentObject = oTable;
						column18.Length = 12;
						column18.UseSearchOrder = 0;
						column18.ShowSearchOrder = 0;
						column18.DefaultValue = @" ";
						column18.HasCheckConstraint = false;
						column18.FKey = @"Resources.EMPLOYEE";
						column18.FKeyAsCommonID = @"Resources.Employee";
						column18.FKeyColName = "EMPID";
						oTable.Columns.Add("EXPBY", column18);

						SchemaColumn column19 = new SchemaColumn();
						column19.Name = "GISSTATIC";
						column19.CommonID = "GISStaticIdentifier";
						column19.DataType = "I";
						column19.ParentObject = oTable;
						column19.Length = 0;
						column19.UseSearchOrder = 0;
						column19.ShowSearchOrder = 0;
						column19.DefaultValue = @"";
						column19.HasCheckConstraint = false;
						oTable.Columns.Add("GISSTATIC", column19);

						SchemaColumn column20 = new SchemaColumn();
						column20.Name = "UNITID";
						column20.CommonID = "ID";
						column20.DataType = "V";
						column20.ParentObject = oTable;
						column20.Length = 20;
						column20.UseSearchOrder = 0;
						column20.ShowSearchOrder = 0;
						column20.DefaultValue = @"";
						column20.HasCheckConstraint = false;
						column20.Key = "UNIQUE";
						oTable.UniqueConstraintColl.Add("ID");
						oTable.Columns.Add("UNITID", column20);

						SchemaColumn column21 = new SchemaColumn();
						column21.Name = "INSTDATE";
						column21.CommonID = "InstalledDate";
						column21.DataType = "T";
						column21.ParentObject = oTable;
						column21.Length = 0;
						column21.UseSearchOrder = 0;
						column21.ShowSearchOrder = 0;
						column21.DefaultValue = @"";
						column21.HasCheckConstraint = false;
						oTable.Columns.Add("INSTDATE", column21);

						SchemaColumn column22 = new SchemaColumn();
						column22.Name = "MODBY";
						column22.CommonID = "LastModifiedBy";
						column22.DataType = "V";
						column22.ParentObject = oTable;
						column22.Length = 30;
						column22.UseSearchOrder = 0;
						column22.ShowSearchOrder = 0;
						column22.DefaultValue = @"";
						column22.HasCheckConstraint = false;
						oTable.Columns.Add("MODBY", column22);

						SchemaColumn column23 = new SchemaColumn();
						column23.Name = "MODDTTM";
						column23.CommonID = "LastModifiedDateTime";
						column23.DataType = "T";
						column23.ParentObject = oTable;
						column23.Length = 0;
						column23.UseSearchOrder = 0;
						column23.ShowSearchOrder = 0;
						column23.DefaultValue = @"";
						column23.HasCheckConstraint = false;
						oTable.Columns.Add("MODDTTM", column23);

						SchemaColumn column24 = new SchemaColumn();
						column24.Name = "LOC";
						column24.CommonID = "Location";
						column24.DataType = "V";
						column24.ParentObject = oTable;
						column24.Length = 10;
						column24.UseSearchOrder = 0;
						column24.ShowSearchOrder = 0;
						column24.DefaultValue = @" ";
						column24.HasCheckConstraint = false;
						column24.FKey = @"AssetManagement.Park.PARKLOCATION";
						column24.FKeyAsCommonID = @"AssetManagement.Park.ParkLocation";
						column24.FKeyColName = "CODE";
						oTable.Columns.Add("LOC", column24);

						SchemaColumn column25 = new SchemaColumn();
						column25.Name = "MAPNO";
						column25.CommonID = "MapNumber";
						column25.DataType = "V";
						column25.ParentObject = oTable;
						column25.Length = 14;
						column25.UseSearchOrder = 0;
						column25.ShowSearchOrder = 0;
						column25.DefaultValue = @"";
						column25.HasCheckConstraint = false;
						oTable.Columns.Add("MAPNO", column25);

						SchemaColumn column26 = new SchemaColumn();
						column26.Name = "OWN";
						column26.CommonID = "Ownership";
						column26.DataType = "V";
						column26.ParentObject = oTable;
						column26.Length = 10;
						column26.UseSearchOrder = 0;
						column26.ShowSearchOrder = 0;
						column26.DefaultValue = @" ";
						column26.HasCheckConstraint = false;
						column26.FKey = @"AssetManagement.Park.PARKOWNERSHIP";
						column26.FKeyAsCommonID = @"AssetManagement.Park.ParkOwnership";
						column26.FKeyColName = "CODE";
						oTable.Columns.Add("OWN", column26);

						SchemaColumn column27 = new SchemaColumn();
						column27.Name = "PRCLKEY";
						column27.CommonID = "Parcel";
						column27.DataType = "I";
						column27.ParentObject = oTable;
						column27.Length = 0;
						column27.UseSearchOrder = 0;
						column27.ShowSearchOrder = 0;
						column27.DefaultValue = @"1";
						column27.HasCheckConstraint = false;
						column27.FKey = @"Property.PARCEL";
						column27.FKeyAsCommonID = @"Property.Parcel";
						column27.FKeyColName = "PRCLKEY";
						oTable.Columns.Add("PRCLKEY", column27);

						SchemaColumn column28 = new SchemaColumn();
						column28.Name = "POSITION";
						column28.CommonID = "Position";
						column28.DataType = "I";
						column28.ParentObject = oTable;
						column28.Length = 0;
						column28.UseSearchOrder = 0;
						column28.ShowSearchOrder = 0;
						column28.DefaultValue = @"0";
						column28.HasCheckConstraint = false;
						oTable.Columns.Add("POSITION", column28);

						SchemaColumn column29 = new SchemaColumn();
						column29.Name = "SERVSTAT";
						column29.CommonID = "ServiceStatus";
						column29.DataType = "V";
						column29.ParentObject = oTable;
						column29.Length = 10;
						column29.UseSearchOrder = 0;
						column29.ShowSearchOrder = 0;
						column29.DefaultValue = @" ";
						column29.HasCheckConstraint = false;
						column29.FKey = @"AssetManagement.Park.PARKSERVICESTATUS";
						column29.FKeyAsCommonID = @"AssetManagement.Park.ParkServiceStatus";
						column29.FKeyColName = "CODE";
						oTable.Columns.Add("SERVSTAT", column29);

						SchemaColumn column30 = new SchemaColumn();
						column30.Name = "SITEKEY";
						column30.CommonID = "Site";
						column30.DataType = "I";
						column30.ParentObject = oTable;
						column30.Length = 0;
						column30.UseSearchOrder = 0;
						column30.ShowSearchOrder = 0;
						column30.DefaultValue = @"";
						column30.HasCheckConstraint = false;
						oTable.Columns.Add("SITEKEY", column30);

						SchemaColumn column31 = new SchemaColumn();
						column31.Name = "SPECINST";
						column31.CommonID = "SpecialInstructions";
						column31.DataType = "L";
						column31.ParentObject = oTable;
						column31.Length = 0;
						column31.UseSearchOrder = 0;
						column31.ShowSearchOrder = 0;
						column31.DefaultValue = @"";
						column31.HasCheckConstraint = false;
						oTable.Columns.Add("SPECINST", column31);

						SchemaColumn column32 = new SchemaColumn();
						column32.Name = "SPECINST_SEARCH";
						column32.CommonID = "";
						column32.DataType = "V";
						column32.ParentObject = oTable;
						column32.Length = 2000;
						column32.UseSearchOrder = 0;
						column32.ShowSearchOrder = 0;
						column32.DefaultValue = @"";
						column32.HasCheckConstraint = false;
						oTable.Columns.Add("SPECINST_SEARCH", column32);

						SchemaColumn column33 = new SchemaColumn();
						column33.Name = "SEGKEY";
						column33.CommonID = "StreetSegment";
						column33.DataType = "I";
						column33.ParentObject = oTable;
						column33.Length = 0;
						column33.UseSearchOrder = 0;
						column33.ShowSearchOrder = 0;
						column33.DefaultValue = @"1";
						column33.HasCheckConstraint = false;
						column33.FKey = @"AssetManagement.COMP";
						column33.FKeyAsCommonID = @"AssetManagement.Asset";
						column33.FKeyColName = "COMPKEY";
						oTable.Columns.Add("SEGKEY", column33);

						SchemaColumn column34 = new SchemaColumn();
						column34.Name = "SUBAREA";
						column34.CommonID = "SubArea";
						column34.DataType = "V";
						column34.ParentObject = oTable;
						column34.Length = 10;
						column34.UseSearchOrder = 0;
						column34.ShowSearchOrder = 0;
						column34.DefaultValue = @" ";
						column34.HasCheckConstraint = false;
						column34.FKey = @"AssetManagement.Park.PARKSUBAREA";
						column34.FKeyAsCommonID = @"AssetManagement.Park.ParkSubArea";
						column34.FKeyColName = "CODE";
						oTable.Columns.Add("SUBAREA", column34);

						SchemaColumn column35 = new SchemaColumn();
						column35.Name = "UNITDESC";
						column35.CommonID = "UnitDesc";
						column35.DataType = "V";
						column35.ParentObject = oTable;
						column35.Length = 300;
						column35.UseSearchOrder = 0;
						column35.ShowSearchOrder = 0;
						column35.DefaultValue = @"";
						column35.HasCheckConstraint = false;
						oTable.Columns.Add("UNITDESC", column35);

						SchemaColumn column36 = new SchemaColumn();
						column36.Name = "UNITTYPE";
						column36.CommonID = "UnitType";
						column36.DataType = "V";
						column36.ParentObject = oTable;
						column36.Length = 10;
						column36.UseSearchOrder = 0;
						column36.ShowSearchOrder = 0;
						column36.DefaultValue = @" ";
						column36.HasCheckConstraint = false;
						column36.FKey = @"AssetManagement.Park.PARKUNITTYPE";
						column36.FKeyAsCommonID = @"AssetManagement.Park.ParkParkType";
						column36.FKeyColName = "CODE";
						oTable.Columns.Add("UNITTYPE", column36);

						SchemaColumn column37 = new SchemaColumn();
						column37.Name = "USGAREAKEY";
						column37.CommonID = "UsageArea";
						column37.DataType = "I";
						column37.ParentObject = oTable;
						column37.Length = 0;
						column37.UseSearchOrder = 0;
						column37.ShowSearchOrder = 0;
						column37.DefaultValue = @"1";
						column37.HasCheckConstraint = false;
						column37.FKey = @"AssetManagement.COMP";
						column37.FKeyAsCommonID = @"AssetManagement.Asset";
						column37.FKeyColName = "COMPKEY";
						oTable.Columns.Add("USGAREAKEY", column37);

						SchemaColumn column38 = new SchemaColumn();
						column38.Name = "XCOORD";
						column38.CommonID = "XCoordinate";
						column38.DataType = "F";
						column38.ParentObject = oTable;
						column38.Length = 0;
						column38.UseSearchOrder = 0;
						column38.ShowSearchOrder = 0;
						column38.DefaultValue = @"";
						column38.HasCheckConstraint = false;
						oTable.Columns.Add("XCOORD", column38);

						SchemaColumn column39 = new SchemaColumn();
						column39.Name = "YCOORD";
						column39.CommonID = "YCoordinate";
						column39.DataType = "F";
						column39.ParentObject = oTable;
						column39.Length = 0;
						column39.UseSearchOrder = 0;
						column39.ShowSearchOrder = 0;
						column39.DefaultValue = @"";
						column39.HasCheckConstraint = false;
						oTable.Columns.Add("YCOORD", column39);

						SchemaColumn column40 = new SchemaColumn();
						column40.Name = "ZCOORD";
						column40.CommonID = "ZCoordinate";
						column40.DataType = "F";
						column40.ParentObject = oTable;
						column40.Length = 0;
						column40.UseSearchOrder = 0;
						column40.ShowSearchOrder = 0;
						column40.DefaultValue = @"";
						column40.HasCheckConstraint = false;
						oTable.Columns.Add("ZCOORD", column40);


					m_SchemaTable = oTable;
					}
				}
			}
			oTable = m_SchemaTable;

			return result;
		}
		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{
			return null;
		}
		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if(result.IsSuccess)
			{
				result = AppendParentClassColumnsToSchema(ref oTable);
			}
			return result;
		}

		public override object GetDataValue(string name)
		{
			object ret = null;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.ADDBY;
					break;

				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.ADDDTTM;
					break;

				case "ADDRKEY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.ADDRKEY;
					break;

				case "ADDRQUAL":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.ADDRQUAL;
					break;

				case "AREA":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.AREA;
					break;

				case "AREASZ":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.AREASZ;
					break;

				case "AREAUM":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.AREAUM;
					break;

				case "ASBLT":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.ASBLT;
					break;

				case "BGTNO":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.BGTNO;
					break;

				case "BLDGFLOOR":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.BLDGFLOOR;
					break;

				case "BLDGROOM":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.BLDGROOM;
					break;

				case "BUDGETKEY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.BUDGETKEY;
					break;

				case "COMPKEY":
					ret = _parkBaseData.COMPKEY;
					break;

				case "COMPLEXKEY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.COMPLEXKEY;
					break;

				case "DISTRICT":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.DISTRICT;
					break;

				case "EXPBY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.EXPBY;
					break;

				case "EXPDATE":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.EXPDATE;
					break;

				case "GISSTATIC":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.GISSTATIC;
					break;

				case "INSTDATE":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.INSTDATE;
					break;

				case "LOC":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.LOC;
					break;

				case "MAPNO":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.MAPNO;
					break;

				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.MODBY;
					break;

				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.MODDTTM;
					break;

				case "OWN":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.OWN;
					break;

				case "PARKDESC":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.PARKDESC;
					break;

				case "POSITION":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.POSITION;
					break;

				case "PRCLKEY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.PRCLKEY;
					break;

				case "SEGKEY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.SEGKEY;
					break;

				case "SERVSTAT":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.SERVSTAT;
					break;

				case "SITEKEY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.SITEKEY;
					break;

				case "SPECINST":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.SPECINST;
					break;

				case "SPECINST_SEARCH":
					ret = _parkBaseData.SPECINST_SEARCH;
					break;

				case "SUBAREA":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.SUBAREA;
					break;

				case "UNITDESC":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.UNITDESC;
					break;

				case "UNITID":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.UNITID;
					break;

				case "UNITTYPE":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.UNITTYPE;
					break;

				case "USGAREAKEY":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.USGAREAKEY;
					break;

				case "XCOORD":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.XCOORD;
					break;

				case "YCOORD":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.YCOORD;
					break;

				case "ZCOORD":
					if(CanAutoLoad(name)) LoadByKey();
					ret = _parkBaseData.ZCOORD;
					break;

				default:
					ret = base.GetDataValue(name);
					break;
			}
			return ret;
		}

		public override Result SetDataValue(string name, object value)
		{
			Result ret = Result.Success;

			switch (name.ToUpper())
			{
				case "ADDBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.ADDBY)
					{
						_parkBaseData.SetDirty("ADDBY");
						_parkBaseData.ADDBY = (string)value;
						InternalOnPropertyChanged("ADDBY", _parkBaseData.ADDBY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("ADDBY");
						break;
					}
					_parkBaseData.SetNotNull("ADDBY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "ADDDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
					if((DateTime)value != _parkBaseData.ADDDTTM)
					{
						_parkBaseData.SetDirty("ADDDTTM");
						_parkBaseData.ADDDTTM = (DateTime)value;
						InternalOnPropertyChanged("ADDDTTM", _parkBaseData.ADDDTTM);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("ADDDTTM");
						break;
					}
					_parkBaseData.SetNotNull("ADDDTTM");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value))) ;
						break;
					}

				case "ADDRKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.ADDRKEY)
					{
						_parkBaseData.SetDirty("ADDRKEY");
						_parkBaseData.ADDRKEY = (int)value;
						InternalOnPropertyChanged("ADDRKEY", _parkBaseData.ADDRKEY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("ADDRKEY");
						break;
					}
					_parkBaseData.SetNotNull("ADDRKEY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "ADDRQUAL":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.ADDRQUAL)
					{
						_parkBaseData.SetDirty("ADDRQUAL");
						_parkBaseData.ADDRQUAL = (string)value;
						InternalOnPropertyChanged("ADDRQUAL", _parkBaseData.ADDRQUAL);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("ADDRQUAL");
						break;
					}
					_parkBaseData.SetNotNull("ADDRQUAL");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "AREA":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.AREA)
					{
						_parkBaseData.SetDirty("AREA");
						_parkBaseData.AREA = (string)value;
						InternalOnPropertyChanged("AREA", _parkBaseData.AREA);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("AREA");
						break;
					}
					_parkBaseData.SetNotNull("AREA");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "AREASZ":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
					if((double)value != _parkBaseData.AREASZ)
					{
						_parkBaseData.SetDirty("AREASZ");
						_parkBaseData.AREASZ = (double)value;
						InternalOnPropertyChanged("AREASZ", _parkBaseData.AREASZ);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("AREASZ");
						break;
					}
					_parkBaseData.SetNotNull("AREASZ");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Double",Convert.ToString(value))) ;
						break;
					}

				case "AREAUM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.AREAUM)
					{
						_parkBaseData.SetDirty("AREAUM");
						_parkBaseData.AREAUM = (string)value;
						InternalOnPropertyChanged("AREAUM", _parkBaseData.AREAUM);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("AREAUM");
						break;
					}
					_parkBaseData.SetNotNull("AREAUM");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "ASBLT":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.ASBLT)
					{
						_parkBaseData.SetDirty("ASBLT");
						_parkBaseData.ASBLT = (string)value;
						InternalOnPropertyChanged("ASBLT", _parkBaseData.ASBLT);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("ASBLT");
						break;
					}
					_parkBaseData.SetNotNull("ASBLT");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "BGTNO":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.BGTNO)
					{
						_parkBaseData.SetDirty("BGTNO");
						_parkBaseData.BGTNO = (string)value;
						InternalOnPropertyChanged("BGTNO", _parkBaseData.BGTNO);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("BGTNO");
						break;
					}
					_parkBaseData.SetNotNull("BGTNO");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "BLDGFLOOR":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.BLDGFLOOR)
					{
						_parkBaseData.SetDirty("BLDGFLOOR");
						_parkBaseData.BLDGFLOOR = (int)value;
						InternalOnPropertyChanged("BLDGFLOOR", _parkBaseData.BLDGFLOOR);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("BLDGFLOOR");
						break;
					}
					_parkBaseData.SetNotNull("BLDGFLOOR");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "BLDGROOM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.BLDGROOM)
					{
						_parkBaseData.SetDirty("BLDGROOM");
						_parkBaseData.BLDGROOM = (int)value;
						InternalOnPropertyChanged("BLDGROOM", _parkBaseData.BLDGROOM);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("BLDGROOM");
						break;
					}
					_parkBaseData.SetNotNull("BLDGROOM");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "BUDGETKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.BUDGETKEY)
					{
						_parkBaseData.SetDirty("BUDGETKEY");
						_parkBaseData.BUDGETKEY = (int)value;
						InternalOnPropertyChanged("BUDGETKEY", _parkBaseData.BUDGETKEY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("BUDGETKEY");
						break;
					}
					_parkBaseData.SetNotNull("BUDGETKEY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "COMPKEY":
					if(value is int)
					{
					if((int)value != _parkBaseData.COMPKEY)
					{
						_parkBaseData.SetDirty("COMPKEY");
						IsValid = false;
						IsLoaded = false;
						_parkBaseData.COMPKEY = (int)value;
						NotifyParent();
						InternalOnPropertyChanged("COMPKEY", _parkBaseData.COMPKEY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("COMPKEY");
						break;
					}
					_parkBaseData.SetNotNull("COMPKEY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "COMPLEXKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.COMPLEXKEY)
					{
						_parkBaseData.SetDirty("COMPLEXKEY");
						_parkBaseData.COMPLEXKEY = (int)value;
						InternalOnPropertyChanged("COMPLEXKEY", _parkBaseData.COMPLEXKEY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("COMPLEXKEY");
						break;
					}
					_parkBaseData.SetNotNull("COMPLEXKEY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "DISTRICT":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.DISTRICT)
					{
						_parkBaseData.SetDirty("DISTRICT");
						_parkBaseData.DISTRICT = (string)value;
						InternalOnPropertyChanged("DISTRICT", _parkBaseData.DISTRICT);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("DISTRICT");
						break;
					}
					_parkBaseData.SetNotNull("DISTRICT");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "EXPBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.EXPBY)
					{
						_parkBaseData.SetDirty("EXPBY");
						_parkBaseData.EXPBY = (string)value;
						InternalOnPropertyChanged("EXPBY", _parkBaseData.EXPBY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("EXPBY");
						break;
					}
					_parkBaseData.SetNotNull("EXPBY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "EXPDATE":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
					if((DateTime)value != _parkBaseData.EXPDATE)
					{
						_parkBaseData.SetDirty("EXPDATE");
						_parkBaseData.EXPDATE = (DateTime)value;
						InternalOnPropertyChanged("EXPDATE", _parkBaseData.EXPDATE);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("EXPDATE");
						break;
					}
					_parkBaseData.SetNotNull("EXPDATE");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value))) ;
						break;
					}

				case "GISSTATIC":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.GISSTATIC)
					{
						_parkBaseData.SetDirty("GISSTATIC");
						_parkBaseData.GISSTATIC = (int)value;
						InternalOnPropertyChanged("GISSTATIC", _parkBaseData.GISSTATIC);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("GISSTATIC");
						break;
					}
					_parkBaseData.SetNotNull("GISSTATIC");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "INSTDATE":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
					if((DateTime)value != _parkBaseData.INSTDATE)
					{
						_parkBaseData.SetDirty("INSTDATE");
						_parkBaseData.INSTDATE = (DateTime)value;
						InternalOnPropertyChanged("INSTDATE", _parkBaseData.INSTDATE);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("INSTDATE");
						break;
					}
					_parkBaseData.SetNotNull("INSTDATE");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value))) ;
						break;
					}

				case "LOC":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.LOC)
					{
						_parkBaseData.SetDirty("LOC");
						_parkBaseData.LOC = (string)value;
						InternalOnPropertyChanged("LOC", _parkBaseData.LOC);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("LOC");
						break;
					}
					_parkBaseData.SetNotNull("LOC");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "MAPNO":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.MAPNO)
					{
						_parkBaseData.SetDirty("MAPNO");
						_parkBaseData.MAPNO = (string)value;
						InternalOnPropertyChanged("MAPNO", _parkBaseData.MAPNO);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("MAPNO");
						break;
					}
					_parkBaseData.SetNotNull("MAPNO");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "MODBY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.MODBY)
					{
						_parkBaseData.SetDirty("MODBY");
						_parkBaseData.MODBY = (string)value;
						InternalOnPropertyChanged("MODBY", _parkBaseData.MODBY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("MODBY");
						break;
					}
					_parkBaseData.SetNotNull("MODBY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "MODDTTM":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is DateTime)
					{
					if((DateTime)value != _parkBaseData.MODDTTM)
					{
						_parkBaseData.SetDirty("MODDTTM");
						_parkBaseData.MODDTTM = (DateTime)value;
						InternalOnPropertyChanged("MODDTTM", _parkBaseData.MODDTTM);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("MODDTTM");
						break;
					}
					_parkBaseData.SetNotNull("MODDTTM");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.DateTime",Convert.ToString(value))) ;
						break;
					}

				case "OWN":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.OWN)
					{
						_parkBaseData.SetDirty("OWN");
						_parkBaseData.OWN = (string)value;
						InternalOnPropertyChanged("OWN", _parkBaseData.OWN);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("OWN");
						break;
					}
					_parkBaseData.SetNotNull("OWN");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "PARKDESC":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.PARKDESC)
					{
						_parkBaseData.SetDirty("PARKDESC");
						_parkBaseData.PARKDESC = (string)value;
						InternalOnPropertyChanged("PARKDESC", _parkBaseData.PARKDESC);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("PARKDESC");
						break;
					}
					_parkBaseData.SetNotNull("PARKDESC");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "POSITION":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.POSITION)
					{
						_parkBaseData.SetDirty("POSITION");
						_parkBaseData.POSITION = (int)value;
						InternalOnPropertyChanged("POSITION", _parkBaseData.POSITION);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("POSITION");
						break;
					}
					_parkBaseData.SetNotNull("POSITION");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "PRCLKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.PRCLKEY)
					{
						_parkBaseData.SetDirty("PRCLKEY");
						_parkBaseData.PRCLKEY = (int)value;
						InternalOnPropertyChanged("PRCLKEY", _parkBaseData.PRCLKEY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("PRCLKEY");
						break;
					}
					_parkBaseData.SetNotNull("PRCLKEY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "SEGKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.SEGKEY)
					{
						_parkBaseData.SetDirty("SEGKEY");
						_parkBaseData.SEGKEY = (int)value;
						InternalOnPropertyChanged("SEGKEY", _parkBaseData.SEGKEY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("SEGKEY");
						break;
					}
					_parkBaseData.SetNotNull("SEGKEY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "SERVSTAT":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.SERVSTAT)
					{
						_parkBaseData.SetDirty("SERVSTAT");
						_parkBaseData.SERVSTAT = (string)value;
						InternalOnPropertyChanged("SERVSTAT", _parkBaseData.SERVSTAT);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("SERVSTAT");
						break;
					}
					_parkBaseData.SetNotNull("SERVSTAT");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "SITEKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.SITEKEY)
					{
						_parkBaseData.SetDirty("SITEKEY");
						_parkBaseData.SITEKEY = (int)value;
						InternalOnPropertyChanged("SITEKEY", _parkBaseData.SITEKEY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("SITEKEY");
						break;
					}
					_parkBaseData.SetNotNull("SITEKEY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "SPECINST":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.SPECINST)
					{
						_parkBaseData.SetDirty("SPECINST");
						_parkBaseData.SPECINST = (string)value;
						InternalOnPropertyChanged("SPECINST", _parkBaseData.SPECINST);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("SPECINST");
						break;
					}
					_parkBaseData.SetNotNull("SPECINST");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "SPECINST_SEARCH":
					if(value is string)
					{
					if((string)value != _parkBaseData.SPECINST_SEARCH)
					{
						_parkBaseData.SetDirty("SPECINST_SEARCH");
						_parkBaseData.SPECINST_SEARCH = (string)value;
						InternalOnPropertyChanged("SPECINST", _parkBaseData.SPECINST);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("SPECINST_SEARCH");
						break;
					}
					_parkBaseData.SetNotNull("SPECINST_SEARCH");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "SUBAREA":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.SUBAREA)
					{
						_parkBaseData.SetDirty("SUBAREA");
						_parkBaseData.SUBAREA = (string)value;
						InternalOnPropertyChanged("SUBAREA", _parkBaseData.SUBAREA);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("SUBAREA");
						break;
					}
					_parkBaseData.SetNotNull("SUBAREA");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "UNITDESC":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.UNITDESC)
					{
						_parkBaseData.SetDirty("UNITDESC");
						_parkBaseData.UNITDESC = (string)value;
						InternalOnPropertyChanged("UNITDESC", _parkBaseData.UNITDESC);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("UNITDESC");
						break;
					}
					_parkBaseData.SetNotNull("UNITDESC");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "UNITID":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.UNITID)
					{
						_parkBaseData.SetDirty("UNITID");
						IsValid = false;
						_parkBaseData.UNITID = (string)value;
						InternalOnPropertyChanged("UNITID", _parkBaseData.UNITID);

						if(Component.IsEmptyValue(value))
						{
							//When display string is empty, set the parent key value to empty
							SetDataValue("COMPKEY", NullDefault.IntDefault);
						}
					}

					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("UNITID");
						break;
					}
					_parkBaseData.SetNotNull("UNITID");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "UNITTYPE":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is string)
					{
					if((string)value != _parkBaseData.UNITTYPE)
					{
						_parkBaseData.SetDirty("UNITTYPE");
						_parkBaseData.UNITTYPE = (string)value;
						InternalOnPropertyChanged("UNITTYPE", _parkBaseData.UNITTYPE);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("UNITTYPE");
						break;
					}
					_parkBaseData.SetNotNull("UNITTYPE");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.String",Convert.ToString(value))) ;
						break;
					}

				case "USGAREAKEY":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is int)
					{
					if((int)value != _parkBaseData.USGAREAKEY)
					{
						_parkBaseData.SetDirty("USGAREAKEY");
						_parkBaseData.USGAREAKEY = (int)value;
						InternalOnPropertyChanged("USGAREAKEY", _parkBaseData.USGAREAKEY);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("USGAREAKEY");
						break;
					}
					_parkBaseData.SetNotNull("USGAREAKEY");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Int32",Convert.ToString(value))) ;
						break;
					}

				case "XCOORD":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
					if((double)value != _parkBaseData.XCOORD)
					{
						_parkBaseData.SetDirty("XCOORD");
						_parkBaseData.XCOORD = (double)value;
						InternalOnPropertyChanged("XCOORD", _parkBaseData.XCOORD);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("XCOORD");
						break;
					}
					_parkBaseData.SetNotNull("XCOORD");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Double",Convert.ToString(value))) ;
						break;
					}

				case "YCOORD":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
					if((double)value != _parkBaseData.YCOORD)
					{
						_parkBaseData.SetDirty("YCOORD");
						_parkBaseData.YCOORD = (double)value;
						InternalOnPropertyChanged("YCOORD", _parkBaseData.YCOORD);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("YCOORD");
						break;
					}
					_parkBaseData.SetNotNull("YCOORD");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Double",Convert.ToString(value))) ;
						break;
					}

				case "ZCOORD":
					if(CanAutoLoad(name)) LoadByKey();
					if(value is double)
					{
					if((double)value != _parkBaseData.ZCOORD)
					{
						_parkBaseData.SetDirty("ZCOORD");
						_parkBaseData.ZCOORD = (double)value;
						InternalOnPropertyChanged("ZCOORD", _parkBaseData.ZCOORD);
					}
					if(Component.IsEmptyValue(value))
					{
						_parkBaseData.SetNull("ZCOORD");
						break;
					}
					_parkBaseData.SetNotNull("ZCOORD");
					break;
					}
					else
					{
						ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name,"System.Double",Convert.ToString(value))) ;
						break;
					}

				default:
					ret = base.SetDataValue(name,value);
					break ;
			}

			return ret ;
		}

		public override void SetDefaultValues()
		{
			_parkBaseData.ADDBY = NullDefault.StringDefault;
			_parkBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_parkBaseData.ADDRKEY = NullDefault.IntDefault;
			_parkBaseData.ADDRQUAL = NullDefault.StringDefault;
			_parkBaseData.AREA = NullDefault.StringDefault;
			_parkBaseData.AREASZ = NullDefault.DoubleDefault;
			_parkBaseData.AREAUM = NullDefault.StringDefault;
			_parkBaseData.ASBLT = NullDefault.StringDefault;
			_parkBaseData.BGTNO = NullDefault.StringDefault;
			_parkBaseData.BLDGFLOOR = NullDefault.IntDefault;
			_parkBaseData.BLDGROOM = NullDefault.IntDefault;
			_parkBaseData.BUDGETKEY = NullDefault.IntDefault;
			_parkBaseData.COMPKEY = NullDefault.IntDefault;
			_parkBaseData.COMPLEXKEY = NullDefault.IntDefault;
			_parkBaseData.DISTRICT = NullDefault.StringDefault;
			_parkBaseData.EXPBY = NullDefault.StringDefault;
			_parkBaseData.EXPDATE = NullDefault.DateTimeDefault;
			_parkBaseData.GISSTATIC = NullDefault.IntDefault;
			_parkBaseData.INSTDATE = NullDefault.DateTimeDefault;
			_parkBaseData.LOC = NullDefault.StringDefault;
			_parkBaseData.MAPNO = NullDefault.StringDefault;
			_parkBaseData.MODBY = NullDefault.StringDefault;
			_parkBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_parkBaseData.OWN = NullDefault.StringDefault;
			_parkBaseData.PARKDESC = NullDefault.StringDefault;
			_parkBaseData.POSITION = 0;
			_parkBaseData.PRCLKEY = NullDefault.IntDefault;
			_parkBaseData.SEGKEY = NullDefault.IntDefault;
			_parkBaseData.SERVSTAT = NullDefault.StringDefault;
			_parkBaseData.SITEKEY = NullDefault.IntDefault;
			_parkBaseData.SPECINST = NullDefault.StringDefault;
			_parkBaseData.SUBAREA = NullDefault.StringDefault;
			_parkBaseData.UNITDESC = NullDefault.StringDefault;
			_parkBaseData.UNITID = NullDefault.StringDefault;
			_parkBaseData.UNITTYPE = NullDefault.StringDefault;
			_parkBaseData.USGAREAKEY = NullDefault.IntDefault;
			_parkBaseData.XCOORD = NullDefault.DoubleDefault;
			_parkBaseData.YCOORD = NullDefault.DoubleDefault;
			_parkBaseData.ZCOORD = NullDefault.DoubleDefault;
			base.SetDefaultValues();
		}
		#endregion
	}
	#endregion
}
