/*
 * Maps the GROUPINSPSCHED table: a schedule row with the integer key GROUPSCHEDKEY and
 * LASTINSPDTTM, the date and time of the last inspection on the schedule. Both values are kept in
 * a GroupInspectionScheduleData instance and read or written by column name through the
 * component's data-value accessors. The properties cast what GetDataValue returns to int and
 * DateTime. An unset date therefore comes back as NullDefault.DateTimeDefault, not as null, and
 * callers compare against that value to tell "never inspected" from a real date. The schema is
 * built on first request and cached in a static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IGroupInspectionScheduleBase : IComponent
	{
		int GroupInspectionScheduleKey { get; set; }
		DateTime LastInspectionDate { get; set; }
	}

	public interface IGroupInspectionSchedule : IGroupInspectionScheduleBase
	{
	}

	/// <summary>
	/// A schedule of group inspections, with the date of the last inspection done on it.
	/// </summary>
	[Serializable]
	public class GroupInspectionSchedule : Component, IGroupInspectionSchedule
	{
		private static SchemaTable m_SchemaTable;
		private GroupInspectionScheduleData _groupInspectionScheduleData = new GroupInspectionScheduleData();

		public GroupInspectionSchedule()
		{
			m_sTableName = "GROUPINSPSCHED";
			// The key column registered here is the one the schema marks as PRIMARY.
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPSCHEDKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Repeats the default constructor's table, key and default setup after the base
		/// deserialization constructor runs.
		/// </summary>
		public GroupInspectionSchedule(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GROUPINSPSCHED";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPSCHEDKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int GroupInspectionScheduleKey
		{
			get { return (int)GetDataValue("GROUPSCHEDKEY"); }
			set { SetDataValue("GROUPSCHEDKEY", value); }
		}

		public virtual DateTime LastInspectionDate
		{
			// Returns NullDefault.DateTimeDefault while no inspection date has been set, because
			// SetDefaultValues starts the column at that value.
			get { return (DateTime)GetDataValue("LASTINSPDTTM"); }
			set { SetDataValue("LASTINSPDTTM", value); }
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _groupInspectionScheduleData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// Both columns start unset before the base resets its own state, so a new schedule has
			// no key and no last-inspection date.
			_groupInspectionScheduleData.GROUPSCHEDKEY = NullDefault.IntDefault;
			_groupInspectionScheduleData.LASTINSPDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "GROUPINSPSCHED";
				oTable.CommonID = "GroupInspectionSchedule";
				oTable.ProductFamily = "AssetManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.GroupInspectionSchedule";
				oTable.Columns.Add("GROUPSCHEDKEY", new SchemaColumn { Name = "GROUPSCHEDKEY", CommonID = "GroupInspectionScheduleKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				// DataType "T" is the same type code the other tables use for their date and time
				// columns.
				oTable.Columns.Add("LASTINSPDTTM", new SchemaColumn { Name = "LASTINSPDTTM", CommonID = "LastInspectionDate", DataType = "T", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("GROUPSCHEDKEY");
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
		public class GroupInspectionScheduleData : ComponentData<GroupInspectionScheduleData>
		{
			public int GROUPSCHEDKEY;
			public DateTime LASTINSPDTTM;

			/// <summary>
			/// The 2 passed to the base matches the two columns that GetColumnIndex maps.
			/// </summary>
			public GroupInspectionScheduleData() : base(2) {}

			public override int GetColumnIndex(string name)
			{
				// ToUpper makes the lookup case-insensitive: GROUPSCHEDKEY is 0, LASTINSPDTTM is
				// 1, and any other name gives -1.
				switch (name.ToUpper())
				{
					case "GROUPSCHEDKEY": return 0;
					case "LASTINSPDTTM": return 1;
				}
				return -1;
			}

			protected override void Copy(GroupInspectionScheduleData from, GroupInspectionScheduleData to)
			{
				to.GROUPSCHEDKEY = from.GROUPSCHEDKEY;
				to.LASTINSPDTTM = from.LASTINSPDTTM;
			}
		}
	}
}
