/*
 * Binds a component collection to the PARKSERVICEINSPDETAIL table, with SERVICEINSPDETAILKEY as
 * its key column. The collection has its own PARKServiceInspectionDetailBaseData record, which is
 * exposed as the underlying data store. Of that record, only SERVICEINSPDETAILKEY can be read or
 * written through this class, by the typed property or by name through GetDataValue and
 * SetDataValue. Any other name is handed to ComponentCollection. Both constructors set the table
 * and key and then reset every field of the record to its null default.
 */
using System;
using Welririx.Core;
using Welririx.Core.Attributes;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Core.Data.Paging;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// Schema lookups are delegated to PARKServiceInspectionDetailBase, so the collection and its
	/// items describe the same table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
	public class PARKServiceInspectionDetailCollectionBase : ComponentCollection, IPARKServiceInspectionDetailCollectionBase
	{
        
        #region Data 
		/// <summary>
		/// Created inline, so the field already exists when a constructor calls SetDefaultValues on
		/// it.
		/// </summary>
		private PARKServiceInspectionDetailBase.PARKServiceInspectionDetailBaseData _pARKServiceInspectionDetailBaseData = new PARKServiceInspectionDetailBase.PARKServiceInspectionDetailBaseData();

	    // Default constructor
		public PARKServiceInspectionDetailCollectionBase() : base()
		{
            // Set the table name
            m_sTableName = "PARKSERVICEINSPDETAIL";
            // Add the Key Columns
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
            // Wire up underlyingData
			SetDefaultValues();
		}
        // Construct during serialization
        public PARKServiceInspectionDetailCollectionBase(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            // Set the table name
            m_sTableName = "PARKSERVICEINSPDETAIL";
            // Add the Key Columns
            this.KeyColumns.Add(new DBRef(m_sTableName, "SERVICEINSPDETAILKEY"));
			// The serialization constructor repeats the default constructor's setup, so a
			// deserialized collection has the same table and key column.
			SetDefaultValues();
        }

        /// <summary>
        /// Gives the base collection the full type name of its item component.
        /// </summary>
        protected override string ChildMoniker
        {
            get { return "Welririx.AssetManagement.Park.PARKServiceInspectionDetail"; }
        }


		public virtual int ServiceInspDetailKey
		{
		    # region  Property
			get {return _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;}
			set
			{
				bool bNotify = false;
				bool bChange = false;
				// A changed key marks the field dirty and clears IsValid and IsLoaded, which makes
				// the collection load again; writing the same value skips the parent notification
				// and the change event.
				if (_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY != value)
				{
                    _pARKServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
					bChange = true;
					this.IsValid = false;
                    this.IsLoaded = false;
					bNotify = true;
				}

				// An empty value is stored as NullDefault.IntDefault with the null flag set, and
				// the change event then reports that stored default rather than the value passed
				// in.
				if(Component.IsEmptyValue(value))
				{
					_pARKServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
					_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
				}
				else
				{
					_pARKServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
					_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = value;
				}
				if (bNotify) this.NotifyParent();

				if (bChange) this.InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
			}
		    #endregion
		}
        /// <summary>
        /// Get System License
        /// </summary>
        public override String SystemLicense
        {
              // Reports the license this component is tied to.
              get {return "Asset Park";}
        }
        [ClientVisibility(ClientVisibility.VisibilityLevel.Extended)]
        public override IComponentData UnderlyingDataStore
        {
            get { return _pARKServiceInspectionDetailBaseData;}
        }
        
        /// <summary>
        /// The name is upper-cased before matching, so "serviceInspDetailKey" finds the key; any
        /// other name goes to the base.
        /// </summary>
        public override object GetDataValue(string name)
        {
            object oRes = null;
            switch (name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    oRes = _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY;
                    break;
                default:
                    oRes = base.GetDataValue(name);
                    break;
            }
            return oRes;
        }

        /// <summary>
        /// The static version lets callers get the schema without creating a collection.
        /// </summary>
        public static Result GetSchemaTable(out SchemaTable oTable)
        {
           return PARKServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }
        
        protected override Result GetTheSchemaTable(out SchemaTable oTable)
        {
            oTable = null;
            return PARKServiceInspectionDetailBase.GetSchemaTable(out oTable);
        }
        
        /// <summary>SetDataValue - This methods sets the property with the assigned value.</summary>
        public override Result SetDataValue(string name, object value)
		{
            Result ret = Result.Success;
            switch (name.ToUpper())
            {
                case "SERVICEINSPDETAILKEY":
                    // Only a boxed int is accepted: a long 5 or the string "5" returns
                    // COMPONENT_ERROR_INVALIDDATAVALUE with a localized message, and the stored
                    // key does not change.
                    if (value is int)
                    {
                        if ((int)value != _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY)
                        {
                            _pARKServiceInspectionDetailBaseData.SetDirty("SERVICEINSPDETAILKEY");
                            this.IsValid = false;
                            this.IsLoaded = false;
                            _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = (int)value;
                            this.NotifyParent();
                            InternalOnPropertyChanged("SERVICEINSPDETAILKEY", _pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY);
                        }
                        // Unlike the property setter, an empty int is kept as given rather than
                        // swapped for NullDefault.IntDefault; the null flag is also updated after
                        // the parent has already been notified.
                        if (Component.IsEmptyValue(value))
                        {
                            _pARKServiceInspectionDetailBaseData.SetNull("SERVICEINSPDETAILKEY");
                        }
                        else
                        {
                            _pARKServiceInspectionDetailBaseData.SetNotNull("SERVICEINSPDETAILKEY");
                        }
                    }
                    else
                    {
                        ret = new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, "System.Int32", Convert.ToString(value)));
                    }
                    break;
                default:
                    ret = base.SetDataValue(name, value);
                    break;
            }
            return ret;
		}        
        /// <summary>SetDefaultValueValues - This methods sets all the data elements to their default values</summary>
        public override void SetDefaultValues()
        {
			// Every field of the record is reset, including fields that this collection never
			// exposes, so that any filter values left over in them are cleared.
			_pARKServiceInspectionDetailBaseData.ADDBY = NullDefault.StringDefault;
			_pARKServiceInspectionDetailBaseData.ADDCONDFRMLA = NullDefault.IntDefault;
			_pARKServiceInspectionDetailBaseData.ADDDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionDetailBaseData.CLASSDESC = NullDefault.StringDefault;
			_pARKServiceInspectionDetailBaseData.CLASSNAME = NullDefault.StringDefault;
			_pARKServiceInspectionDetailBaseData.DISPLAYORDER = NullDefault.IntDefault;
			_pARKServiceInspectionDetailBaseData.EFFECTIVEDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionDetailBaseData.EXPIREDATE = NullDefault.DateTimeDefault;
			_pARKServiceInspectionDetailBaseData.MODBY = NullDefault.StringDefault;
			_pARKServiceInspectionDetailBaseData.MODDTTM = NullDefault.DateTimeDefault;
			_pARKServiceInspectionDetailBaseData.SERVICEINSPDETAILKEY = NullDefault.IntDefault;
			_pARKServiceInspectionDetailBaseData.TITLE = NullDefault.StringDefault;
			// The base reset runs last, after this record has been cleared.
			base.SetDefaultValues();
        }
        #endregion
	}
}
