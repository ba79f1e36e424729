#region GENERATED CODE
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.AssetManagement.Park;

namespace Welririx.AssetManagement.Park
{
	#region ParkUnitOfMeasureBase
    /// <summary>
    ///The code object that represents the PARKAREAUM table.
    /// </summary>
    [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ParkUnitOfMeasureBase : ComponentCode, IParkUnitOfMeasureBase
    {
 
        //This object stores all the relevant transactional data.
        private ParkUnitOfMeasureBaseData _parkUnitOfMeasureBaseData = new ParkUnitOfMeasureBaseData();
      
        protected static SchemaTable m_SchemaTable;
        private static object m_SchemaTableSync = new object();

		#region ParkUnitOfMeasureBase Constructors

        /// <summary>
        /// Initializes a new instance of the ParkUnitOfMeasureBase class.
        /// </summary>
        public ParkUnitOfMeasureBase() : base()
        {
            base.Init("PARKAREAUM", "ParkUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parkUnitOfMeasureBaseData;
			SetDefaultValues();
        }
        /// <summary>
        /// Constructor for deserializing objects
        /// </summary>
        public ParkUnitOfMeasureBase(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            base.Init("PARKAREAUM", "ParkUnitOfMeasure", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _parkUnitOfMeasureBaseData;
            SetDefaultValues();
        }
		#endregion

	    #region ParkUnitOfMeasureBase Methods

        /// <summary>
        /// READ ONLY
        /// </summary>
        public override bool IsEffective
        {
            get
            {
                if ((ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Now.Date) && (EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Now.Date))  
                {          
                return true;
                }
                else 
                {
                return false;
                }
            }
        }
        /// <summary>
        /// READ ONLY
        /// </summary>
        public override string SystemLicense
        {
            get
            {
                return ("Asset Park");
            }
        }
        
		 /// <summary>
        /// Gets the data store for the ParkUnitOfMeasureBase type.
        /// </summary>
        [ClientVisibility(ClientVisibility.VisibilityLevel.Locked)]
        public override IComponentData UnderlyingDataStore
		{
			get 
			{
				//ClientVisibility is locked, do not change.
				return _parkUnitOfMeasureBaseData;
			}    
		}


        
        /// <summary>
        /// Checks whether all required fields in the component are set.
        /// </summary>
        /// <returns>Result objects containing the success or failure of this method.</returns>
        protected override Result CheckAllRequired()
        {
            Result result = Result.Success;

            result = base.CheckAllRequired();
            return result;
        }

        /// <summary>
        /// Checks whether this object's parent and property components are in the database.
        /// </summary>
        /// <returns>Result objects containing the success or failure of this method.</returns>
        protected override Result CheckChildrenInDatabase()
        {
            Result result = Result.Success;

            result = base.CheckChildrenInDatabase();
            return result;
        }

        /// <summary>
        /// Returns an object containing the value of the named field of the ParkUnitOfMeasure
        /// </summary>
        /// <param name="name">The case-insensitive name of the data to retrieve.</param>
        /// <returns>The object containing the specified named data value.</returns>
        /// <remarks>This method is useful for internal code, like client extension code,
        /// to retrieve an ADDED field value. However, if the field is not yet added to the
        /// code or it is a field that exists in the database, the typed accessor property in
        /// the object is of course a much better way to retrieve a value.</remarks>
        public override object GetDataValue(string name)
        {
            object o = null;
            switch (name.ToUpper())
            {
                case "ADDBY":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    o = _parkUnitOfMeasureBaseData.ADDBY;
                    break;
                }
                case "ADDDTTM":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    o = _parkUnitOfMeasureBaseData.ADDDTTM;
                    break;
                }
                case "CODE":
                {
                    o = _parkUnitOfMeasureBaseData.CODE;
                    break;
                }
                case "DESCRIPT":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    o = _parkUnitOfMeasureBaseData.DESCRIPT;
                    break;
                }
                case "EFFDATE":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    o = _parkUnitOfMeasureBaseData.EFFDATE;
                    break;
                }
                case "EXPDATE":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    o = _parkUnitOfMeasureBaseData.EXPDATE;
                    break;
                }
                case "MODBY":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    o = _parkUnitOfMeasureBaseData.MODBY;
                    break;
                }
                case "MODDTTM":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    o = _parkUnitOfMeasureBaseData.MODDTTM;
                    break;
                }
                default:
                {
                    o = base.GetDataValue(name);
                    break;
                }
            }

            return o;
        }


		/// <summary>
        /// Retrieves a <see cref="Welririx.Core.Data.RelationPool"/> object containing the foreign key
        /// relationships for this component.
        /// </summary>
        /// <param name="oFKRelationships">A <see cref="Welririx.Core.Data.RelationPool"/> object to store the foreign key
        /// relationships for this component.</param>
        /// <returns>Result of the method call</returns>
        public static Result GetFKRelationships(ref RelationPool oFKRelationships)
        {

            Result result = Result.Success;

            return result;
        }
        

        /// <summary>
        /// Retrieves a <see cref="Welririx.Core.Data.SchemaTable"/> object that describes the fields and tables
        /// related to this component.  This static method is used by other static methods.
        /// </summary>
        /// <param name="oTable">Out. A <see cref="Welririx.Core.Data.SchemaTable"/> object that describes the fields and tables.</param>
        /// <returns>Result of the method call</returns> 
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
                			
						//Set our table's programmatic properties
						oTable.Name = "PARKAREAUM";
						oTable.Owner = "AssetManagement_Park";
						oTable.CommonID = "ParkUnitOfMeasure";
						oTable.ProductFamily = "AssetManagement.Park";
						oTable.HasNullRec = true;
						oTable.Moniker = "Welririx.AssetManagement.Park.ParkUnitOfMeasure";
						oTable.TableType = TableType.Code | TableType.User;
						
        			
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
						col.Name = "CODE";
						col.CommonID = "Code";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 10;
						col.UseSearchOrder = 1;
						col.ShowSearchOrder = 1;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;
						col.Key = "PRIMARY";
						oTable.PrimaryKeyColl.Add("CODE");

						oTable.Columns.Add("CODE", col);
						col = new SchemaColumn();
						col.Name = "DESCRIPT";
						col.CommonID = "Description";
						col.DataType = "V";
						col.ParentObject = oTable;
						col.Length = 300;
						col.UseSearchOrder = 2;
						col.ShowSearchOrder = 2;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						oTable.Columns.Add("DESCRIPT", col);
						col = new SchemaColumn();
						col.Name = "EFFDATE";
						col.CommonID = "EffectiveDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 3;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						oTable.Columns.Add("EFFDATE", col);
						col = new SchemaColumn();
						col.Name = "EXPDATE";
						col.CommonID = "ExpireDate";
						col.DataType = "T";
						col.ParentObject = oTable;
						col.Length = 0;
						col.UseSearchOrder = 0;
						col.ShowSearchOrder = 4;
						col.DefaultValue = "";
						col.HasCheckConstraint = false;

						oTable.Columns.Add("EXPDATE", col);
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


        /// <summary>
        /// Given the common ID of a <see cref="Welririx.Core.Data.CRelation"/> for a child
        /// component collection, determines the name of the table for the child component.
        /// This static method is used by other static methods.
        /// </summary>
        /// <param name="sFKCommonID">The FKCommonID of the <see cref="Welririx.Core.Data.CRelation"/>.</param>
        /// <returns>Name of the other table in the <see cref="Welririx.Core.Data.CRelation"/>,
        /// or null when this component has no child collections.</returns>
        public static string GetTableNameOfChildCollection(string sFKCommonID)
        {
            return null;
        }

        /// <summary>
        /// Retrieves this component's unique <see cref="Welririx.Core.Data.SchemaTable"/> object that describes the fields and tables
        /// related to this particular component.
        /// </summary>
        /// <param name="oTable">Out. A <see cref="Welririx.Core.Data.SchemaTable"/> object that describes the fields and tables.</param>
        /// <returns>Result of the method call.</returns>
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            Result result = GetSchemaTable(out oTable);
            if (result.IsSuccess)
            {
                result = this.AppendParentClassColumnsToSchema(ref oTable);
            }
            return result;
            
        }
        /// <summary>
        /// Sets the named field in the object to the value provided.
        /// </summary>
        /// <param name="name">The case-insensitive name of the data to set.</param>
        /// <param name="value">The value of the data.</param>
        /// <returns>The result of this request.</returns>
        /// <remarks>
        /// You can distinguish a "non-empty" value from an "empty" value.  If the system interface sends
        /// values with a dummy value of "EMPTY" for fields that are cleared out, that is an "empty" value, 
        /// and should be checked using the IsEmptyValue method on the component.  All other values, 
        /// including the empty/null/default values for each column are "non-empty".
        /// </remarks>
        public override Result SetDataValue(string name, object value)
        {
            Result result = Result.Success;
            string sName = name.ToUpper();
            switch (sName)
            {
                case "ADDBY":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                      if ((string) value != _parkUnitOfMeasureBaseData.ADDBY)
                      {
                          _parkUnitOfMeasureBaseData.SetDirty("ADDBY");
                          _parkUnitOfMeasureBaseData.ADDBY = (string) value;
                          InternalOnPropertyChanged("ADDBY", _parkUnitOfMeasureBaseData.ADDBY);
                      }

                      if (IsEmptyValue(value))
                      {
                          _parkUnitOfMeasureBaseData.SetNull("ADDBY");
                      }
                      else
                      {
                          _parkUnitOfMeasureBaseData.SetNotNull("ADDBY");
                      }
                    }
                    else
                    {
                      result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }
                case "ADDDTTM":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime)
                    {
                      if ((System.DateTime) value != _parkUnitOfMeasureBaseData.ADDDTTM)
                      {
                          _parkUnitOfMeasureBaseData.SetDirty("ADDDTTM");
                          _parkUnitOfMeasureBaseData.ADDDTTM = (System.DateTime) value;
                          InternalOnPropertyChanged("ADDDTTM", _parkUnitOfMeasureBaseData.ADDDTTM);
                      }

                      if (IsEmptyValue(value))
                      {
                          _parkUnitOfMeasureBaseData.SetNull("ADDDTTM");
                      }
                      else
                      {
                          _parkUnitOfMeasureBaseData.SetNotNull("ADDDTTM");
                      }
                    }
                    else
                    {
                      result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }
                case "CODE":
                {
                    if (value is string)
                    {
                      if ((string) value != _parkUnitOfMeasureBaseData.CODE)
                      {
                          _parkUnitOfMeasureBaseData.SetDirty("CODE");
                          this.IsValid = false;
                          this.IsLoaded = false;
                          _parkUnitOfMeasureBaseData.CODE = (string) value;
                          NotifyParent();
                          InternalOnPropertyChanged("CODE", _parkUnitOfMeasureBaseData.CODE);
                      }

                      if (IsEmptyValue(value))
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
                }
                case "DESCRIPT":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                      if ((string) value != _parkUnitOfMeasureBaseData.DESCRIPT)
                      {
                          _parkUnitOfMeasureBaseData.SetDirty("DESCRIPT");
                          _parkUnitOfMeasureBaseData.DESCRIPT = (string) value;
                          InternalOnPropertyChanged("DESCRIPT", _parkUnitOfMeasureBaseData.DESCRIPT);
                      }

                      if (IsEmptyValue(value))
                      {
                          _parkUnitOfMeasureBaseData.SetNull("DESCRIPT");
                      }
                      else
                      {
                          _parkUnitOfMeasureBaseData.SetNotNull("DESCRIPT");
                      }
                    }
                    else
                    {
                      result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }
                case "EFFDATE":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime)
                    {
                      if ((System.DateTime) value != _parkUnitOfMeasureBaseData.EFFDATE)
                      {
                          _parkUnitOfMeasureBaseData.SetDirty("EFFDATE");
                          _parkUnitOfMeasureBaseData.EFFDATE = (System.DateTime) value;
                          InternalOnPropertyChanged("EFFDATE", _parkUnitOfMeasureBaseData.EFFDATE);
                      }

                      if (IsEmptyValue(value))
                      {
                          _parkUnitOfMeasureBaseData.SetNull("EFFDATE");
                      }
                      else
                      {
                          _parkUnitOfMeasureBaseData.SetNotNull("EFFDATE");
                      }
                    }
                    else
                    {
                      result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }
                case "EXPDATE":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime)
                    {
                      if ((System.DateTime) value != _parkUnitOfMeasureBaseData.EXPDATE)
                      {
                          _parkUnitOfMeasureBaseData.SetDirty("EXPDATE");
                          _parkUnitOfMeasureBaseData.EXPDATE = (System.DateTime) value;
                          InternalOnPropertyChanged("EXPDATE", _parkUnitOfMeasureBaseData.EXPDATE);
                      }

                      if (IsEmptyValue(value))
                      {
                          _parkUnitOfMeasureBaseData.SetNull("EXPDATE");
                      }
                      else
                      {
                          _parkUnitOfMeasureBaseData.SetNotNull("EXPDATE");
                      }
                    }
                    else
                    {
                      result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }
                case "MODBY":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is string)
                    {
                      if ((string) value != _parkUnitOfMeasureBaseData.MODBY)
                      {
                          _parkUnitOfMeasureBaseData.SetDirty("MODBY");
                          _parkUnitOfMeasureBaseData.MODBY = (string) value;
                          InternalOnPropertyChanged("MODBY", _parkUnitOfMeasureBaseData.MODBY);
                      }

                      if (IsEmptyValue(value))
                      {
                          _parkUnitOfMeasureBaseData.SetNull("MODBY");
                      }
                      else
                      {
                          _parkUnitOfMeasureBaseData.SetNotNull("MODBY");
                      }
                    }
                    else
                    {
                      result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.String", Convert.ToString(value)));
                    }

                    break;
                }
                case "MODDTTM":
                {
                    if (this.CanAutoLoad(name)) this.LoadByKey();
                    if (value is System.DateTime)
                    {
                      if ((System.DateTime) value != _parkUnitOfMeasureBaseData.MODDTTM)
                      {
                          _parkUnitOfMeasureBaseData.SetDirty("MODDTTM");
                          _parkUnitOfMeasureBaseData.MODDTTM = (System.DateTime) value;
                          InternalOnPropertyChanged("MODDTTM", _parkUnitOfMeasureBaseData.MODDTTM);
                      }

                      if (IsEmptyValue(value))
                      {
                          _parkUnitOfMeasureBaseData.SetNull("MODDTTM");
                      }
                      else
                      {
                          _parkUnitOfMeasureBaseData.SetNotNull("MODDTTM");
                      }
                    }
                    else
                    {
                      result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", Convert.ToString(value)));
                    }

                    break;
                }
                default:
                {
                    result = base.SetDataValue(name, value);
                    break;
                }
            }

            return result;
        }


        /// <summary>
        /// Sets the default values for fields in the object according to the dictionary.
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
        #endregion


		#region " ParkUnitOfMeasureBaseData"

        /// <summary>
        /// The <see cref="ParkUnitOfMeasureBaseData"/> object stores the actual properties.
        /// </summary>
        [GeneratedCode("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
        [Serializable()]
        public class ParkUnitOfMeasureBaseData : ComponentCodeData<ParkUnitOfMeasureBaseData>,
        IComponentCodeData, IOriginator<ComponentDataMemento>
        {
            #region Methods

            /// <summary>
            /// Constructs a new ParkUnitOfMeasureBaseData with default properties.
            /// </summary>
            public ParkUnitOfMeasureBaseData() : base(8)
            {
            }

            /// <summary>
            /// Determines the numerical column index of the named property.  Useful for performance in loops.
            /// </summary>
            /// <param name="name">The case-insensitive name of the column.</param>
            /// <returns>The integer index of the column, or -1 if the column does not exist.</returns>
            public override int GetColumnIndex(string name)
            {
                int index = -1;
                switch (name.ToUpper())
                {

                    case "ADDBY":
                        index = 0;
                        break;
                    case "ADDDTTM":
                        index = 1;
                        break;
                    case "CODE":
                        index = 2;
                        break;
                    case "DESCRIPT":
                        index = 3;
                        break;
                    case "EFFDATE":
                        index = 4;
                        break;
                    case "EXPDATE":
                        index = 5;
                        break;
                    case "MODBY":
                        index = 6;
                        break;
                    case "MODDTTM":
                        index = 7;
                        break;
                    default:
                        break;
                }


                return index;
            }


            /// <summary>
            /// Copies the first object to the second object.
            /// </summary>
            /// <param name="from">The source of the copy.</param>
            /// <param name="to">The destination of the copy.</param>
            protected override void Copy(ParkUnitOfMeasureBaseData from, ParkUnitOfMeasureBaseData to)
            {
                to.ADDBY = from.ADDBY;
                to.ADDDTTM = from.ADDDTTM;
                to.CODE = from.CODE;
                to.DESCRIPT = from.DESCRIPT;
                to.EFFDATE = from.EFFDATE;
                to.EXPDATE = from.EXPDATE;
                to.MODBY = from.MODBY;
                to.MODDTTM = from.MODDTTM;
            }
            #endregion

            #region Properties


            ///<summary>
            ///Property representing the value of the ADDDTTM column.
            ///</summary>
            DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
                    return this.ADDDTTM;
                }
                set
                {
                    this.ADDDTTM = value;
                }
            }


            ///<summary>
            ///Property representing the value of the ADDBY column.
            ///</summary>
            string IComponentCodeData.ADDBY
            {
                get
                {
                    return this.ADDBY;
                }
                set
                {
                    this.ADDBY = value;
                }
            }


            ///<summary>
            ///Property representing the value of the MODBY column.
            ///</summary>
            string IComponentCodeData.MODBY
            {
                get
                {
                    return this.MODBY;
                }
                set
                {
                    this.MODBY = value;
                }
            }


            ///<summary>
            ///Property representing the value of the MODDTTM column.
            ///</summary>
            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return this.MODDTTM;
                }
                set
                {
                    this.MODDTTM = value;
                }
            }


            ///<summary>
            ///Property representing the value of the EFFDATE column.
            ///</summary>
            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return this.EFFDATE;
                }
                set
                {
                    this.EFFDATE = value;
                }
            }


            ///<summary>
            ///Property representing the value of the EXPDATE column.
            ///</summary>
            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return this.EXPDATE;
                }
                set
                {
                    this.EXPDATE = value;
                }
            }


            ///<summary>
            ///Property representing the value of the CODE column.
            ///</summary>
            string IComponentCodeData.CODE
            {
                get
                {
                    return this.CODE;
                }
                set
                {
                    this.CODE = value;
                }
            }


            ///<summary>
            ///Property representing the value of the DESCRIPT column.
            ///</summary>
            string IComponentCodeData.DESCRIPT
            {
                get
                {
                    return this.DESCRIPT;
                }
                set
                {
                    this.DESCRIPT = value;
                }
            }


            #endregion
        }
        #endregion
	}//EndClass ParkUnitOfMeasureBase
    #endregion
}//EndNamespace
#endregion
