using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.WorkManagement;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// This is an auto-generated class file representing the PARKSERVINSPOB object [Welririx.AssetManagement.Park.PARKServiceInspectionObservation].<br/>
	/// Description: Service Inspection Observation Component Class
	/// </summary>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public abstract class PARKServiceInspectionObservationBase : Welririx.Core.Business.Component, IPARKServiceInspectionObservationBase
	{
		#region Constructors

		public PARKServiceInspectionObservationBase() : base()
		{
			m_sTableName = "PARKSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PARKSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PARKSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		public PARKServiceInspectionObservationBase(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PARKSERVINSPOB";
			KeyColumns.Add(new DBRef(m_sTableName, "OBSKEY"));
			ParentLinkages.Add(new DBParentLinkage("INSPKEY", "INSPKEY", "PARKSERVICEINSP"));
			ParentLinkages.Add(new DBParentLinkage("OBKEY", "OBKEY", "PARKSERVINSPTYPEOB"));
			ParentLinkages.Add(new DBParentLinkage("OBSEVKEY", "OBSEVKEY", "PARKSERVINSPTYPEOBSEV"));
			SetDefaultValues();
		}

		#endregion

		#region Data Implementation Pattern

		[ClientVisibility(ClientVisibility.VisibilityLevel.BusinessServiceOnly)]
		public override Welririx.Core.Business.IComponentData UnderlyingDataStore
		{
			get
			{
				return _pARKServiceInspectionObservationBaseData;
			}
		}

		PARKServiceInspectionObservationBaseData _pARKServiceInspectionObservationBaseData = new PARKServiceInspectionObservationBaseData();

		[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
		public class PARKServiceInspectionObservationBaseData : ComponentData<PARKServiceInspectionObservationBaseData>
		{
			#region List of Data Elements

			public string ADDBY;
			public DateTime ADDDTTM;
			public string COMMENTS;
			public string COMMENTS_SEARCH;
			public string COMPONENTTYPE;
			public double DISTFROM;
			public double DISTTO;
			public int HISTKEY;
			public int INSPKEY;
			public double MEAS;
			public string MEASFROM;
			public string MODBY;
			public DateTime MODDTTM;
			public int OBKEY;
			public double OBOFFSET;
			public string OBOFFSETUOM;
			public double OBRATING;
			public int OBSEVKEY;
			public int OBSKEY;
			public double OBWID;
			public string OBWIDUOM;
			public double RELDISTFR;
			public double RELDISTTO;
			public DateTime RESDATE;
			public string RESFLAG;
			public int SAMPLEUNIT;

			#endregion // List of Data Elements

			#region String names for each element

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "ADDBY":
						return 0;
					case "ADDDTTM":
						return 1;
					case "COMMENTS":
						return 2;
					case "COMMENTS_SEARCH":
						return 3;
					case "COMPONENTTYPE":
						return 4;
					case "DISTFROM":
						return 5;
					case "DISTTO":
						return 6;
					case "HISTKEY":
						return 7;
					case "INSPKEY":
						return 8;
					case "MEAS":
						return 9;
					case "MEASFROM":
						return 10;
					case "MODBY":
						return 11;
					case "MODDTTM":
						return 12;
					case "OBKEY":
						return 13;
					case "OBOFFSET":
						return 14;
					case "OBOFFSETUOM":
						return 15;
					case "OBRATING":
						return 16;
					case "OBSEVKEY":
						return 17;
					case "OBSKEY":
						return 18;
					case "OBWID":
						return 19;
					case "OBWIDUOM":
						return 20;
					case "RELDISTFR":
						return 21;
					case "RELDISTTO":
						return 22;
					case "RESDATE":
						return 23;
					case "RESFLAG":
						return 24;
					case "SAMPLEUNIT":
						return 25;
				}
				return -1;
			}

			#endregion // String names for each element

			public PARKServiceInspectionObservationBaseData() : base(26)
			{
			}

			protected override void Copy(PARKServiceInspectionObservationBaseData from, PARKServiceInspectionObservationBaseData to)
			{
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.COMMENTS = from.COMMENTS;
				to.COMMENTS_SEARCH = from.COMMENTS_SEARCH;
				to.COMPONENTTYPE = from.COMPONENTTYPE;
				to.DISTFROM = from.DISTFROM;
				to.DISTTO = from.DISTTO;
				to.HISTKEY = from.HISTKEY;
				to.INSPKEY = from.INSPKEY;
				to.MEAS = from.MEAS;
				to.MEASFROM = from.MEASFROM;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
				to.OBKEY = from.OBKEY;
				to.OBOFFSET = from.OBOFFSET;
				to.OBOFFSETUOM = from.OBOFFSETUOM;
				to.OBRATING = from.OBRATING;
				to.OBSEVKEY = from.OBSEVKEY;
				to.OBSKEY = from.OBSKEY;
				to.OBWID = from.OBWID;
				to.OBWIDUOM = from.OBWIDUOM;
				to.RELDISTFR = from.RELDISTFR;
				to.RELDISTTO = from.RELDISTTO;
				to.RESDATE = from.RESDATE;
				to.RESFLAG = from.RESFLAG;
				to.SAMPLEUNIT = from.SAMPLEUNIT;
			}
		}

		#endregion // Data Implementation Pattern

		#region Public UnderlyingDataStore methods

		public override object GetDataValue(string name)
		{
		
			object oVal = null;
			switch (name.ToUpper())
			{

							case "ADDBY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.ADDBY;
								break;
							case "ADDDTTM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.ADDDTTM;
								break;
							case "COMMENTS":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.COMMENTS;
								break;
							case "COMMENTS_SEARCH":
								oVal = _pARKServiceInspectionObservationBaseData.COMMENTS_SEARCH;
								break;
							case "COMPONENTTYPE":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.COMPONENTTYPE;
								break;
							case "DISTFROM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.DISTFROM;
								break;
							case "DISTTO":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.DISTTO;
								break;
							case "HISTKEY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.HISTKEY;
								break;
							case "INSPKEY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.INSPKEY;
								break;
							case "MEAS":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.MEAS;
								break;
							case "MEASFROM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.MEASFROM;
								break;
							case "MODBY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.MODBY;
								break;
							case "MODDTTM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.MODDTTM;
								break;
							case "OBKEY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.OBKEY;
								break;
							case "OBOFFSET":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.OBOFFSET;
								break;
							case "OBOFFSETUOM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.OBOFFSETUOM;
								break;
							case "OBRATING":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.OBRATING;
								break;
							case "OBSEVKEY":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.OBSEVKEY;
								break;
							case "OBSKEY":
								oVal = _pARKServiceInspectionObservationBaseData.OBSKEY;
								break;
							case "OBWID":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.OBWID;
								break;
							case "OBWIDUOM":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.OBWIDUOM;
								break;
							case "RELDISTFR":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.RELDISTFR;
								break;
							case "RELDISTTO":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.RELDISTTO;
								break;
							case "RESDATE":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.RESDATE;
								break;
							case "RESFLAG":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.RESFLAG;
								break;
							case "SAMPLEUNIT":
								if (CanAutoLoad(name)) LoadByKey();
								oVal = _pARKServiceInspectionObservationBaseData.SAMPLEUNIT;
								break;
			default:
				oVal = base.GetDataValue(name);
				break;
		}
		return oVal;
	}

		public override Result SetDataValue(string name, object value)
		{
		
			Result result = Result.Success;
			switch (name.ToUpper())
			{

				case "ADDBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.ADDBY) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("ADDBY");
							_pARKServiceInspectionObservationBaseData.ADDBY = (string) value;
							InternalOnPropertyChanged("ADDBY", _pARKServiceInspectionObservationBaseData.ADDBY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("ADDBY");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("ADDBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "ADDDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKServiceInspectionObservationBaseData.ADDDTTM) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("ADDDTTM");
							_pARKServiceInspectionObservationBaseData.ADDDTTM = (DateTime) value;
							InternalOnPropertyChanged("ADDDTTM", _pARKServiceInspectionObservationBaseData.ADDDTTM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("ADDDTTM");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("ADDDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "COMMENTS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.COMMENTS) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("COMMENTS");
							_pARKServiceInspectionObservationBaseData.COMMENTS = (string) value;
							InternalOnPropertyChanged("COMMENTS", _pARKServiceInspectionObservationBaseData.COMMENTS);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("COMMENTS");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "COMMENTS_SEARCH":
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.COMMENTS_SEARCH) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("COMMENTS_SEARCH");
							_pARKServiceInspectionObservationBaseData.COMMENTS_SEARCH = (string) value;
							InternalOnPropertyChanged("COMMENTS", _pARKServiceInspectionObservationBaseData.COMMENTS);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("COMMENTS_SEARCH");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("COMMENTS_SEARCH");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "COMPONENTTYPE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.COMPONENTTYPE) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
							_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = (string) value;
							InternalOnPropertyChanged("COMPONENTTYPE", _pARKServiceInspectionObservationBaseData.COMPONENTTYPE);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("COMPONENTTYPE");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "DISTFROM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionObservationBaseData.DISTFROM) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("DISTFROM");
							_pARKServiceInspectionObservationBaseData.DISTFROM = (double) value;
							InternalOnPropertyChanged("DISTFROM", _pARKServiceInspectionObservationBaseData.DISTFROM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("DISTFROM");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "DISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionObservationBaseData.DISTTO) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("DISTTO");
							_pARKServiceInspectionObservationBaseData.DISTTO = (double) value;
							InternalOnPropertyChanged("DISTTO", _pARKServiceInspectionObservationBaseData.DISTTO);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("DISTTO");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("DISTTO");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "HISTKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionObservationBaseData.HISTKEY) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("HISTKEY");
							_pARKServiceInspectionObservationBaseData.HISTKEY = (int) value;
							InternalOnPropertyChanged("HISTKEY", _pARKServiceInspectionObservationBaseData.HISTKEY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("HISTKEY");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "INSPKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionObservationBaseData.INSPKEY) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("INSPKEY");
							_pARKServiceInspectionObservationBaseData.INSPKEY = (int) value;
							InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionObservationBaseData.INSPKEY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("INSPKEY");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "MEAS":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionObservationBaseData.MEAS) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("MEAS");
							_pARKServiceInspectionObservationBaseData.MEAS = (double) value;
							InternalOnPropertyChanged("MEAS", _pARKServiceInspectionObservationBaseData.MEAS);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("MEAS");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("MEAS");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "MEASFROM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.MEASFROM) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("MEASFROM");
							_pARKServiceInspectionObservationBaseData.MEASFROM = (string) value;
							InternalOnPropertyChanged("MEASFROM", _pARKServiceInspectionObservationBaseData.MEASFROM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("MEASFROM");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODBY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.MODBY) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("MODBY");
							_pARKServiceInspectionObservationBaseData.MODBY = (string) value;
							InternalOnPropertyChanged("MODBY", _pARKServiceInspectionObservationBaseData.MODBY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("MODBY");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("MODBY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "MODDTTM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKServiceInspectionObservationBaseData.MODDTTM) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("MODDTTM");
							_pARKServiceInspectionObservationBaseData.MODDTTM = (DateTime) value;
							InternalOnPropertyChanged("MODDTTM", _pARKServiceInspectionObservationBaseData.MODDTTM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("MODDTTM");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("MODDTTM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "OBKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionObservationBaseData.OBKEY) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBKEY");
							_pARKServiceInspectionObservationBaseData.OBKEY = (int) value;
							InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionObservationBaseData.OBKEY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("OBKEY");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "OBOFFSET":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionObservationBaseData.OBOFFSET) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
							_pARKServiceInspectionObservationBaseData.OBOFFSET = (double) value;
							InternalOnPropertyChanged("OBOFFSET", _pARKServiceInspectionObservationBaseData.OBOFFSET);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("OBOFFSET");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "OBOFFSETUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.OBOFFSETUOM) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
							_pARKServiceInspectionObservationBaseData.OBOFFSETUOM = (string) value;
							InternalOnPropertyChanged("OBOFFSETUOM", _pARKServiceInspectionObservationBaseData.OBOFFSETUOM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "OBRATING":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionObservationBaseData.OBRATING) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBRATING");
							_pARKServiceInspectionObservationBaseData.OBRATING = (double) value;
							InternalOnPropertyChanged("OBRATING", _pARKServiceInspectionObservationBaseData.OBRATING);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("OBRATING");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBRATING");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "OBSEVKEY":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionObservationBaseData.OBSEVKEY) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
							_pARKServiceInspectionObservationBaseData.OBSEVKEY = (int) value;
							InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionObservationBaseData.OBSEVKEY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("OBSEVKEY");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "OBSKEY":
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionObservationBaseData.OBSKEY) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBSKEY");
							IsValid = false;
							IsLoaded = false;
							_pARKServiceInspectionObservationBaseData.OBSKEY = (int) value;
							NotifyParent();
							InternalOnPropertyChanged("OBSKEY", _pARKServiceInspectionObservationBaseData.OBSKEY);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("OBSKEY");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
				case "OBWID":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionObservationBaseData.OBWID) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBWID");
							_pARKServiceInspectionObservationBaseData.OBWID = (double) value;
							InternalOnPropertyChanged("OBWID", _pARKServiceInspectionObservationBaseData.OBWID);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("OBWID");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBWID");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "OBWIDUOM":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.OBWIDUOM) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
							_pARKServiceInspectionObservationBaseData.OBWIDUOM = (string) value;
							InternalOnPropertyChanged("OBWIDUOM", _pARKServiceInspectionObservationBaseData.OBWIDUOM);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "RELDISTFR":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionObservationBaseData.RELDISTFR) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
							_pARKServiceInspectionObservationBaseData.RELDISTFR = (double) value;
							InternalOnPropertyChanged("RELDISTFR", _pARKServiceInspectionObservationBaseData.RELDISTFR);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("RELDISTFR");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "RELDISTTO":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is double) 
					{
						if ((double)value != _pARKServiceInspectionObservationBaseData.RELDISTTO) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
							_pARKServiceInspectionObservationBaseData.RELDISTTO = (double) value;
							InternalOnPropertyChanged("RELDISTTO", _pARKServiceInspectionObservationBaseData.RELDISTTO);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("RELDISTTO");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Double", Convert.ToString(value)));
					break;
				case "RESDATE":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is DateTime) 
					{
						if ((DateTime)value != _pARKServiceInspectionObservationBaseData.RESDATE) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("RESDATE");
							_pARKServiceInspectionObservationBaseData.RESDATE = (DateTime) value;
							InternalOnPropertyChanged("RESDATE", _pARKServiceInspectionObservationBaseData.RESDATE);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("RESDATE");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("RESDATE");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
					break;
				case "RESFLAG":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is string) 
					{
						if ((string)value != _pARKServiceInspectionObservationBaseData.RESFLAG) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("RESFLAG");
							_pARKServiceInspectionObservationBaseData.RESFLAG = (string) value;
							InternalOnPropertyChanged("RESFLAG", _pARKServiceInspectionObservationBaseData.RESFLAG);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("RESFLAG");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
					break;
				case "SAMPLEUNIT":
					if (CanAutoLoad(name)) LoadByKey();
					if (value is int) 
					{
						if ((int)value != _pARKServiceInspectionObservationBaseData.SAMPLEUNIT) 
						{
							_pARKServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
							_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = (int) value;
							InternalOnPropertyChanged("SAMPLEUNIT", _pARKServiceInspectionObservationBaseData.SAMPLEUNIT);
							
						}
						if (IsEmptyValue(value))
							_pARKServiceInspectionObservationBaseData.SetNull("SAMPLEUNIT");
						else
							_pARKServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
					}
					else
						result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Warning,
								LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
					break;
			default:
				result = base.SetDataValue(name, value);
				break;
		}
		return result;
	}
		public override void SetDefaultValues()
		{
			_pARKServiceInspectionObservationBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.HISTKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.INSPKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionObservationBaseData.OBKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.OBSEVKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
			_pARKServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
			_pARKServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
			_pARKServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionObservationBaseData.RESFLAG = "N";
			_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = NullDefault.IntDefault;
			base.SetDefaultValues();
		}


		#endregion // Public UnderlyingDataStore methods

		#region SchemaTable

		protected static SchemaTable m_SchemaTable;
		private static object m_SchemaTableSync = new Object();

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;
			oTable = null;
			result = GetSchemaTable(out oTable);
			if (result.IsSuccess)
				result = AppendParentClassColumnsToSchema(ref oTable);
			return result;
		}
			
		/// <summary>
		/// Returns the schema table that defines this component.
		/// Merely gets the values of the SchemaTable from the class once and caches it thereafter.
		/// </summary>
		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			Result result = Result.Success;

			if (m_SchemaTable == null)
			{
				lock (m_SchemaTableSync)
				{
					if (m_SchemaTable == null) // double check lock pattern
					{
					oTable = new SchemaTable();
					oTable.Name = "PARKSERVINSPOB";
					oTable.Owner = "AssetManagement_Park";
					oTable.CommonID = "PARKServiceInspectionObservation";
					oTable.ProductFamily = "AssetManagement.Park";
					oTable.HasNullRec = true;
					oTable.Moniker = "Welririx.AssetManagement.Park.PARKServiceInspectionObservation";
					oTable.TableType = Welririx.Core.Data.TableType.Table;

					SchemaColumn column;
					
					column = new SchemaColumn();
					column.Name = "ADDBY";
					column.CommonID = "AddedBy";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(30);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("ADDBY", column);
					

					column = new SchemaColumn();
					column.Name = "ADDDTTM";
					column.CommonID = "AddedDateTime";
					column.DataType = "T";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "GETDATE()";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("ADDDTTM", column);
					

					column = new SchemaColumn();
					column.Name = "COMMENTS";
					column.CommonID = "Comments";
					column.DataType = "L";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("COMMENTS", column);
					

					column = new SchemaColumn();
					column.Name = "COMMENTS_SEARCH";
					column.CommonID = "";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(2000);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("COMMENTS_SEARCH", column);
					

					column = new SchemaColumn();
					column.Name = "COMPONENTTYPE";
					column.CommonID = "ComponentType";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(10);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = " ";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.Park.PARKCOMPTYPE";
					column.FKeyAsCommonID = "AssetManagement.Park.PARKComponentType";
					column.FKeyColName = "CODE";
					oTable.Columns.Add("COMPONENTTYPE", column);
					

					column = new SchemaColumn();
					column.Name = "DISTTO";
					column.CommonID = "DistanceTo";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("DISTTO", column);
					

					column = new SchemaColumn();
					column.Name = "INSPKEY";
					column.CommonID = "InspectionKey";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.Park.PARKSERVICEINSP";
					column.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspection";
					column.FKeyColName = "INSPKEY";
					oTable.Columns.Add("INSPKEY", column);
					

					column = new SchemaColumn();
					column.Name = "RESFLAG";
					column.CommonID = "IsResolved";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(1);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "N";
					column.HasCheckConstraint = true;
					oTable.Columns.Add("RESFLAG", column);
					

					column = new SchemaColumn();
					column.Name = "MODBY";
					column.CommonID = "LastModifiedBy";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(30);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("MODBY", column);
					

					column = new SchemaColumn();
					column.Name = "MODDTTM";
					column.CommonID = "LastModifiedDateTime";
					column.DataType = "T";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("MODDTTM", column);
					

					column = new SchemaColumn();
					column.Name = "MEASFROM";
					column.CommonID = "MeasuredFrom";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(1);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("MEASFROM", column);
					

					column = new SchemaColumn();
					column.Name = "MEAS";
					column.CommonID = "Measurement";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("MEAS", column);
					

					column = new SchemaColumn();
					column.Name = "OBKEY";
					column.CommonID = "ObservationDefinition";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.Park.PARKSERVINSPTYPEOB";
					column.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionTypeObservation";
					column.FKeyColName = "OBKEY";
					oTable.Columns.Add("OBKEY", column);
					

					column = new SchemaColumn();
					column.Name = "OBSKEY";
					column.CommonID = "ObservationKey";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					column.Key = "PRIMARY";
					column.RefTable = "ZEQ_PARKSERVINSPOB";
					oTable.PrimaryKeyColl.Add("OBSKEY");
					oTable.Columns.Add("OBSKEY", column);
					

					column = new SchemaColumn();
					column.Name = "OBSEVKEY";
					column.CommonID = "ObservationSeverity";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.Park.PARKSERVINSPTYPEOBSEV";
					column.FKeyAsCommonID = "AssetManagement.Park.PARKServiceInspectionTypeObSeverity";
					column.FKeyColName = "OBSEVKEY";
					oTable.Columns.Add("OBSEVKEY", column);
					

					column = new SchemaColumn();
					column.Name = "OBOFFSET";
					column.CommonID = "Offset";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBOFFSET", column);
					

					column = new SchemaColumn();
					column.Name = "OBOFFSETUOM";
					column.CommonID = "OffsetUOM";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(10);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBOFFSETUOM", column);
					

					column = new SchemaColumn();
					column.Name = "OBRATING";
					column.CommonID = "Rating";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBRATING", column);
					

					column = new SchemaColumn();
					column.Name = "RELDISTFR";
					column.CommonID = "RelativeDistanceFrom";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("RELDISTFR", column);
					

					column = new SchemaColumn();
					column.Name = "RELDISTTO";
					column.CommonID = "RelativeDistanceTo";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("RELDISTTO", column);
					

					column = new SchemaColumn();
					column.Name = "RESDATE";
					column.CommonID = "ResolvedDate";
					column.DataType = "T";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("RESDATE", column);
					

					column = new SchemaColumn();
					column.Name = "SAMPLEUNIT";
					column.CommonID = "SampleUnit";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "AssetManagement.Park.PARKSAMPLEUNIT";
					column.FKeyAsCommonID = "AssetManagement.Park.PARKInspectionSampleUnit";
					column.FKeyColName = "CONDSAMPLEUNITKEY";
					oTable.Columns.Add("SAMPLEUNIT", column);
					

					column = new SchemaColumn();
					column.Name = "DISTFROM";
					column.CommonID = "StartDistance";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("DISTFROM", column);
					

					column = new SchemaColumn();
					column.Name = "OBWID";
					column.CommonID = "Width";
					column.DataType = "F";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBWID", column);
					

					column = new SchemaColumn();
					column.Name = "OBWIDUOM";
					column.CommonID = "WidthUOM";
					column.DataType = "V";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(10);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "";
					column.HasCheckConstraint = false;
					oTable.Columns.Add("OBWIDUOM", column);
					

					column = new SchemaColumn();
					column.Name = "HISTKEY";
					column.CommonID = "WorkOrder";
					column.DataType = "I";
					column.ParentObject = oTable;
					column.Length = Convert.ToInt16(0);
					column.UseSearchOrder = Convert.ToInt16(0);
					column.ShowSearchOrder = Convert.ToInt16(0);
					column.DefaultValue = "1";
					column.HasCheckConstraint = false;
					column.FKey = "WorkManagement.HISTORY";
					column.FKeyAsCommonID = "WorkManagement.WorkOrder";
					column.FKeyColName = "HISTKEY";
					oTable.Columns.Add("HISTKEY", column);

					m_SchemaTable = oTable;
					}// if m_SchemaTable == null
				}
			} // if m_SchemaTable == null 
			oTable = m_SchemaTable;
			return result;
		}
			
/// <summary>
/// Gets the name of the table of the collection type specified.
/// </summary>
/// <remarks>
/// This is required because we cannot instantiate the component here in the base class since the
///		subclass has not been constructed yet at this point!
///	</remarks>
/// <param name="sFKCommonID">The common name of the child collection</param>

		public static string GetTableNameOfChildCollection(string sFKCommonID)
		{

			if (sFKCommonID.CompareTo("InspectionAttachments") == 0)
			{
				return "AssetManagement.Park.PARKInspectionObsAttachment";
			}
			return null;
		}
		#endregion // SchemaTable

		#region FKRelationships

		/// <summary>
		/// Constructs a pool of relationships that are foreign keys constraints to other tables.
		/// </summary>
		/// <remarks>
		/// <b>NOTE:</b> The Relationship name is not the FK-CONSTRAINT-NAME,
		///		but its name in the format TABLENAME or
		///		TABLENAME.COLUMNNAME if there is more than one FK relationship to the table.
		/// </remarks>
		/// <param name="oFKRelationships">Pool of relationships that will all be relationships containing the FK columns in this table</param>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result customErrorReport = Result.Success;

			if (!oFKRelationships.ContainsKey("FK_PARKSERVINSPOB_COMPTYPE1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVINSPOB_COMPTYPE";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVINSPOB";
				fKRelationship.FromKey = "COMPONENTTYPE";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Park.PARKCOMPTYPE";
				fKRelationship.ToKey = "CODE";
				fKRelationship.CommonID = "ServiceInspectionObservationType";
				oFKRelationships.Add("FK_PARKSERVINSPOB_COMPTYPE1", fKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_PARKSERVINSPOB_INSPKEY1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVINSPOB_INSPKEY";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVINSPOB";
				fKRelationship.FromKey = "INSPKEY";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Park.PARKSERVICEINSP";
				fKRelationship.ToKey = "INSPKEY";
				fKRelationship.CommonID = "Observations";
				oFKRelationships.Add("FK_PARKSERVINSPOB_INSPKEY1", fKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_PARKSERVINSPOB_OBKEY1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVINSPOB_OBKEY";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVINSPOB";
				fKRelationship.FromKey = "OBKEY";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Park.PARKSERVINSPTYPEOB";
				fKRelationship.ToKey = "OBKEY";
				fKRelationship.CommonID = "ServiceInspectionObservations";
				oFKRelationships.Add("FK_PARKSERVINSPOB_OBKEY1", fKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_PARKSERVINSPOB_OBSEVER1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVINSPOB_OBSEVER";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVINSPOB";
				fKRelationship.FromKey = "OBSEVKEY";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Park.PARKSERVINSPTYPEOBSEV";
				fKRelationship.ToKey = "OBSEVKEY";
				fKRelationship.CommonID = "ServiceInspectionObservationSeverity";
				oFKRelationships.Add("FK_PARKSERVINSPOB_OBSEVER1", fKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_PARKSERVINSPOB_SAMPLEUNIT1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVINSPOB_SAMPLEUNIT";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVINSPOB";
				fKRelationship.FromKey = "SAMPLEUNIT";
				fKRelationship.ToProdFamAndTable = "AssetManagement.Park.PARKSAMPLEUNIT";
				fKRelationship.ToKey = "CONDSAMPLEUNITKEY";
				fKRelationship.CommonID = "SEGServiceInspectionObservations";
				oFKRelationships.Add("FK_PARKSERVINSPOB_SAMPLEUNIT1", fKRelationship);
			}
			if (!oFKRelationships.ContainsKey("FK_PARKSERVINSPOB_HISTKEY1"))
			{
				CRelation fKRelationship = new CRelation();
				fKRelationship.Name = "FK_PARKSERVINSPOB_HISTKEY";
				fKRelationship.FromProdFamAndTable = "AssetManagement.Park.PARKSERVINSPOB";
				fKRelationship.FromKey = "HISTKEY";
				fKRelationship.ToProdFamAndTable = "WorkManagement.HISTORY";
				fKRelationship.ToKey = "HISTKEY";
				fKRelationship.CommonID = "WorkOrders";
				oFKRelationships.Add("FK_PARKSERVINSPOB_HISTKEY1", fKRelationship);
			}
			return customErrorReport;

		}
		#endregion // FKRelationships

		#region Public Overrides
		public override string SystemLicense
		{
			get
			{
				return "Asset Park";
			} // End Property Definition: SystemLicense
		} // End Read-Only Public Property Definition: SystemLicense

		protected override Result CheckAllRequired()
		{
			Result oRequiredErrors = Result.Success;
			oRequiredErrors = base.CheckAllRequired();
			if (IsNull("OBSKEY") && this.ComponentStatus != Welririx.Core.Data.ComponentProcessStatus.Inserting)
				oRequiredErrors = oRequiredErrors.Add(new Result(8739007L, ResultSeverity.Error, LoadLocalString("Component_ErrorRequired", "ObservationKey", "PARKServiceInspectionObservation")));

			 return oRequiredErrors;
		} // End Method Definition: CheckAllRequired

		protected override Result CheckChildrenInDatabase()
		{
			Result result = Result.Success;
			Result childResult = Result.Success;
			result = base.CheckChildrenInDatabase();

			if (ComponentType != null)
			{
				childResult = ComponentType.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8739000L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ComponentType")));
					result = result.Add(childResult);
				}
				else if (IsDirty("COMPONENTTYPE") && !ComponentType.IsEffective && ComponentType.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ComponentType")));
				else
					ComponentType = ComponentType; // triggers check for template
			}


			if (InspectionKey != null)
			{
				childResult = InspectionKey.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8739003L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "InspectionKey")));
					result = result.Add(childResult);
				}
				else if (IsDirty("INSPKEY") && !InspectionKey.IsEffective && InspectionKey.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "InspectionKey")));
				else
					InspectionKey = InspectionKey; // triggers check for template
			}


			if (ObservationDefinition != null)
			{
				childResult = ObservationDefinition.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8739005L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationDefinition")));
					result = result.Add(childResult);
				}
				else if (IsDirty("OBKEY") && !ObservationDefinition.IsEffective && ObservationDefinition.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationDefinition")));
				else
					ObservationDefinition = ObservationDefinition; // triggers check for template
			}


			if (ObservationSeverity != null)
			{
				childResult = ObservationSeverity.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8739006L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "ObservationSeverity")));
					result = result.Add(childResult);
				}
				else if (IsDirty("OBSEVKEY") && !ObservationSeverity.IsEffective && ObservationSeverity.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "ObservationSeverity")));
				else
					ObservationSeverity = ObservationSeverity; // triggers check for template
			}


			if (SampleUnit != null)
			{
				childResult = SampleUnit.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8739008L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "SampleUnit")));
					result = result.Add(childResult);
				}
				else if (IsDirty("SAMPLEUNIT") && !SampleUnit.IsEffective && SampleUnit.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "SampleUnit")));
				else
					SampleUnit = SampleUnit; // triggers check for template
			}


			if (WorkOrder != null)
			{
				childResult = WorkOrder.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					result = result.Add(new Result(8739001L, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "WorkOrder")));
					result = result.Add(childResult);
				}
				else if (IsDirty("HISTKEY") && !WorkOrder.IsEffective && WorkOrder.IsLoaded)
					result = result.Add(new Result(2029L, ResultSeverity.Error, LoadLocalString("Component_ErrorNotEffective", "WorkOrder")));
				else
					WorkOrder = WorkOrder; // triggers check for template
			}


			return result;
		}
		#endregion

		#region IPARKServiceInspectionObservationBase Members


		public virtual string Comments
		{
			get
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.COMMENTS;
			}
			set
			{
				if (CanAutoLoad("COMMENTS")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.COMMENTS != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("COMMENTS");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("COMMENTS");
                    _pARKServiceInspectionObservationBaseData.COMMENTS = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("COMMENTS");
							_pARKServiceInspectionObservationBaseData.COMMENTS = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("COMMENTS", _pARKServiceInspectionObservationBaseData.COMMENTS);
			}
		}
		public virtual IPARKComponentType ComponentType
		{
			get
			{
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
								// begin protection against null or empty primary references.
				if (_pARKServiceInspectionObservationBaseData.COMPONENTTYPE == NullDefault.StringDefault)
				{
					_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
					_pARKServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				}
				// end protection against primary references with null values.
						result = GetChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IComponentCode) oChild).Code = _pARKServiceInspectionObservationBaseData.COMPONENTTYPE;
				else if (oChild != null)
				{
					_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = ((IComponentCode) oChild).Code;
					InternalOnPropertyChanged("COMPONENTTYPE", _pARKServiceInspectionObservationBaseData.COMPONENTTYPE);
				}
				return (IPARKComponentType) oChild;
			}
			set
			{
				if (CanAutoLoad("COMPONENTTYPE")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionObservationBaseData.COMPONENTTYPE != NullDefault.StringDefault) || (value != null && _pARKServiceInspectionObservationBaseData.COMPONENTTYPE != value.Code))
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("COMPONENTTYPE");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.Code == "") // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType");
					_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = " ";
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKComponentType", "ComponentType", value);
					_pARKServiceInspectionObservationBaseData.COMPONENTTYPE = value.Code;
				}
				_pARKServiceInspectionObservationBaseData.SetNotNull("COMPONENTTYPE");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("COMPONENTTYPE", _pARKServiceInspectionObservationBaseData.COMPONENTTYPE);
			}
		}
		public virtual double DistanceTo
		{
			get
			{
				if (CanAutoLoad("DISTTO")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.DISTTO;
			}
			set
			{
				if (CanAutoLoad("DISTTO")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.DISTTO != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("DISTTO");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("DISTTO");
                    _pARKServiceInspectionObservationBaseData.DISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("DISTTO");
							_pARKServiceInspectionObservationBaseData.DISTTO = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("DISTTO", _pARKServiceInspectionObservationBaseData.DISTTO);
			}
		}
		public virtual IPARKInspectionObsAttachmentCollection InspectionAttachments
		{
			get
			{
				IComponent oChild = default;
				Result result = GetChild("Welririx.AssetManagement.Park.PARKInspectionObsAttachmentCollection", "InspectionAttachments", ref oChild);
				if (result[0].Code == NewChildCode)
					((IPARKInspectionObsAttachmentCollectionBase) oChild).Observation = _pARKServiceInspectionObservationBaseData.OBSKEY;
				return (IPARKInspectionObsAttachmentCollection) oChild;
			}
		}
		public virtual IPARKServiceInspection InspectionKey
		{
			get
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
								// begin protection against null or empty primary references.
				if (_pARKServiceInspectionObservationBaseData.INSPKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionObservationBaseData.INSPKEY = 1;
					_pARKServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				}
				// end protection against primary references with null values.
						result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspection", "InspectionKey", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IPARKServiceInspectionBase) oChild).InspectionNumber = _pARKServiceInspectionObservationBaseData.INSPKEY;
				else if (oChild != null)
				{
					_pARKServiceInspectionObservationBaseData.INSPKEY = ((IPARKServiceInspectionBase) oChild).InspectionNumber;
					InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionObservationBaseData.INSPKEY);
				}
				return (IPARKServiceInspection) oChild;
			}
			set
			{
				if (CanAutoLoad("INSPKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionObservationBaseData.INSPKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionObservationBaseData.INSPKEY != value.InspectionNumber))
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("INSPKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.InspectionNumber == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspection", "InspectionKey");
					_pARKServiceInspectionObservationBaseData.INSPKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspection", "InspectionKey", value);
					_pARKServiceInspectionObservationBaseData.INSPKEY = value.InspectionNumber;
				}
				_pARKServiceInspectionObservationBaseData.SetNotNull("INSPKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("INSPKEY", _pARKServiceInspectionObservationBaseData.INSPKEY);
			}
		}
		public virtual bool IsResolved
		{
			get
			{
				if (CanAutoLoad("RESFLAG")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.RESFLAG == "Y";
			}
			set
			{
				if (CanAutoLoad("RESFLAG")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.RESFLAG != (value ? "Y" : "N"))
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("RESFLAG");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("RESFLAG");
                    _pARKServiceInspectionObservationBaseData.RESFLAG = "N";
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("RESFLAG");
							_pARKServiceInspectionObservationBaseData.RESFLAG = value ? "Y" : "N";
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("RESFLAG", _pARKServiceInspectionObservationBaseData.RESFLAG);
			}
		}
		public virtual string MeasuredFrom
		{
			get
			{
				if (CanAutoLoad("MEASFROM")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.MEASFROM;
			}
			set
			{
				if (CanAutoLoad("MEASFROM")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.MEASFROM != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("MEASFROM");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("MEASFROM");
                    _pARKServiceInspectionObservationBaseData.MEASFROM = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("MEASFROM");
							_pARKServiceInspectionObservationBaseData.MEASFROM = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("MEASFROM", _pARKServiceInspectionObservationBaseData.MEASFROM);
			}
		}
		public virtual double Measurement
		{
			get
			{
				if (CanAutoLoad("MEAS")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.MEAS;
			}
			set
			{
				if (CanAutoLoad("MEAS")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.MEAS != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("MEAS");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("MEAS");
                    _pARKServiceInspectionObservationBaseData.MEAS = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("MEAS");
							_pARKServiceInspectionObservationBaseData.MEAS = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("MEAS", _pARKServiceInspectionObservationBaseData.MEAS);
			}
		}
		public virtual IPARKServiceInspectionTypeObservation ObservationDefinition
		{
			get
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
								// begin protection against null or empty primary references.
				if (_pARKServiceInspectionObservationBaseData.OBKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionObservationBaseData.OBKEY = 1;
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				}
				// end protection against primary references with null values.
						result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", "ObservationDefinition", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IPARKServiceInspectionTypeObservationBase) oChild).ObservationDefinitionKey = _pARKServiceInspectionObservationBaseData.OBKEY;
				else if (oChild != null)
				{
					_pARKServiceInspectionObservationBaseData.OBKEY = ((IPARKServiceInspectionTypeObservationBase) oChild).ObservationDefinitionKey;
					InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionObservationBaseData.OBKEY);
				}
				return (IPARKServiceInspectionTypeObservation) oChild;
			}
			set
			{
				if (CanAutoLoad("OBKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionObservationBaseData.OBKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionObservationBaseData.OBKEY != value.ObservationDefinitionKey))
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.ObservationDefinitionKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", "ObservationDefinition");
					_pARKServiceInspectionObservationBaseData.OBKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObservation", "ObservationDefinition", value);
					_pARKServiceInspectionObservationBaseData.OBKEY = value.ObservationDefinitionKey;
				}
				_pARKServiceInspectionObservationBaseData.SetNotNull("OBKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBKEY", _pARKServiceInspectionObservationBaseData.OBKEY);
			}
		}
		public virtual int ObservationKey
		{
			get
			{
				return _pARKServiceInspectionObservationBaseData.OBSKEY;
			}
			set
			{

				var fireParentPropertyChanged = false;
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.OBSKEY != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBSKEY");
					fireOnPropertyChanged = true;
					IsValid = false;
					IsLoaded = false;
					fireParentPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("OBSKEY");
                    _pARKServiceInspectionObservationBaseData.OBSKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBSKEY");
							_pARKServiceInspectionObservationBaseData.OBSKEY = value;
						}
				if (fireParentPropertyChanged)
					NotifyParent();
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBSKEY", _pARKServiceInspectionObservationBaseData.OBSKEY);
			}
		}
		public virtual IPARKServiceInspectionTypeObSeverity ObservationSeverity
		{
			get
			{
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
								// begin protection against null or empty primary references.
				if (_pARKServiceInspectionObservationBaseData.OBSEVKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionObservationBaseData.OBSEVKEY = 1;
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				}
				// end protection against primary references with null values.
						result = GetChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity", "ObservationSeverity", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IPARKServiceInspectionTypeObSeverityBase) oChild).ObservationSeverityKey = _pARKServiceInspectionObservationBaseData.OBSEVKEY;
				else if (oChild != null)
				{
					_pARKServiceInspectionObservationBaseData.OBSEVKEY = ((IPARKServiceInspectionTypeObSeverityBase) oChild).ObservationSeverityKey;
					InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionObservationBaseData.OBSEVKEY);
				}
				return (IPARKServiceInspectionTypeObSeverity) oChild;
			}
			set
			{
				if (CanAutoLoad("OBSEVKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionObservationBaseData.OBSEVKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionObservationBaseData.OBSEVKEY != value.ObservationSeverityKey))
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBSEVKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.ObservationSeverityKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity", "ObservationSeverity");
					_pARKServiceInspectionObservationBaseData.OBSEVKEY = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKServiceInspectionTypeObSeverity", "ObservationSeverity", value);
					_pARKServiceInspectionObservationBaseData.OBSEVKEY = value.ObservationSeverityKey;
				}
				_pARKServiceInspectionObservationBaseData.SetNotNull("OBSEVKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBSEVKEY", _pARKServiceInspectionObservationBaseData.OBSEVKEY);
			}
		}
		public virtual double Offset
		{
			get
			{
				if (CanAutoLoad("OBOFFSET")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.OBOFFSET;
			}
			set
			{
				if (CanAutoLoad("OBOFFSET")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.OBOFFSET != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBOFFSET");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("OBOFFSET");
                    _pARKServiceInspectionObservationBaseData.OBOFFSET = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBOFFSET");
							_pARKServiceInspectionObservationBaseData.OBOFFSET = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBOFFSET", _pARKServiceInspectionObservationBaseData.OBOFFSET);
			}
		}
		public virtual string OffsetUOM
		{
			get
			{
				if (CanAutoLoad("OBOFFSETUOM")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.OBOFFSETUOM;
			}
			set
			{
				if (CanAutoLoad("OBOFFSETUOM")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.OBOFFSETUOM != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBOFFSETUOM");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("OBOFFSETUOM");
                    _pARKServiceInspectionObservationBaseData.OBOFFSETUOM = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBOFFSETUOM");
							_pARKServiceInspectionObservationBaseData.OBOFFSETUOM = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBOFFSETUOM", _pARKServiceInspectionObservationBaseData.OBOFFSETUOM);
			}
		}
		public virtual double Rating
		{
			get
			{
				if (CanAutoLoad("OBRATING")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.OBRATING;
			}
			set
			{
				if (CanAutoLoad("OBRATING")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.OBRATING != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBRATING");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("OBRATING");
                    _pARKServiceInspectionObservationBaseData.OBRATING = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBRATING");
							_pARKServiceInspectionObservationBaseData.OBRATING = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBRATING", _pARKServiceInspectionObservationBaseData.OBRATING);
			}
		}
		public virtual double RelativeDistanceFrom
		{
			get
			{
				if (CanAutoLoad("RELDISTFR")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.RELDISTFR;
			}
			set
			{
				if (CanAutoLoad("RELDISTFR")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.RELDISTFR != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("RELDISTFR");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("RELDISTFR");
                    _pARKServiceInspectionObservationBaseData.RELDISTFR = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("RELDISTFR");
							_pARKServiceInspectionObservationBaseData.RELDISTFR = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("RELDISTFR", _pARKServiceInspectionObservationBaseData.RELDISTFR);
			}
		}
		public virtual double RelativeDistanceTo
		{
			get
			{
				if (CanAutoLoad("RELDISTTO")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.RELDISTTO;
			}
			set
			{
				if (CanAutoLoad("RELDISTTO")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.RELDISTTO != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("RELDISTTO");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("RELDISTTO");
                    _pARKServiceInspectionObservationBaseData.RELDISTTO = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("RELDISTTO");
							_pARKServiceInspectionObservationBaseData.RELDISTTO = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("RELDISTTO", _pARKServiceInspectionObservationBaseData.RELDISTTO);
			}
		}
		public virtual DateTime ResolvedDate
		{
			get
			{
				if (CanAutoLoad("RESDATE")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.RESDATE;
			}
			set
			{
				if (CanAutoLoad("RESDATE")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.RESDATE != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("RESDATE");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("RESDATE");
                    _pARKServiceInspectionObservationBaseData.RESDATE = NullDefault.DateTimeDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("RESDATE");
							_pARKServiceInspectionObservationBaseData.RESDATE = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("RESDATE", _pARKServiceInspectionObservationBaseData.RESDATE);
			}
		}
		public virtual IPARKInspectionSampleUnit SampleUnit
		{
			get
			{
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
								// begin protection against null or empty primary references.
				if (_pARKServiceInspectionObservationBaseData.SAMPLEUNIT == NullDefault.IntDefault)
				{
					_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
					_pARKServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				}
				// end protection against primary references with null values.
						result = GetChild("Welririx.AssetManagement.Park.PARKInspectionSampleUnit", "SampleUnit", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IPARKInspectionSampleUnitBase) oChild).InspectionSampleUnitKey = _pARKServiceInspectionObservationBaseData.SAMPLEUNIT;
				else if (oChild != null)
				{
					_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = ((IPARKInspectionSampleUnitBase) oChild).InspectionSampleUnitKey;
					InternalOnPropertyChanged("SAMPLEUNIT", _pARKServiceInspectionObservationBaseData.SAMPLEUNIT);
				}
				return (IPARKInspectionSampleUnit) oChild;
			}
			set
			{
				if (CanAutoLoad("SAMPLEUNIT")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionObservationBaseData.SAMPLEUNIT != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionObservationBaseData.SAMPLEUNIT != value.InspectionSampleUnitKey))
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("SAMPLEUNIT");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.InspectionSampleUnitKey == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.AssetManagement.Park.PARKInspectionSampleUnit", "SampleUnit");
					_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = 1;
				}
				else
				{
					SetChild("Welririx.AssetManagement.Park.PARKInspectionSampleUnit", "SampleUnit", value);
					_pARKServiceInspectionObservationBaseData.SAMPLEUNIT = value.InspectionSampleUnitKey;
				}
				_pARKServiceInspectionObservationBaseData.SetNotNull("SAMPLEUNIT");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("SAMPLEUNIT", _pARKServiceInspectionObservationBaseData.SAMPLEUNIT);
			}
		}
		public virtual double StartDistance
		{
			get
			{
				if (CanAutoLoad("DISTFROM")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.DISTFROM;
			}
			set
			{
				if (CanAutoLoad("DISTFROM")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.DISTFROM != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("DISTFROM");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("DISTFROM");
                    _pARKServiceInspectionObservationBaseData.DISTFROM = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("DISTFROM");
							_pARKServiceInspectionObservationBaseData.DISTFROM = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("DISTFROM", _pARKServiceInspectionObservationBaseData.DISTFROM);
			}
		}
		public virtual double Width
		{
			get
			{
				if (CanAutoLoad("OBWID")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.OBWID;
			}
			set
			{
				if (CanAutoLoad("OBWID")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.OBWID != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBWID");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("OBWID");
                    _pARKServiceInspectionObservationBaseData.OBWID = NullDefault.DoubleDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBWID");
							_pARKServiceInspectionObservationBaseData.OBWID = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBWID", _pARKServiceInspectionObservationBaseData.OBWID);
			}
		}
		public virtual string WidthUOM
		{
			get
			{
				if (CanAutoLoad("OBWIDUOM")) LoadByKey();
				return _pARKServiceInspectionObservationBaseData.OBWIDUOM;
			}
			set
			{
				if (CanAutoLoad("OBWIDUOM")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if (_pARKServiceInspectionObservationBaseData.OBWIDUOM != value)
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("OBWIDUOM");
					fireOnPropertyChanged = true;
				}
				if (IsEmptyValue(value))
				{
					_pARKServiceInspectionObservationBaseData.SetNull("OBWIDUOM");
                    _pARKServiceInspectionObservationBaseData.OBWIDUOM = NullDefault.StringDefault;
				}
				else
				{
					_pARKServiceInspectionObservationBaseData.SetNotNull("OBWIDUOM");
							_pARKServiceInspectionObservationBaseData.OBWIDUOM = value;
						}
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("OBWIDUOM", _pARKServiceInspectionObservationBaseData.OBWIDUOM);
			}
		}
		public virtual Welririx.WorkManagement.IWorkOrder WorkOrder
		{
			get
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				Result result = null;
				IComponent oChild = null;
								// begin protection against null or empty primary references.
				if (_pARKServiceInspectionObservationBaseData.HISTKEY == NullDefault.IntDefault)
				{
					_pARKServiceInspectionObservationBaseData.HISTKEY = 1;
					_pARKServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				}
				// end protection against primary references with null values.
						result = GetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", ref oChild, true);
				if (result[0].Code == NewChildCode)
					((IWorkOrderBase) oChild).WorkOrderNumber = _pARKServiceInspectionObservationBaseData.HISTKEY;
				else if (oChild != null)
				{
					_pARKServiceInspectionObservationBaseData.HISTKEY = ((IWorkOrderBase) oChild).WorkOrderNumber;
					InternalOnPropertyChanged("HISTKEY", _pARKServiceInspectionObservationBaseData.HISTKEY);
				}
				return (Welririx.WorkManagement.IWorkOrder) oChild;
			}
			set
			{
				if (CanAutoLoad("HISTKEY")) LoadByKey();
				bool fireOnPropertyChanged = false;
				if ((value == null && _pARKServiceInspectionObservationBaseData.HISTKEY != NullDefault.IntDefault) || (value != null && _pARKServiceInspectionObservationBaseData.HISTKEY != value.WorkOrderNumber))
				{
					_pARKServiceInspectionObservationBaseData.SetDirty("HISTKEY");
					fireOnPropertyChanged = true;
				}
				if (value == null || value.WorkOrderNumber == 0) // defaults to unspecified
				{
					RemoveChild("Welririx.WorkManagement.WorkOrder", "WorkOrder");
					_pARKServiceInspectionObservationBaseData.HISTKEY = 1;
				}
				else
				{
					SetChild("Welririx.WorkManagement.WorkOrder", "WorkOrder", value);
					_pARKServiceInspectionObservationBaseData.HISTKEY = value.WorkOrderNumber;
				}
				_pARKServiceInspectionObservationBaseData.SetNotNull("HISTKEY");
				if (fireOnPropertyChanged)
					InternalOnPropertyChanged("HISTKEY", _pARKServiceInspectionObservationBaseData.HISTKEY);
			}
		}
		#endregion
	}
}
