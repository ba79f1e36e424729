namespace Welririx.AssetManagement.Park {
  using System;
  using System.Reflection;
  using System.Runtime.Serialization;
  using System.Security.Principal;
  using System.Xml.Serialization;
  using Welririx;
  using Welririx.Core;
  using Welririx.Core.Business;
  using Welririx.Core.Data;
  using Welririx.Core.Data.Paging;
  using Welririx.AssetManagement;
  
  
  /// <summary>
  /// Module PARK (internally known as AMPARK) is a collection of programs and tables that relate to  Parks or Open Space asset types.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCodeAttribute("Dorveren Global Solutions - Dorveren Public Sector Rev 8.4.0.0", "8.4.0.0")]
  public class ParkRefugeCollectionBase : Welririx.Core.ComponentCodeCollection, IParkRefugeCollectionBase {
    
    
    /// <summary>
    /// Collection to store data for the ParkRefugeBase component.
    /// </summary>
    private ParkRefugeBase.ParkRefugeBaseData _parkRefugeBaseData = new ParkRefugeBase.ParkRefugeBaseData();
    
    /// <summary>
    /// Initializes a new instance of the ParkRefugeCollectionBase class or one 
    /// of its child classes.
    /// </summary>
    public ParkRefugeCollectionBase() : 
            base() {
      this.m_sTableName = "PARKREFUGE";
      this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
    }
    
    /// <summary>
    /// This constructor is used by the .Net serialization.
    /// </summary>
    public ParkRefugeCollectionBase(SerializationInfo info, StreamingContext context) : 
            base(info, context) {
      this.m_sTableName = "PARKREFUGE";
      this.KeyColumns.Add(new Welririx.Core.Data.DBRef(m_sTableName, "CODE"));
			this.SetDefaultValues();
    }

    /// <summary>
    /// Overrides the ChildMoniker property of the base class.
    /// </summary>
    protected override string ChildMoniker {
      get {
        return "Welririx.AssetManagement.Park.ParkRefuge";
      }
    }
    /// <summary>
    /// This is a physical data member of the underlying table.
    /// Represents the CODE column.
    /// </summary>
    public virtual string Code {
      get {
        return this._parkRefugeBaseData.CODE;
      }
      set {
        bool notifyParent = false;
        bool fireOnPropertyChanged = false;
        if ((this._parkRefugeBaseData.CODE != value)) {
          this._parkRefugeBaseData.SetDirty("CODE");
          fireOnPropertyChanged = true;
          this.IsValid = false;
          this.IsLoaded = false;
          notifyParent = true;
        }
        if (Component.IsEmptyValue(value)) {
          this._parkRefugeBaseData.SetNull("CODE");
          this._parkRefugeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
        } else {
          this._parkRefugeBaseData.SetNotNull("CODE");
          this._parkRefugeBaseData.CODE = value;
        }
        if (notifyParent) {
          this.NotifyParent();
        }
        if (fireOnPropertyChanged) {
          this.InternalOnPropertyChanged("CODE", this._parkRefugeBaseData.CODE);
        }
      }
    }
    /// <summary>
    /// Overrides attribute in Component.  Will return 'Asset Park'.
    /// </summary>
    public override string SystemLicense {
      get {
        return "Asset Park";
      }
    }
    /// <summary>
    /// Returns a list of the interanl Dorveren Public Sector data members of this ParkRefugeBase.
    /// </summary>
    [Welririx.Core.Attributes.ClientVisibility(Welririx.Core.Attributes.ClientVisibility.VisibilityLevel.None)]
    public override Welririx.Core.Business.IComponentData UnderlyingDataStore {
      get {
        return this._parkRefugeBaseData;
      }
    }
    /// <summary>
    /// This method will take a column name, and return the value contained in that physical column.
    /// If a collection, the value will only be referring to the first row.
    /// </summary>
    /// <returns>
    /// The column value contained by that column name.
    /// </returns>
    public override object GetDataValue(string name) {
      object returnValue = null;
      switch (name.ToUpper()) {
        case "CODE":
          returnValue = this._parkRefugeBaseData.CODE;
          break;
        default:
          returnValue = base.GetDataValue(name);
          break;
      }
      return returnValue;
    }
    /// <summary>
    /// Returns a Schema table definition which represents the dynamic columns for this component.
    /// </summary>
    public new static Welririx.Core.Result GetSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
      return ParkRefugeBase.GetSchemaTable(out oTable);
    }
    /// <summary>
    /// Returns a Schema table definition which represents the dynamic columns for this component.
    /// in a concrete enviornment.
    /// </summary>
    protected override Welririx.Core.Result GetTheSchemaTable(out Welririx.Core.Data.SchemaTable oTable) {
      oTable = null;
      return ParkRefugeBase.GetSchemaTable(out oTable);
    }
    /// <summary>
    /// This method will take a String column name, and set it to the value
    /// using the specified string value.
    /// </summary>
    /// <returns>
    /// The outcome of setting the value
    /// </returns>
    public override Welririx.Core.Result SetDataValue(string name, object value) {
      Welririx.Core.Result returnResult = Welririx.Core.Result.Success;
      switch (name.ToUpper()) {
        case "CODE":
          if ((value is string)) {
            if (((string)(value) != this._parkRefugeBaseData.CODE)) {
              this._parkRefugeBaseData.SetDirty("CODE");
              this.IsValid = false;
              this.IsLoaded = false;
              this._parkRefugeBaseData.CODE = ((string)(value));
              this.NotifyParent();
              this.InternalOnPropertyChanged("CODE", this._parkRefugeBaseData.CODE);
            }
            if (Component.IsEmptyValue(value)) {
              this._parkRefugeBaseData.SetNull("CODE");
            } else {
              this._parkRefugeBaseData.SetNotNull("CODE");
            }
          } else {
            String[] errArgs = new String[3];
            errArgs[0] = name;
            errArgs[1] = "System.String";
            errArgs[2] = System.Convert.ToString(value);
            returnResult = new Welririx.Core.Result((int)Welririx.Core.CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, base.LoadLocalString("Component_ErrorInvalidValue", errArgs));
          }
          break;
        default:
          returnResult = base.SetDataValue(name, value);
          break;
      }
      return returnResult;
    }
    /// <summary>
    /// This method will set every internal data member to its default value.
    /// </summary>
    public override void SetDefaultValues() {
      this._parkRefugeBaseData.ADDBY = Welririx.Core.Business.NullDefault.StringDefault;
      this._parkRefugeBaseData.ADDDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      this._parkRefugeBaseData.CODE = Welririx.Core.Business.NullDefault.StringDefault;
      this._parkRefugeBaseData.DESCRIPT = Welririx.Core.Business.NullDefault.StringDefault;
      this._parkRefugeBaseData.EFFDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
      this._parkRefugeBaseData.EXPDATE = Welririx.Core.Business.NullDefault.DateTimeDefault;
      this._parkRefugeBaseData.MODBY = Welririx.Core.Business.NullDefault.StringDefault;
      this._parkRefugeBaseData.MODDTTM = Welririx.Core.Business.NullDefault.DateTimeDefault;
      base.SetDefaultValues();
    }
  }

  #region Additional Interface
  /// <summary>
  /// Module PARK (internally known as AMPARK) is a collection of programs and tables that relate to  Parks or Open Space asset types.
  /// </summary>
  [Serializable()]
  public class ParkRefugeCollection : ParkRefugeCollectionBase, IParkRefugeCollection {
    
    /// <summary>
    /// Initializes a new instance of the ParkRefugeCollection class or one 
    /// of its child classes.
    /// </summary>
    public ParkRefugeCollection() : 
            base() {
    }
    
    /// <summary>
    /// This constructor is used by the .Net serialization.
    /// </summary>
    public ParkRefugeCollection(SerializationInfo info, StreamingContext context) : 
            base(info, context) {
    }
  }
  #endregion Additional Interface
}
