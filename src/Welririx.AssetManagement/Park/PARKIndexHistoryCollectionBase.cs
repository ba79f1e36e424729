using System;
using System.Xml.Serialization;
using System.Data.Common;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

using Welririx.AssetManagement;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// <para>The base class for the PARKIndexHistoryCollection collection in the Welririx.AssetManagement.Park namespace.</para>
	/// </summary>
	/// <remarks>
	/// <para>For internal use only.</para>
	/// </remarks>
	[GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PARKIndexHistoryCollectionBase : LinkComponentCollection, IPARKIndexHistoryCollectionBase
	{
		#region Fields

		private PARKIndexHistoryBase.PARKIndexHistoryBaseData _pARKIndexHistoryBaseData = new PARKIndexHistoryBase.PARKIndexHistoryBaseData() ;
		#endregion

		#region Constructors

		/// <summary>
		/// <para>Initializes a new class instance with default values.</para>
		/// </summary>
		public PARKIndexHistoryCollectionBase()
			: base()
		{
			m_sTableName = "PARKINDHIST";
			
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// <para>Initializes a new class instance using the SerializationInfo and the StreamingContext instances passed in.</para>
		/// </summary>
		/// <param name="info">The SerializationInfo instance that holds the serialized object data.</param>
		/// <param name="context">The source for this serialization.</param>
		public PARKIndexHistoryCollectionBase(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			m_sTableName = "PARKINDHIST";
			
			KeyColumns.Add(new DBRef(m_sTableName, "INDHISTKEY"));
			SetDefaultValues();
		}

		#endregion

		#region Properties

		/// <summary>
		/// <para>The name of the child component held by the collection.</para>
		/// </summary>
		protected override string ChildMoniker
		{
			get { return "Welririx.AssetManagement.Park.PARKIndexHistory"; }
		}

		/// <summary>
		/// <para>The COMPKEY column.</para>
		/// </summary>
		public virtual int Asset
		{
			get
			{
				if (this.CanAutoLoad("COMPKEY")) { LoadByKey(); }; 
				return _pARKIndexHistoryBaseData.COMPKEY;
			}
			set
			{
				if (this.CanAutoLoad("COMPKEY")) { LoadByKey(); }; 
				
				bool sendEvent; 
				sendEvent = false; 
				if (_pARKIndexHistoryBaseData.COMPKEY != value)
				{
					
					_pARKIndexHistoryBaseData.SetDirty("COMPKEY");
					sendEvent = true; 
				}

				if (Component.IsEmptyValue(value))
				{
					_pARKIndexHistoryBaseData.SetNull("COMPKEY");
					_pARKIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKIndexHistoryBaseData.SetNotNull("COMPKEY");
					
					_pARKIndexHistoryBaseData.COMPKEY = value;
				}

				if (sendEvent) { this.InternalOnPropertyChanged("COMPKEY",_pARKIndexHistoryBaseData.COMPKEY); }; 
				
			}
		}

		/// <summary>
		/// <para>The INDEXKEY column.</para>
		/// </summary>
		public virtual int Index
		{
			get
			{
				if (this.CanAutoLoad("INDEXKEY")) { LoadByKey(); }; 
				return _pARKIndexHistoryBaseData.INDEXKEY;
			}
			set
			{
				if (this.CanAutoLoad("INDEXKEY")) { LoadByKey(); }; 
				
				bool sendEvent; 
				sendEvent = false; 
				if (_pARKIndexHistoryBaseData.INDEXKEY != value)
				{
					
					_pARKIndexHistoryBaseData.SetDirty("INDEXKEY");
					sendEvent = true; 
				}

				if (Component.IsEmptyValue(value))
				{
					_pARKIndexHistoryBaseData.SetNull("INDEXKEY");
					_pARKIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKIndexHistoryBaseData.SetNotNull("INDEXKEY");
					
					_pARKIndexHistoryBaseData.INDEXKEY = value;
				}

				if (sendEvent) { this.InternalOnPropertyChanged("INDEXKEY",_pARKIndexHistoryBaseData.INDEXKEY); }; 
				
			}
		}

		/// <summary>
		/// <para>The INDHISTKEY column.</para>
		/// </summary>
		public virtual int IndexHistoryKey
		{
			get
			{
				return _pARKIndexHistoryBaseData.INDHISTKEY;
			}
			set
			{
				
				bool sendNotify, sendEvent; 
				sendNotify = false; 
				sendEvent = false; 
				if (_pARKIndexHistoryBaseData.INDHISTKEY != value)
				{
					
					_pARKIndexHistoryBaseData.SetDirty("INDHISTKEY");
					sendEvent = true; 
					
					this.IsValid = false;
					this.IsLoaded = false;
					
					sendNotify = true; 
				}

				if (Component.IsEmptyValue(value))
				{
					_pARKIndexHistoryBaseData.SetNull("INDHISTKEY");
					_pARKIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKIndexHistoryBaseData.SetNotNull("INDHISTKEY");
					
					_pARKIndexHistoryBaseData.INDHISTKEY = value;
				}

				if (sendNotify) { this.NotifyParent(); }; 
				if (sendEvent) { this.InternalOnPropertyChanged("INDHISTKEY",_pARKIndexHistoryBaseData.INDHISTKEY); }; 
				
			}
		}

		/// <summary>
		/// <para>The HISTKEY column.</para>
		/// </summary>
		public virtual int WorkOrder
		{
			get
			{
				if (this.CanAutoLoad("HISTKEY")) { LoadByKey(); }; 
				return _pARKIndexHistoryBaseData.HISTKEY;
			}
			set
			{
				if (this.CanAutoLoad("HISTKEY")) { LoadByKey(); }; 
				
				bool sendEvent; 
				sendEvent = false; 
				if (_pARKIndexHistoryBaseData.HISTKEY != value)
				{
					
					_pARKIndexHistoryBaseData.SetDirty("HISTKEY");
					sendEvent = true; 
				}

				if (Component.IsEmptyValue(value))
				{
					_pARKIndexHistoryBaseData.SetNull("HISTKEY");
					_pARKIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKIndexHistoryBaseData.SetNotNull("HISTKEY");
					
					_pARKIndexHistoryBaseData.HISTKEY = value;
				}

				if (sendEvent) { this.InternalOnPropertyChanged("HISTKEY",_pARKIndexHistoryBaseData.HISTKEY); }; 
				
			}
		}
		/// <summary>
		/// <para>The name of the license required by this component.</para>
		/// </summary>
		public override string SystemLicense
		{
			get
			{
				return "Asset Park";
			}
		}

		/// <summary>
		/// <para>Gets the IComponentData data store for this component.</para>
		/// </summary>
		[ClientVisibility(ClientVisibility.VisibilityLevel.NotVisible)]
		public override IComponentData UnderlyingDataStore 
		{ 
			get 
			{
				return _pARKIndexHistoryBaseData;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// <para>Gets the value of the named column.</para>
		/// </summary>
		public override object GetDataValue(string name)
		{
			object oReturn = null;

			switch (name.ToUpper())
			{
				case "COMPKEY" : 
					if (this.CanAutoLoad(name)) { LoadByKey(); }; 
					oReturn = _pARKIndexHistoryBaseData.COMPKEY;
					break;
				
				case "HISTKEY" : 
					if (this.CanAutoLoad(name)) { LoadByKey(); }; 
					oReturn = _pARKIndexHistoryBaseData.HISTKEY;
					break;
				
				case "INDEXKEY" : 
					if (this.CanAutoLoad(name)) { LoadByKey(); }; 
					oReturn = _pARKIndexHistoryBaseData.INDEXKEY;
					break;
				
				case "INDHISTKEY" : 
					oReturn = _pARKIndexHistoryBaseData.INDHISTKEY;
					break;
				
				default : 
					oReturn = base.GetDataValue(name);
					break;
			}

			return oReturn;
		}

        /// <summary>
        /// <para>Gets the database schema.</para>
        /// </summary>
        /// <param name="oTable">A SchemaTable instance that holds the schema information for this component.</param>
        public static Result GetSchemaTable(out SchemaTable oTable)
		{
			return PARKIndexHistoryBase.GetSchemaTable(out oTable);
		}
	
        /// <summary>
        /// <para>Gets the database schema.</para>
        /// </summary>
        /// <param name="oTable">A SchemaTable instance that holds the schema information for this component.</param>
	    protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			// This GetSchemaTable method belongs to the current component
			oTable = null; 
			return PARKIndexHistoryBase.GetSchemaTable(out oTable);
		}
		
		/// <summary>
		/// <para>Sets the value of the named column.</para>
		/// </summary>
		public override Result SetDataValue(string name, object value)
		{
			Result oReturn = Result.Success;

			switch (name.ToUpper())
			{
				case "COMPKEY" : 
					if (this.CanAutoLoad(name)) { LoadByKey(); }; 
					if (value is int)
					{
						if ((int)value != _pARKIndexHistoryBaseData.COMPKEY )
						{
							_pARKIndexHistoryBaseData.SetDirty("COMPKEY");
							_pARKIndexHistoryBaseData.COMPKEY = (int)value;
							InternalOnPropertyChanged("COMPKEY",_pARKIndexHistoryBaseData.COMPKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pARKIndexHistoryBaseData.SetNull("COMPKEY");
						}
						else
						{
							_pARKIndexHistoryBaseData.SetNotNull("COMPKEY");
						}
					}
					else
					{
						oReturn = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;
				
				case "HISTKEY" : 
					if (this.CanAutoLoad(name)) { LoadByKey(); }; 
					if (value is int)
					{
						if ((int)value != _pARKIndexHistoryBaseData.HISTKEY )
						{
							_pARKIndexHistoryBaseData.SetDirty("HISTKEY");
							_pARKIndexHistoryBaseData.HISTKEY = (int)value;
							InternalOnPropertyChanged("HISTKEY",_pARKIndexHistoryBaseData.HISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pARKIndexHistoryBaseData.SetNull("HISTKEY");
						}
						else
						{
							_pARKIndexHistoryBaseData.SetNotNull("HISTKEY");
						}
					}
					else
					{
						oReturn = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;
				
				case "INDEXKEY" : 
					if (this.CanAutoLoad(name)) { LoadByKey(); }; 
					if (value is int)
					{
						if ((int)value != _pARKIndexHistoryBaseData.INDEXKEY )
						{
							_pARKIndexHistoryBaseData.SetDirty("INDEXKEY");
							_pARKIndexHistoryBaseData.INDEXKEY = (int)value;
							InternalOnPropertyChanged("INDEXKEY",_pARKIndexHistoryBaseData.INDEXKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pARKIndexHistoryBaseData.SetNull("INDEXKEY");
						}
						else
						{
							_pARKIndexHistoryBaseData.SetNotNull("INDEXKEY");
						}
					}
					else
					{
						oReturn = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;
				
				case "INDHISTKEY" : 
					if (value is int)
					{
						if ((int)value != _pARKIndexHistoryBaseData.INDHISTKEY )
						{
							_pARKIndexHistoryBaseData.SetDirty("INDHISTKEY");
							
							this.IsValid = false;
							this.IsLoaded = false;
							
							_pARKIndexHistoryBaseData.INDHISTKEY = (int)value;
							NotifyParent();
							InternalOnPropertyChanged("INDHISTKEY",_pARKIndexHistoryBaseData.INDHISTKEY);
						}
						if (Component.IsEmptyValue(value))
						{
							_pARKIndexHistoryBaseData.SetNull("INDHISTKEY");
						}
						else
						{
							_pARKIndexHistoryBaseData.SetNotNull("INDHISTKEY");
						}
					}
					else
					{
						oReturn = new Result(Result.GetErrorNumberLowerBound(2001)+011, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", System.Convert.ToString(value)));
					}

					break;
				
				default : 
					oReturn = base.SetDataValue(name, value);
					break;
			}			

			return oReturn;
		}
		
		/// <summary>
		/// <para>Initializes the data within the component with default values.</para>
		/// </summary>
		public override void SetDefaultValues()
		{
			_pARKIndexHistoryBaseData.ADDBY = NullDefault.StringDefault; 
			_pARKIndexHistoryBaseData.ADDDTTM = NullDefault.DateTimeDefault; 
			_pARKIndexHistoryBaseData.COMPKEY = NullDefault.IntDefault; 
			_pARKIndexHistoryBaseData.HISTKEY = NullDefault.IntDefault; 
			_pARKIndexHistoryBaseData.INDEXKEY = NullDefault.IntDefault; 
			_pARKIndexHistoryBaseData.INDEXVAL = NullDefault.DoubleDefault; 
			_pARKIndexHistoryBaseData.INDHISTKEY = NullDefault.IntDefault; 
			_pARKIndexHistoryBaseData.INSPCATEGORY = NullDefault.StringDefault; 
			_pARKIndexHistoryBaseData.INSPDATE = NullDefault.DateTimeDefault; 
			_pARKIndexHistoryBaseData.INSPKEY = NullDefault.IntDefault; 
			_pARKIndexHistoryBaseData.MODBY = NullDefault.StringDefault; 
			_pARKIndexHistoryBaseData.MODDTTM = NullDefault.DateTimeDefault; 
			base.SetDefaultValues();
		}

		#endregion
	}

}
