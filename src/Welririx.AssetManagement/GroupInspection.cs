/*
 * Maps the GROUPINSP table, which holds only the integer key GROUPINSPKEY. The key is kept in a
 * GroupInspectionData instance and read or written by column name through the component's
 * data-value accessors. The empty IGroupInspection interface extends IGroupInspectionBase, and
 * this class implements it. The schema is built on first request and cached in a static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IGroupInspectionBase : IComponent
	{
		int GroupInspectionKey { get; set; }
	}

	public interface IGroupInspection : IGroupInspectionBase
	{
	}

	/// <summary>
	/// A group inspection: inspections of several assets done together.
	/// </summary>
	[Serializable]
	public class GroupInspection : Component, IGroupInspection
	{
		private static SchemaTable m_SchemaTable;
		private GroupInspectionData _groupInspectionData = new GroupInspectionData();

		public GroupInspection()
		{
			m_sTableName = "GROUPINSP";
			// The key column registered here is the one the schema marks as PRIMARY.
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPINSPKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Repeats the default constructor's table, key and default setup after the base
		/// deserialization constructor runs.
		/// </summary>
		public GroupInspection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "GROUPINSP";
			KeyColumns.Add(new DBRef(m_sTableName, "GROUPINSPKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int GroupInspectionKey
		{
			get { return (int)GetDataValue("GROUPINSPKEY"); }
			set { SetDataValue("GROUPINSPKEY", value); }
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _groupInspectionData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// The key starts unset (NullDefault.IntDefault) before the base resets its own state.
			_groupInspectionData.GROUPINSPKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Built only once; later calls return the cached table.
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "GROUPINSP";
				oTable.CommonID = "GroupInspection";
				oTable.ProductFamily = "AssetManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.GroupInspection";
				oTable.Columns.Add("GROUPINSPKEY", new SchemaColumn { Name = "GROUPINSPKEY", CommonID = "GroupInspectionKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("GROUPINSPKEY");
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
		public class GroupInspectionData : ComponentData<GroupInspectionData>
		{
			public int GROUPINSPKEY;

			/// <summary>
			/// The 1 passed to the base matches the single column that GetColumnIndex maps.
			/// </summary>
			public GroupInspectionData() : base(1) {}

			public override int GetColumnIndex(string name)
			{
				// ToUpper makes the lookup case-insensitive; any name other than GROUPINSPKEY
				// gives -1.
				switch (name.ToUpper())
				{
					case "GROUPINSPKEY": return 0;
				}
				return -1;
			}

			protected override void Copy(GroupInspectionData from, GroupInspectionData to)
			{
				to.GROUPINSPKEY = from.GROUPINSPKEY;
			}
		}
	}
}
