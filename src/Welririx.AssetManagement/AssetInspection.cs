/*
 * Maps rows of the ASSETINSP table, each standing for a module's service inspection, and offers
 * the services that a service inspection calls after it changes. Plain columns are read and
 * written by name through GetDataValue and SetDataValue, while each reference property goes
 * through Reference or SetReference, which keep a held child component and its key column in step.
 * CalculateInspectionIndexes loads the index links of the inspection's type and adds or updates
 * one index history row per index for the inspection's asset. UpdateInspectionSchedules copies a
 * completion date onto the schedules. The column layout is a schema table built on first request
 * and shared by all instances.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;
using Welririx.Resources;

namespace Welririx.AssetManagement
{
	/// <summary>The module whose inspection an asset inspection mirrors.</summary>
	public enum AssetInspectionSource
	{
		/// <summary>
		/// Stored as its number in the SOURCE column through the Source property, so changing the
		/// number changes the meaning of rows already saved.
		/// </summary>
		ParkService = 1
	}

	/// <summary>What every module's service inspection offers to the asset inspection services.</summary>
	public interface IAssetServiceInspectionCommon : IComponent
	{
		/// <summary>
		/// CalculateInspectionIndexes also casts the implementer to ReadOnlyComponent and reads its
		/// INSPTYPEKEY column, so an implementer needs that column as well as these members.
		/// </summary>
		int InspectionNumber { get; }
		IAsset Asset { get; }
		DateTime CompletedDateTime { get; }
		/// <summary>
		/// Both schedule getters must return an object that is also a Component:
		/// UpdateInspectionSchedules reads the key with no null check, casts to Component to
		/// update, and skips a schedule whose key is 1 or less.
		/// </summary>
		IInspectionSchedule InspectionSchedule { get; }
		IGroupInspectionSchedule GroupInspectionSchedule { get; }
	}

	public interface IAssetInspection : IComponent
	{
		IAsset Asset { get; }
		IAssetType AssetType { get; set; }
		IEmployee AssignedTo { get; }
		string CompletedBy { get; set; }
		DateTime CompletedDateTime { get; set; }
		int GroupInspection { get; set; }
		int InspectionNumber { get; set; }
		string InspectionType { get; set; }
		string Responsibility { get; set; }
		DateTime ScheduledDateTime { get; set; }
		AssetInspectionSource Source { get; set; }
		DateTime StartDateTime { get; set; }
		bool CancelInspection { get; set; }
		IAssetProblem Problem { get; set; }
		IAssetPriority Priority { get; set; }
		IAssetProject Project { get; set; }
		IAssetSource InspectionSource { get; set; }
		IEmployee InitiatedBy { get; }
		DateTime InitiatedDateTime { get; set; }
		string ReferenceNumber { get; set; }
		IBudgetNumber BudgetNumber { get; }
		Result Add();
		Result Update();
		Result Delete();
		Result LoadByID();
		Result CalculateInspectionIndexes(IAssetServiceInspectionCommon inspection);
	}

	/// <summary>
	/// The asset inspection that mirrors a module's service inspection (same inspection number, the asset's
	/// type and the source module), so that inspections of every kind of asset can be found in one table.
	/// </summary>
	[Serializable]
	public class AssetInspection : Component, IAssetInspection
	{
		// The type-index links, index history collection and index history of the inspections of ParkService, the one source
		private const string TypeIndexesMoniker = "Welririx.AssetManagement.Park.PARKServiceInspectionTypeIndexCollection";
		private const string IndexHistoriesMoniker = "Welririx.AssetManagement.Park.PARKIndexHistoryCollection";
		private const string IndexHistoryMoniker = "Welririx.AssetManagement.Park.PARKIndexHistory";

		/// <summary>
		/// Shared by every instance; null until the first GetSchemaTable call builds it.
		/// </summary>
		private static SchemaTable m_SchemaTable;
		/// <summary>
		/// Holds this row's column values and is what UnderlyingDataStore returns; SetDefaultValues
		/// resets each field.
		/// </summary>
		private AssetInspectionData _assetInspectionData = new AssetInspectionData();

		public AssetInspection()
		{
			Init();
		}

		public AssetInspection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			Init();
		}

		/// <summary>
		/// Shared by both constructors: the table name is set before the DBRefs are built from it,
		/// and the defaults are written last.
		/// </summary>
		private void Init()
		{
			m_sTableName = "ASSETINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETINSPKEY"));
			// Besides the ASSETINSPKEY key, the row is identified by inspection number, asset type
			// and source together.
			IDColumns.Add(new DBRef(m_sTableName, "INSPKEY"));
			IDColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			IDColumns.Add(new DBRef(m_sTableName, "SOURCE"));
			SetDefaultValues();
		}

		#region Properties

		public virtual IAsset Asset
		{
			get { return (IAsset)Reference("Welririx.AssetManagement.Asset", "Asset", "COMPKEY", "COMPKEY"); }
		}

		public virtual IAssetType AssetType
		{
			get { return (IAssetType)Reference("Welririx.AssetManagement.AssetTypeDefinition", "AssetType", "ASSETTYPE", "ASSETTYPE"); }
			set { SetReference("Welririx.AssetManagement.AssetTypeDefinition", "AssetType", "ASSETTYPE", "ASSETTYPE", value); }
		}

		public virtual IEmployee AssignedTo
		{
			get { return (IEmployee)Reference("Welririx.Resources.Employee", "AssignedTo", "ASSIGNTO", "EMPID"); }
		}

		public virtual IEmployee InitiatedBy
		{
			get { return (IEmployee)Reference("Welririx.Resources.Employee", "InitiatedBy", "INITBY", "EMPID"); }
		}

		public virtual IBudgetNumber BudgetNumber
		{
			get { return (IBudgetNumber)Reference("Welririx.Resources.BudgetNumber", "BudgetNumber", "BUDGETNUMBER", "BUDGETNUMBERKEY"); }
		}

		public virtual IAssetProblem Problem
		{
			get { return (IAssetProblem)Reference("Welririx.AssetManagement.AssetProblem", "Problem", "PROBLEM", "CODE"); }
			set { SetReference("Welririx.AssetManagement.AssetProblem", "Problem", "PROBLEM", "CODE", value); }
		}

		public virtual IAssetPriority Priority
		{
			get { return (IAssetPriority)Reference("Welririx.AssetManagement.AssetPriority", "Priority", "PRIORITY", "CODE"); }
			set { SetReference("Welririx.AssetManagement.AssetPriority", "Priority", "PRIORITY", "CODE", value); }
		}

		public virtual IAssetProject Project
		{
			get { return (IAssetProject)Reference("Welririx.AssetManagement.AssetProject", "Project", "PROJECT", "CODE"); }
			set { SetReference("Welririx.AssetManagement.AssetProject", "Project", "PROJECT", "CODE", value); }
		}

		public virtual IAssetSource InspectionSource
		{
			get { return (IAssetSource)Reference("Welririx.AssetManagement.AssetSource", "InspectionSource", "INSPSOURCE", "CODE"); }
			set { SetReference("Welririx.AssetManagement.AssetSource", "InspectionSource", "INSPSOURCE", "CODE", value); }
		}

		public virtual string CompletedBy
		{
			get { return (string)GetDataValue("COMPBY"); }
			set { SetDataValue("COMPBY", value); }
		}

		public virtual DateTime CompletedDateTime
		{
			// The getters cast the stored object directly, so a column must hold a value of
			// exactly the property's type; after SetDefaultValues this returns
			// NullDefault.DateTimeDefault.
			get { return (DateTime)GetDataValue("COMPDTTM"); }
			set { SetDataValue("COMPDTTM", value); }
		}

		public virtual int GroupInspection
		{
			get { return (int)GetDataValue("GROUPINSPKEY"); }
			set { SetDataValue("GROUPINSPKEY", value); }
		}

		public virtual int InspectionNumber
		{
			get { return (int)GetDataValue("INSPKEY"); }
			set { SetDataValue("INSPKEY", value); }
		}

		public virtual string InspectionType
		{
			get { return (string)GetDataValue("INSPTYPE"); }
			set { SetDataValue("INSPTYPE", value); }
		}

		public virtual string Responsibility
		{
			get { return (string)GetDataValue("RESPONSIBILITY"); }
			set { SetDataValue("RESPONSIBILITY", value); }
		}

		public virtual DateTime ScheduledDateTime
		{
			get { return (DateTime)GetDataValue("SCHEDDTTM"); }
			set { SetDataValue("SCHEDDTTM", value); }
		}

		public virtual AssetInspectionSource Source
		{
			// The cast accepts any number, so a SOURCE outside the enum reads back as an unnamed
			// AssetInspectionSource value.
			get { return (AssetInspectionSource)(int)GetDataValue("SOURCE"); }
			set { SetDataValue("SOURCE", (int)value); }
		}

		public virtual DateTime StartDateTime
		{
			get { return (DateTime)GetDataValue("STARTDTTM"); }
			set { SetDataValue("STARTDTTM", value); }
		}

		public virtual bool CancelInspection
		{
			// Only "Y" reads as true; "N", the string default and any other text read as false,
			// and the setter writes only "Y" or "N".
			get { return (string)GetDataValue("CANCELINSP") == "Y"; }
			set { SetDataValue("CANCELINSP", value ? "Y" : "N"); }
		}

		public virtual DateTime InitiatedDateTime
		{
			get { return (DateTime)GetDataValue("INITDTTM"); }
			set { SetDataValue("INITDTTM", value); }
		}

		public virtual string ReferenceNumber
		{
			get { return (string)GetDataValue("REFERENCENO"); }
			set { SetDataValue("REFERENCENO", value); }
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetInspectionData; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Writes, for each index that the inspection's type lists, the asset's index history row of the inspection:
		/// a new row is added, an existing one updated; either way the index's event handler computes its value.
		/// </summary>
		public virtual Result CalculateInspectionIndexes(IAssetServiceInspectionCommon inspection)
		{
			// The type-index links are filtered by the inspection's INSPTYPEKEY before loading, so
			// only the indexes listed for this inspection's type are visited.
			ComponentCollection typeIndexes = (ComponentCollection)ServerApplication.NewComponent(TypeIndexesMoniker, null, UserInfo);
			Result result = typeIndexes.SetDataValue("INSPTYPEKEY", ((ReadOnlyComponent)inspection).GetDataValue("INSPTYPEKEY"));
			result += typeIndexes.Load();
			foreach (ReadOnlyComponent typeIndex in typeIndexes)
			{
				// Checked at the top of each pass: a failed filter or load stops at the first
				// link, and a failure while handling one index skips every later index, though
				// that index's remaining calls still run.
				if (!result.IsSuccess)
				{
					break;
				}
				// A fresh collection per index, filtered to this asset, inspection number and
				// index, finds the history rows of exactly that combination.
				ComponentCollection histories = (ComponentCollection)ServerApplication.NewComponent(IndexHistoriesMoniker, null, UserInfo);
				result += histories.SetDataValue("COMPKEY", inspection.Asset.AssetKey);
				result += histories.SetDataValue("INSPKEY", inspection.InspectionNumber);
				result += histories.SetDataValue("INDEXKEY", typeIndex.GetDataValue("INDEXKEY"));
				result += histories.Load();
				// Example: the type lists indexes 5 and 7 and the asset already has a row for
				// index 5 on this inspection; that row is updated and a new row for index 7 is
				// added. Every matching row is updated when several match.
				if (histories.Count > 0)
				{
					foreach (Component history in histories)
					{
						result += history.Update();
					}
				}
				else
				{
					// The new row gets the same three keys that the filter above uses, so the next
					// run finds it and updates it instead of adding another.
					Component history = (Component)ServerApplication.NewComponent(IndexHistoryMoniker, null, UserInfo);
					result += history.SetDataValue("COMPKEY", inspection.Asset.AssetKey);
					result += history.SetDataValue("INSPKEY", inspection.InspectionNumber);
					result += history.SetDataValue("INDEXKEY", typeIndex.GetDataValue("INDEXKEY"));
					result += history.Add();
				}
			}
			return result;
		}

		/// <summary>Checks that every referenced row exists; reading each reference also carries its key into its column.</summary>
		protected override Result CheckChildrenInDatabase()
		{
			Result result = base.CheckChildrenInDatabase();
			// Building the array reads every reference property, which may load the row, create
			// each child and fill empty reference columns before any check runs.
			foreach (IComponent child in new IComponent[] { Asset, AssetType, AssignedTo, InitiatedBy, BudgetNumber, Problem, Priority, Project, InspectionSource })
			{
				Result childResult = child.CheckInDatabase();
				if (!childResult.IsSuccess)
				{
					// Only failing checks are added; results of checks that succeed are not kept.
					result = result.Add(childResult);
				}
			}
			return result;
		}

		/// <summary>The component that a column refers to, created on first use with the column's key.</summary>
		private IComponent Reference(string moniker, string property, string column, string childColumn)
		{
			// Loads the row first when the base allows auto-loading for this column, so the key
			// column holds the stored value before it is copied.
			if (CanAutoLoad(column)) LoadByKey();
			IComponent child = null;
			if (IsNull(column))
			{
				// An unset column is pointed at the null record: 1 for an int column, a single
				// space for a string one; for example a fresh inspection reading AssetType sets
				// ASSETTYPE to 1, and the new AssetTypeDefinition child gets ASSETTYPE 1.
				SetDataValue(column, DataField(column).FieldType == typeof(int) ? 1 : " ");
			}
			Result result = GetChild(moniker, property, ref child, true);
			// A child created by this call takes its key from our column; a child already held
			// keeps its own key, which is copied back so the column follows a child that was
			// changed.
			if (result[0].Code == NewChildCode)
			{
				((ReadOnlyComponent)child).SetDataValue(childColumn, GetDataValue(column));
			}
			else
			{
				SetDataValue(column, ((ReadOnlyComponent)child).GetDataValue(childColumn));
			}
			return child;
		}

		/// <summary>Refers a column to a component, or to its null record when there is none.</summary>
		private void SetReference(string moniker, string property, string column, string childColumn, IComponent value)
		{
			// Null drops the held child and writes the same null-record key that Reference uses,
			// so the next read creates a fresh child from it.
			if (value == null)
			{
				RemoveChild(moniker, property);
				SetDataValue(column, DataField(column).FieldType == typeof(int) ? 1 : " ");
			}
			else
			{
				// The child is held before its key is copied, so the next Reference call returns
				// this object and keeps the column in step with it.
				SetChild(moniker, property, value);
				SetDataValue(column, ((ReadOnlyComponent)value).GetDataValue(childColumn));
			}
		}

		public override void SetDefaultValues()
		{
			// Reference columns stay at these defaults until Reference or SetReference writes 1, a
			// space or a child's key.
			_assetInspectionData.ASSETINSPKEY = NullDefault.IntDefault;
			_assetInspectionData.ASSETTYPE = NullDefault.IntDefault;
			_assetInspectionData.ASSIGNTO = NullDefault.StringDefault;
			_assetInspectionData.BUDGETNUMBER = NullDefault.IntDefault;
			_assetInspectionData.CANCELINSP = NullDefault.StringDefault;
			_assetInspectionData.COMPBY = NullDefault.StringDefault;
			_assetInspectionData.COMPDTTM = NullDefault.DateTimeDefault;
			_assetInspectionData.COMPKEY = NullDefault.IntDefault;
			_assetInspectionData.GROUPINSPKEY = NullDefault.IntDefault;
			_assetInspectionData.INITBY = NullDefault.StringDefault;
			_assetInspectionData.INITDTTM = NullDefault.DateTimeDefault;
			_assetInspectionData.INSPKEY = NullDefault.IntDefault;
			_assetInspectionData.INSPSOURCE = NullDefault.StringDefault;
			_assetInspectionData.INSPTYPE = NullDefault.StringDefault;
			_assetInspectionData.PRIORITY = NullDefault.StringDefault;
			_assetInspectionData.PROBLEM = NullDefault.StringDefault;
			_assetInspectionData.PROJECT = NullDefault.StringDefault;
			_assetInspectionData.REFERENCENO = NullDefault.StringDefault;
			_assetInspectionData.RESPONSIBILITY = NullDefault.StringDefault;
			_assetInspectionData.SCHEDDTTM = NullDefault.DateTimeDefault;
			_assetInspectionData.SOURCE = NullDefault.IntDefault;
			_assetInspectionData.STARTDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "ASSETINSP";
				oTable.CommonID = "AssetInspection";
				oTable.ProductFamily = "AssetManagement";
				oTable.Moniker = "Welririx.AssetManagement.AssetInspection";
				foreach (string[] column in new string[][]
				{
					new string[] { "ASSETINSPKEY", "AssetInspectionKey", "I" }, new string[] { "ASSETTYPE", "AssetType", "I" },
					new string[] { "ASSIGNTO", "AssignedTo", "V" }, new string[] { "BUDGETNUMBER", "BudgetNumber", "I" },
					new string[] { "CANCELINSP", "CancelInspection", "V" }, new string[] { "COMPBY", "CompletedBy", "V" },
					new string[] { "COMPDTTM", "CompletedDateTime", "T" }, new string[] { "COMPKEY", "Asset", "I" },
					new string[] { "GROUPINSPKEY", "GroupInspection", "I" }, new string[] { "INITBY", "InitiatedBy", "V" },
					new string[] { "INITDTTM", "InitiatedDateTime", "T" }, new string[] { "INSPKEY", "InspectionNumber", "I" },
					new string[] { "INSPSOURCE", "InspectionSource", "V" }, new string[] { "INSPTYPE", "InspectionType", "V" },
					new string[] { "PRIORITY", "Priority", "V" }, new string[] { "PROBLEM", "Problem", "V" },
					new string[] { "PROJECT", "Project", "V" }, new string[] { "REFERENCENO", "ReferenceNumber", "V" },
					new string[] { "RESPONSIBILITY", "Responsibility", "V" }, new string[] { "SCHEDDTTM", "ScheduledDateTime", "T" },
					new string[] { "SOURCE", "Source", "I" }, new string[] { "STARTDTTM", "StartDateTime", "T" }
				})
				{
					oTable.Columns.Add(column[0], new SchemaColumn { Name = column[0], CommonID = column[1], DataType = column[2], ParentObject = oTable });
				}
				// The triples carry no key, so the primary key is marked after the loop.
				oTable.Columns["ASSETINSPKEY"].Key = "PRIMARY";
				oTable.PrimaryKeyColl.Add("ASSETINSPKEY");
				m_SchemaTable = oTable;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		#endregion

		[Serializable]
		public class AssetInspectionData : ComponentData<AssetInspectionData>
		{
			public int ASSETINSPKEY;
			public int ASSETTYPE;
			public string ASSIGNTO;
			public int BUDGETNUMBER;
			public string CANCELINSP;
			public string COMPBY;
			public DateTime COMPDTTM;
			public int COMPKEY;
			public int GROUPINSPKEY;
			public string INITBY;
			public DateTime INITDTTM;
			public int INSPKEY;
			public string INSPSOURCE;
			public string INSPTYPE;
			public string PRIORITY;
			public string PROBLEM;
			public string PROJECT;
			public string REFERENCENO;
			public string RESPONSIBILITY;
			public DateTime SCHEDDTTM;
			public int SOURCE;
			public DateTime STARTDTTM;

			/// <summary>
			/// GetColumnIndex returns a name's position here, so this order sets each column's
			/// index and the length must equal the 22 passed to the base; each entry must also be
			/// the exact name of a public field, since Copy finds fields by these names.
			/// </summary>
			private static readonly string[] s_columns =
			{
				"ASSETINSPKEY", "ASSETTYPE", "ASSIGNTO", "BUDGETNUMBER", "CANCELINSP", "COMPBY", "COMPDTTM", "COMPKEY",
				"GROUPINSPKEY", "INITBY", "INITDTTM", "INSPKEY", "INSPSOURCE", "INSPTYPE", "PRIORITY", "PROBLEM",
				"PROJECT", "REFERENCENO", "RESPONSIBILITY", "SCHEDDTTM", "SOURCE", "STARTDTTM"
			};

			public AssetInspectionData() : base(22) {}

			public override int GetColumnIndex(string name)
			{
				// Case is ignored by upper-casing; for example "compkey" gives 7 and an unknown
				// name gives -1.
				return Array.IndexOf(s_columns, name.ToUpper());
			}

			protected override void Copy(AssetInspectionData from, AssetInspectionData to)
			{
				foreach (string column in s_columns)
				{
					// Each listed field is copied by reflection; a name with no matching public
					// field makes GetField return null and the copy throw.
					GetType().GetField(column).SetValue(to, GetType().GetField(column).GetValue(from));
				}
			}
		}
	}

	/// <summary>The asset inspection services that a module's service inspection calls.</summary>
	public static class AssetServiceInspectionUtils
	{
		/// <summary>
		/// Records a completed inspection on its schedules: the inspection schedule and the group inspection
		/// schedule it was done under (not their null records) get the completion date as their last inspection date.
		/// An inspection that is not completed changes nothing.
		/// </summary>
		public static Result UpdateInspectionSchedules(IAssetServiceInspectionCommon inspection)
		{
			Result result = Result.Success;
			if (inspection.CompletedDateTime == NullDefault.DateTimeDefault)
			{
				return result;
			}
			IInspectionSchedule schedule = inspection.InspectionSchedule;
			// A key of 1 or less is skipped; the group schedule is still checked and updated when
			// the first update fails, and both results are combined.
			if (schedule.InspectionScheduleKey > 1)
			{
				schedule.LastInspectionDate = inspection.CompletedDateTime;
				result += ((Component)schedule).Update();
			}
			IGroupInspectionSchedule groupSchedule = inspection.GroupInspectionSchedule;
			if (groupSchedule.GroupInspectionScheduleKey > 1)
			{
				groupSchedule.LastInspectionDate = inspection.CompletedDateTime;
				result += ((Component)groupSchedule).Update();
			}
			return result;
		}
	}
}
