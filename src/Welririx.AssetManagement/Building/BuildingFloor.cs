/*
 * Maps the BLDGFLOR table, one integer key column BLDGDTLKEY, read and written by name through the
 * component's data-value accessors. It uses the "Asset Building" license and the
 * "AssetManagement.Building" product family, where the asset classes above use "Asset Management"
 * and "AssetManagement". The schema is built on first request and cached in a static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement.Building
{
	public interface IBuildingFloor : IComponent
	{
		int FloorDetailKey { get; set; }
	}

	/// <summary>
	/// A floor of a building.
	/// </summary>
	[Serializable]
	public class BuildingFloor : Component, IBuildingFloor
	{
		private static SchemaTable m_SchemaTable;
		private BuildingFloorData _buildingFloorData = new BuildingFloorData();

		public BuildingFloor()
		{
			m_sTableName = "BLDGFLOR";
			// BuildingRoom uses the same key column name, BLDGDTLKEY, in its own table BLDGROOM.
			KeyColumns.Add(new DBRef(m_sTableName, "BLDGDTLKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Repeats the default constructor's table, key and default setup after the base
		/// deserialization constructor runs.
		/// </summary>
		public BuildingFloor(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BLDGFLOR";
			KeyColumns.Add(new DBRef(m_sTableName, "BLDGDTLKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int FloorDetailKey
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
			get { return _buildingFloorData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// The key starts unset (NullDefault.IntDefault) before the base resets its own state.
			_buildingFloorData.BLDGDTLKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Built only once; later calls return the cached table.
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "BLDGFLOR";
				oTable.CommonID = "BuildingFloor";
				oTable.ProductFamily = "AssetManagement.Building";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Building.BuildingFloor";
				oTable.Columns.Add("BLDGDTLKEY", new SchemaColumn { Name = "BLDGDTLKEY", CommonID = "FloorDetailKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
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
		public class BuildingFloorData : ComponentData<BuildingFloorData>
		{
			public int BLDGDTLKEY;

			/// <summary>
			/// The 1 passed to the base matches the single column that GetColumnIndex maps.
			/// </summary>
			public BuildingFloorData() : base(1) {}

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

			protected override void Copy(BuildingFloorData from, BuildingFloorData to)
			{
				to.BLDGDTLKEY = from.BLDGDTLKEY;
			}
		}
	}
}
