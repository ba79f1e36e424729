/*
 * Saves a park service inspection and keeps a matching asset inspection record in step with it,
 * inside one named transaction per operation. Add, Update and Delete each begin a transaction, run
 * their own internal persistence step, then build an asset inspection component through the server
 * application and copy fields onto it or remove it. The combined result decides whether the
 * transaction is committed or rolled back. Update and Delete find the matching record by
 * inspection number, asset type and park service source before changing it. The class also gives
 * map labels and locating property names, and its GPS values are one fixed constant.
 */
using System;
using System.Runtime.Serialization;
using System.Text;
using System.Xml.Serialization;
using System.IO.Compression;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.GISLib;

namespace Welririx.AssetManagement.Park
{
  /// <summary>
  /// Summary description for PARKServiceInspection.
  /// </summary>
  [Serializable()]
  public class PARKServiceInspection : PARKServiceInspectionBase, IPARKServiceInspection, IGISComponent, IAssetServiceInspectionCommon
  {
    #region Constructor / Deconstructor        
    /// <summary>
    /// Default Constructor.
    /// </summary>        
    public PARKServiceInspection()
      : base()
    {
    }

    /// <summary>
    /// Constructor used during Serialization.
    /// </summary>
    /// <param name="info">The serialization information.</param>
    /// <param name="context">The streaming context.</param>
    public PARKServiceInspection(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
    }
    #endregion



    #region PreManaged Code        

    /// <summary>
    /// CreateInsp method
    /// </summary>
    [Obsolete("This method has been deprecated, use the Add method")]
    public Result CreateInsp()
    {
      // Each of these obsolete wrappers only forwards to Add, Update or Delete, so callers still
      // get the transaction and the matching asset inspection handling.
      return Add();
    }

    /// <summary>
    /// UpdateInsp method
    /// </summary>
    [Obsolete("This method has been deprecated, use the Update method")]
    public Result UpdateInsp()
    {
      return Update();
    }

    /// <summary>
    /// DeleteInsp method
    /// </summary>
    [Obsolete("This method has been deprecated, use the Delete method")]
    public Result DeleteInsp()
    {
      return Delete();
    }

    #endregion
    #region Public Methods - Created

    /// <summary>
    /// UpdateInspectionSchedules method
    /// </summary>
    public Result UpdateInspectionSchedules()
    {
      // The schedule work is handed to the shared asset service inspection utility, which receives
      // this instance.
      return AssetServiceInspectionUtils.UpdateInspectionSchedules(this);
    }

    #endregion



    #region Create / Update / Delete Methods
    public override Result Add()
    {
      Result result = Result.Success;
      // The same transaction name is passed to begin, commit and rollback. If the begin fails,
      // nothing else runs and that failure is returned.
      result = BeginTransaction("A_1000_6031");
      if (result.IsSuccess)
      {
        try
        {
          // The observation setting and the components flag are taken from the inspection type
          // before AddInternal runs, so the saved record carries the type's values.
          ObservationSetting = InspectionType.ObservationSetting;
          UsesComponents = InspectionType.UsesComponents;
          result = AddInternal();
          // The component is created even when AddInternal failed, but it is only filled in and
          // saved while the result is still a success.
          IAssetInspection oAssetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
          if (oAssetInspection != null && result.IsSuccess)
          {
            // Reference values are copied as keys or codes. Examples are the asset key, the
            // employee IDs, the group inspection key and the responsibility code.
            oAssetInspection.Asset.AssetKey = Asset.AssetKey;
            oAssetInspection.AssetType = Asset.AssetType;
            oAssetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
            oAssetInspection.CompletedBy = CompletedBy.EmployeeID;
            oAssetInspection.CompletedDateTime = CompletedDateTime;
            oAssetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
            oAssetInspection.InspectionNumber = InspectionNumber;
            oAssetInspection.InspectionType = InspectionType.InspectionType;
            oAssetInspection.Responsibility = Responsibility.Code;
            oAssetInspection.ScheduledDateTime = ScheduledDateTime;
            // The source is fixed to ParkService. Update and Delete use the same value, together
            // with inspection number and asset type, to load this record again.
            oAssetInspection.Source = AssetInspectionSource.ParkService;
            oAssetInspection.StartDateTime = StartDateTime;
            oAssetInspection.CancelInspection = CancelInspection;
            oAssetInspection.Problem = Problem;
            oAssetInspection.Priority = Priority;
            oAssetInspection.Project = Project;
            oAssetInspection.InspectionSource = InspectionSource;
            oAssetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
            oAssetInspection.InitiatedDateTime = InitiatedDateTime;
            oAssetInspection.ReferenceNumber = ReferenceNumber;
            oAssetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
            // The results of the add and the index calculation are added to the running result, so
            // a failure in either one leads to the rollback below.
            result += oAssetInspection.Add();
            // Indexes are calculated after the asset inspection is added, and this park inspection
            // is passed in as the input.
            result += oAssetInspection.CalculateInspectionIndexes(this);
          }
          if (result.IsSuccess)
          {
            // The assignment replaces the accumulated result with the commit result, so a
            // successful Add returns only what CommitTransaction reports.
            result = CommitTransaction("A_1000_6031");
          }
          else
          {
            result += RollBackTransaction("A_1000_6031");
          }
        }
        catch (Exception ex)
        {
          // When an exception is thrown, both the rollback result and an APIComponentAddFailed
          // error that wraps the exception are added to the result.
          result += RollBackTransaction("A_1000_6031");
          result += new Result((long)DatabaseError.APIComponentAddFailed, ResultSeverity.Error, ex);
        }
      }
      return result;
    }

    public override Result Update()
    {
      Result result = Result.Success;
      result = BeginTransaction("U_1000_6031");
      if (result.IsSuccess)
      {
        try
        {
          // UpdateInternal runs first. The asset inspection is only touched when it succeeds.
          result = UpdateInternal();
          IAssetInspection oAssetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
          if (oAssetInspection != null && result.IsSuccess)
          {
            // Only the lookup keys are set before LoadByID, so the loaded record supplies every
            // other field before the overwrites below.
            oAssetInspection.InspectionNumber = InspectionNumber;
            oAssetInspection.AssetType = Asset.AssetType;
            oAssetInspection.Source = AssetInspectionSource.ParkService;
            result += oAssetInspection.LoadByID();
            // If no matching asset inspection is found, its update and the index calculation are
            // skipped. Commit or rollback then depends on whether the result still counts as a
            // success.
            if (!result.IsNoDataFound)
            {
              oAssetInspection.Asset.AssetKey = Asset.AssetKey;
              oAssetInspection.AssignedTo.EmployeeID = AssignedTo.EmployeeID;
              oAssetInspection.CompletedBy = CompletedBy.EmployeeID;
              oAssetInspection.CompletedDateTime = CompletedDateTime;
              oAssetInspection.GroupInspection = this.GroupInspection.GroupInspectionKey;
              //Shouldn't update inspection number.
              oAssetInspection.InspectionType = InspectionType.InspectionType;
              oAssetInspection.Responsibility = Responsibility.Code;
              oAssetInspection.ScheduledDateTime = ScheduledDateTime;
              oAssetInspection.StartDateTime = StartDateTime;
              oAssetInspection.CancelInspection = CancelInspection;
              oAssetInspection.Problem = Problem;
              oAssetInspection.Priority = Priority;
              oAssetInspection.Project = Project;
              oAssetInspection.InspectionSource = InspectionSource;
              oAssetInspection.InitiatedBy.EmployeeID = InitiatedBy.EmployeeID;
              oAssetInspection.InitiatedDateTime = InitiatedDateTime;
              oAssetInspection.ReferenceNumber = ReferenceNumber;
              oAssetInspection.BudgetNumber.BudgetNumberKey = BudgetNumber.BudgetNumberKey;
              
              // The update and the index recalculation are both folded into the result, so a
              // failure in either one rolls back UpdateInternal too.
              result += oAssetInspection.Update();
              result += oAssetInspection.CalculateInspectionIndexes(this);
            }
          }
          if (result.IsSuccess)
          {
            result = CommitTransaction("U_1000_6031");
          }
          else
          {
            result += RollBackTransaction("U_1000_6031");
          }
        }
        catch (Exception ex)
        {
          result += RollBackTransaction("U_1000_6031");
          // The exception is wrapped as APIComponentUpdateFailed after the rollback result is
          // added.
          result += new Result((long)DatabaseError.APIComponentUpdateFailed, ResultSeverity.Error, ex);
        }
      }
      return result;
    }

    public override Result Delete()
    {
      Result result = Result.Success;
      result = BeginTransaction("D_1000_6031");
      if (result.IsSuccess)
      {
        try
        {
          // The park inspection row is deleted first. The matching asset inspection is then loaded
          // by the same three keys used in Update.
          result = DeleteInternal();
          IAssetInspection oAssetInspection = (IAssetInspection)ServerApplication.NewComponent("Welririx.AssetManagement.AssetInspection", UserInfo);
          if (oAssetInspection != null && result.IsSuccess)
          {
            oAssetInspection.InspectionNumber = InspectionNumber;
            oAssetInspection.AssetType = Asset.AssetType;
            oAssetInspection.Source = AssetInspectionSource.ParkService;
            result += oAssetInspection.LoadByID();
            // When the lookup finds no data, no asset inspection delete is attempted.
            if (!result.IsNoDataFound)
              result += oAssetInspection.Delete();
          }
          if (result.IsSuccess)
          {
            result = CommitTransaction("D_1000_6031");
          }
          else
          {
            result += RollBackTransaction("D_1000_6031");
          }
        }
        catch (Exception ex)
        {
          result += RollBackTransaction("D_1000_6031");
          // The exception is wrapped as APIComponentDeleteFailed after the rollback result is
          // added.
          result += new Result((long)DatabaseError.APIComponentDeleteFailed, ResultSeverity.Error, ex);
        }
      }
      return result;
    }
    #endregion

    #region IGISComponent Members
    /// <summary>
    /// Every GPS property returns this same fixed constant. None of them is derived from the asset
    /// or the inspection.
    /// </summary>
    public double GPSXCoordinate
    {
      get
      {
        return -8.988465674311579e+307;
      }
    }

    public double GPSYCoordinate
    {
      get
      {
        return -8.988465674311579e+307;
      }
    }

    public double GPSZCoordinate
    {
      get
      {
        return -8.988465674311579e+307;
      }
    }

    public double GPSFromDistance
    {
      get
      {
        return -8.988465674311579e+307;
      }
    }

    public double GPSToDistance
    {
      get
      {
        return -8.988465674311579e+307;
      }
    }

    public double GPSOffset
    {
      get
      {
        return -8.988465674311579e+307;
      }
    }

    /// <summary>
    /// The two label formats build the same text. For an asset type described as "Bench" and
    /// inspection number 42, the result is "Bench Inspection: 42".
    /// </summary>
    public string GISToString(string FormatID)
    {
      StringBuilder sb = new StringBuilder();
      switch (FormatID)
      {
        // The icon and subtype formats add nothing and return an empty string, and so does any
        // FormatID not listed here.
        case "GISIcon":
          sb.AppendFormat(""); //Image will handle this
          break;
        case "GISLabelOneLine":
          //Asset Details
          sb.AppendFormat("{0} ", Asset.AssetType.Description);
          sb.AppendFormat("Inspection: {0}", InspectionNumber);
          break;
        case "SubType":
          sb.AppendFormat(""); //Subtype would not apply
          break;
        case "SubTypeDesc":
          sb.AppendFormat(""); //Subtype description would not apply
          break;
        case "GISLabelTwoLine":
          //Line 2 - Asset Details
          sb.AppendFormat("{0} ", Asset.AssetType.Description);
          sb.AppendFormat("Inspection: {0}", InspectionNumber);
          break;
        case "GISSearchStreet":
        case "PostalCodeNoTrail":
          // These two formats throw instead of returning text, so callers must not request them
          // for this component.
          throw new System.NotSupportedException();
      }
      return sb.ToString();
    }

    public string LocateProperty
    {
      get
      {
        string sProp = null;
        #region Check if there is any asset location
        // An asset key of 0 or 1 leaves the result null. Any other key names the Asset property as
        // the location source.
        if (Asset.AssetKey != 0 && Asset.AssetKey != 1)
          sProp = "Asset";          
        #endregion
        return sProp;
      }
    }
   public string[] LocatingProperties
    {
      get
      {
        // A new one-element array is built on each call, so a caller that changes it does not
        // affect later calls.
        string[] strprops = new string[1];
        strprops[0] = "Asset";  
        return strprops;
      }
    }
   #endregion 
  }
   

 }
