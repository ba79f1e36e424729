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
	/// <para>This class provides the core functionality for a single instance of a ParkLocation object. </para>
	/// </summary>
    [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
    public abstract class ParkLocationBase : ComponentCode, IParkLocationBase
    {
        public ParkLocationBase()
		{
			this.Init("PARKLOCATION", "ParkLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// NOTE: any changes to super type structure will require that _xxxData collection be re-assigned
			this._componentCodeData = this._parkLocationBaseData;
			this.SetDefaultValues();
        }
        
        #region Serialization
        public ParkLocationBase(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
		{
			this.Init("PARKLOCATION", "ParkLocation", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// NOTE: any changes to super type structure will require that _xxxData collection be re-assigned
			this._componentCodeData = this._parkLocationBaseData;
			this.SetDefaultValues();
        }
        #endregion

        #region IsEffective
        /// <summary>
        /// <para>Identifies if the <see cref="ParkLocation"/> is Effective as per its EffectiveDate and ExpireDate</para>
        /// </summary>
        public override bool IsEffective			
		{
            get 
            {
				if (this.ExpireDate != Core.Business.NullDefault.DateTimeDefault)
				{
					DateTime exp = this.ExpireDate;
					if (exp.Date < DateTime.Now.Date)
					{
						// not effective once the expiry date has passed
						return false;
					}
				}

				// not effective if the effective date has yet to arrive as per current date
				if (this.EffectiveDate != Core.Business.NullDefault.DateTimeDefault)
				{
					DateTime eff = this.EffectiveDate;
					return eff.Date <= DateTime.Now.Date;
				}

				// no effective date has been set, so the local definition of effective is therefore true (since the expiry date has not passed)
				return true;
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
        [ClientVisibility(ClientVisibility.VisibilityLevel.Hide)]
		public override IComponentData UnderlyingDataStore
		{
			get 
            {
                return this._parkLocationBaseData; 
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
            result = base.CheckChildrenInDatabase();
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
					returnValue = this._parkLocationBaseData.ADDBY;
					break;

					case "ADDDTTM":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._parkLocationBaseData.ADDDTTM;
					break;

					case "CODE":
					// PrimaryKey - code immediately without a Load
					returnValue = this._parkLocationBaseData.CODE;
					break;

					case "DESCRIPT":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._parkLocationBaseData.DESCRIPT;
					break;

					case "EFFDATE":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._parkLocationBaseData.EFFDATE;
					break;

					case "EXPDATE":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._parkLocationBaseData.EXPDATE;
					break;

					case "MODBY":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._parkLocationBaseData.MODBY;
					break;

					case "MODDTTM":
					// hydrate the data from the underlying DB via the key
					if (this.CanAutoLoad(name))
					{
						this.LoadByKey();
					}
					returnValue = this._parkLocationBaseData.MODDTTM;
					break;

                default:
                    returnValue = base.GetDataValue(name);
                    break;
            }
            return returnValue;
        }
		#endregion
		#region GetFKRelationships
		/// <summary>
		/// <para>This method adds all FK relationships</para>
		/// </summary>
		public static Result GetFKRelationships(ref RelationPool oFKRelationships)
		{
			Result result = Result.Success;
			return result;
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
                        oTable.Name = "PARKLOCATION";
                        oTable.Owner = "AssetManagement_Park";
                        oTable.CommonID = "ParkLocation";
                        oTable.ProductFamily = "AssetManagement.Park";
                        oTable.HasNullRec = true;
                        oTable.Moniker = "Welririx.AssetManagement.Park.ParkLocation";
                        oTable.TableType = TableType.Utility | TableType.NoDataAddArchiveAndDelete | TableType.ReadOnly;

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
            result = ParkLocationBase.GetSchemaTable(out oTable);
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
                        if ((string)value != this._parkLocationBaseData.ADDBY)
                        {
                            this._parkLocationBaseData.SetDirty("ADDBY");
                            this._parkLocationBaseData.ADDBY = (string)value;
                            this.InternalOnPropertyChanged("ADDBY", this._parkLocationBaseData.ADDBY);
                        }

                        // set the null state of this attribute
                        if (Component.IsEmptyValue(value))
                        {
                            this._parkLocationBaseData.SetNull("ADDBY");
                        }
                        else
                        {
                            this._parkLocationBaseData.SetNotNull("ADDBY");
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
                        if ((DateTime)value != this._parkLocationBaseData.ADDDTTM)
                        {
                            this._parkLocationBaseData.SetDirty("ADDDTTM");
                            this._parkLocationBaseData.ADDDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("ADDDTTM", this._parkLocationBaseData.ADDDTTM);
                        }

                        // set the null state of this attribute
                        if (Component.IsEmptyValue(value))
                        {
                            this._parkLocationBaseData.SetNull("ADDDTTM");
                        }
                        else
                        {
                            this._parkLocationBaseData.SetNotNull("ADDDTTM");
                        }
                    }
                    else
                    {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;

                case "CODE":
                    if (value is string)
                    {
                        if ((string)value != this._parkLocationBaseData.CODE)
                        {
                            this._parkLocationBaseData.SetDirty("CODE");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            // changes to the key columns require the declared children to have their keys updated
                            this._parkLocationBaseData.CODE = (string)value;
                            this.NotifyParent();
                            this.InternalOnPropertyChanged("CODE", this._parkLocationBaseData.CODE);
                        }

                        // set the null state of this attribute
                        if (Component.IsEmptyValue(value))
                        {
                            this._parkLocationBaseData.SetNull("CODE");
                        }
                        else
                        {
                            this._parkLocationBaseData.SetNotNull("CODE");
                        }
                    }
                    else
                    {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "DESCRIPT":
                    // hydrate the data from the underlying DB via the key
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is string)
                    {
                        if ((string)value != this._parkLocationBaseData.DESCRIPT)
                        {
                            this._parkLocationBaseData.SetDirty("DESCRIPT");
                            this._parkLocationBaseData.DESCRIPT = (string)value;
                            this.InternalOnPropertyChanged("DESCRIPT", this._parkLocationBaseData.DESCRIPT);
                        }

                        // set the null state of this attribute
                        if (Component.IsEmptyValue(value))
                        {
                            this._parkLocationBaseData.SetNull("DESCRIPT");
                        }
                        else
                        {
                            this._parkLocationBaseData.SetNotNull("DESCRIPT");
                        }
                    }
                    else
                    {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.String", System.Convert.ToString(value)));
                    }
                    break;

                case "EFFDATE":
                    // hydrate the data from the underlying DB via the key
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._parkLocationBaseData.EFFDATE)
                        {
                            this._parkLocationBaseData.SetDirty("EFFDATE");
                            this._parkLocationBaseData.EFFDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EFFDATE", this._parkLocationBaseData.EFFDATE);
                        }

                        // set the null state of this attribute
                        if (Component.IsEmptyValue(value))
                        {
                            this._parkLocationBaseData.SetNull("EFFDATE");
                        }
                        else
                        {
                            this._parkLocationBaseData.SetNotNull("EFFDATE");
                        }
                    }
                    else
                    {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
                    }
                    break;

                case "EXPDATE":
                    // hydrate the data from the underlying DB via the key
                    if (this.CanAutoLoad(name))
                    {
                        this.LoadByKey();
                    }
                    if (value is DateTime)
                    {
                        if ((DateTime)value != this._parkLocationBaseData.EXPDATE)
                        {
                            this._parkLocationBaseData.SetDirty("EXPDATE");
                            this._parkLocationBaseData.EXPDATE = (DateTime)value;
                            this.InternalOnPropertyChanged("EXPDATE", this._parkLocationBaseData.EXPDATE);
                        }

                        // set the null state of this attribute
                        if (Component.IsEmptyValue(value))
                        {
                            this._parkLocationBaseData.SetNull("EXPDATE");
                        }
                        else
                        {
                            this._parkLocationBaseData.SetNotNull("EXPDATE");
                        }
                    }
                    else
                    {
                        result = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", name, "System.DateTime", System.Convert.ToString(value)));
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
                        if ((string)value != this._parkLocationBaseData.MODBY)
                        {
                            this._parkLocationBaseData.SetDirty("MODBY");
                            this._parkLocationBaseData.MODBY = (string)value;
                            this.InternalOnPropertyChanged("MODBY", this._parkLocationBaseData.MODBY);
                        }

                        // set the null state of this attribute
                        if (Component.IsEmptyValue(value))
                        {
                            this._parkLocationBaseData.SetNull("MODBY");
                        }
                        else
                        {
                            this._parkLocationBaseData.SetNotNull("MODBY");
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
                        if ((DateTime)value != this._parkLocationBaseData.MODDTTM)
                        {
                            this._parkLocationBaseData.SetDirty("MODDTTM");
                            this._parkLocationBaseData.MODDTTM = (DateTime)value;
                            this.InternalOnPropertyChanged("MODDTTM", this._parkLocationBaseData.MODDTTM);
                        }

                        // set the null state of this attribute
                        if (Component.IsEmptyValue(value))
                        {
                            this._parkLocationBaseData.SetNull("MODDTTM");
                        }
                        else
                        {
                            this._parkLocationBaseData.SetNotNull("MODDTTM");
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
            this._parkLocationBaseData.ADDBY = NullDefault.StringDefault;
            this._parkLocationBaseData.ADDDTTM = NullDefault.DateTimeDefault;
            this._parkLocationBaseData.CODE = NullDefault.StringDefault;
            this._parkLocationBaseData.DESCRIPT = NullDefault.StringDefault;
            this._parkLocationBaseData.EFFDATE = NullDefault.DateTimeDefault;
            this._parkLocationBaseData.EXPDATE = NullDefault.DateTimeDefault;
            this._parkLocationBaseData.MODBY = NullDefault.StringDefault;
            this._parkLocationBaseData.MODDTTM = NullDefault.DateTimeDefault;
            base.SetDefaultValues();
        }
		#endregion
		#region ParkLocationBaseData
        /// <summary>
        /// This class provides the abstract data of the component/_data collection which abstracts the data stored to enable Versions/ChangeIDs functionality to work.
        /// Copying is a deep copy.
        /// </summary>
        [Serializable()]
        [GeneratedCode("Example Code Generator Rev 8.4.0.0", "8.4.0.0")]
        public class ParkLocationBaseData : ComponentCodeData<ParkLocationBase.ParkLocationBaseData>, IComponentCodeData, IOriginator<ComponentDataMemento>
        {
            public ParkLocationBaseData()
                : base(8)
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

					case "CODE":
						result = 2;
						break;

					case "DESCRIPT":
						result = 3;
						break;

					case "EFFDATE":
						result = 4;
						break;

					case "EXPDATE":
						result = 5;
						break;

					case "MODBY":
						result = 6;
						break;

					case "MODDTTM":
						result = 7;
						break;

                    default:
                        result = -1;
                        break;
                }
                return result;
            }
            #endregion
            protected override void Copy(ParkLocationBase.ParkLocationBaseData from, ParkLocationBase.ParkLocationBaseData to)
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

            DateTime IComponentCodeData.ADDDTTM
            {
                get
                {
                    return base.ADDDTTM;
                }
                set
                {
                    base.ADDDTTM = value;
                }
            }
            string IComponentCodeData.ADDBY
            {
                get
                {
                    return base.ADDBY;
                }
                set
                {
                    base.ADDBY = value;
                }
            }
            string IComponentCodeData.MODBY
            {
                get
                {
                    return base.MODBY;
                }
                set
                {
                    base.MODBY = value;
                }
            }
            DateTime IComponentCodeData.MODDTTM
            {
                get
                {
                    return base.MODDTTM;
                }
                set
                {
                    base.MODDTTM = value;
                }
            }
            DateTime IComponentCodeData.EFFDATE
            {
                get
                {
                    return base.EFFDATE;
                }
                set
                {
                    base.EFFDATE = value;
                }
            }
            DateTime IComponentCodeData.EXPDATE
            {
                get
                {
                    return base.EXPDATE;
                }
                set
                {
                    base.EXPDATE = value;
                }
            }
            string IComponentCodeData.CODE
            {
                get
                {
                    return base.CODE;
                }
                set
                {
                    base.CODE = value;
                }
            }
            string IComponentCodeData.DESCRIPT
            {
                get
                {
                    return base.DESCRIPT;
                }
                set
                {
                    base.DESCRIPT = value;
                }
            }
        }
		#endregion
        #region Member Variables
        protected static SchemaTable m_SchemaTable;
        private ParkLocationBase.ParkLocationBaseData _parkLocationBaseData = new ParkLocationBase.ParkLocationBaseData();
		#endregion
    }
}
