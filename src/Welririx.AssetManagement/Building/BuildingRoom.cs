/*
 * Maps the BLDGROOM table, one integer key column BLDGDTLKEY, read and written by name through the
 * component's data-value accessors. It has the same shape as BuildingFloor and differs only in its
 * table, common id, moniker and property name. It uses the "Asset Building" license and the
 * "AssetManagement.Building" product family. The schema is built on first request and cached in a
 * static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
	public interface IBuildingRoom : IComponent
	{
		int RoomDetailKey { get; set; }
	}

	/// <summary>
	/// A room of a building.
	/// </summary>
	[Serializable]
	public class BuildingRoom : Component, IBuildingRoom
	{
		private static SchemaTable m_SchemaTable;
		private BuildingRoomData _buildingRoomData = new BuildingRoomData();

		public BuildingRoom()
		{
			m_sTableName = "BLDGROOM";
			// The key column name matches BuildingFloor's, but it refers to this class's BLDGROOM
			// table.
			KeyColumns.Add(new DBRef(m_sTableName, "BLDGDTLKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Repeats the default constructor's table, key and default setup after the base
		/// deserialization constructor runs.
		/// </summary>
		public BuildingRoom(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BLDGROOM";
			KeyColumns.Add(new DBRef(m_sTableName, "BLDGDTLKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int RoomDetailKey
		{
			get { return (int)GetDataValue("BLDGDTLKEY"); }
			set { SetDataValue("BLDGDTLKEY", value); }
		}

		public override string SystemLicense
		{
			get { return "Asset Building"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _buildingRoomData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// The key starts unset (NullDefault.IntDefault) before the base resets its own state.
			_buildingRoomData.BLDGDTLKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Built only once; later calls return the cached table.
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "BLDGROOM";
				oTable.CommonID = "BuildingRoom";
				oTable.ProductFamily = "AssetManagement.Building";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Building.BuildingRoom";
				oTable.Columns.Add("BLDGDTLKEY", new SchemaColumn { Name = "BLDGDTLKEY", CommonID = "RoomDetailKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("BLDGDTLKEY");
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
		public class BuildingRoomData : ComponentData<BuildingRoomData>
		{
			public int BLDGDTLKEY;

			/// <summary>
			/// The 1 passed to the base matches the single column that GetColumnIndex maps.
			/// </summary>
			public BuildingRoomData() : base(1) {}

			public override int GetColumnIndex(string name)
			{
				// ToUpper makes the lookup case-insensitive; any name other than BLDGDTLKEY gives
				// -1.
				switch (name.ToUpper())
				{
					case "BLDGDTLKEY": return 0;
				}
				return -1;
			}

			protected override void Copy(BuildingRoomData from, BuildingRoomData to)
			{
				to.BLDGDTLKEY = from.BLDGDTLKEY;
			}
		}
	}
}
