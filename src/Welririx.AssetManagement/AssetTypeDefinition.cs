/*
 * Maps the ASSETTYPE table, whose rows pair an asset-type number with a description. The table and
 * its key column are both named ASSETTYPE. The data lives in an AssetTypeDefinitionData instance
 * and is reached by column name through GetDataValue and SetDataValue. Asset.AssetType obtains
 * this class by its moniker as a child and copies the number between the two. The schema is built
 * on first request and cached in a static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetType : IComponent
	{
		int AssetType { get; set; }
		string Description { get; set; }
	}

	/// <summary>
	/// A kind of asset (park, street segment, ...): its number and description. The rows ship with the library (ASSETTYPE.sql).
	/// </summary>
	[Serializable]
	public class AssetTypeDefinition : Component, IAssetType
	{
		private static SchemaTable m_SchemaTable;
		private AssetTypeDefinitionData _assetTypeDefinitionData = new AssetTypeDefinitionData();

		public AssetTypeDefinition()
		{
			m_sTableName = "ASSETTYPE";
			// The key column has the same name as the table, ASSETTYPE.
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			SetDefaultValues();
		}

		public AssetTypeDefinition(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ASSETTYPE";
			KeyColumns.Add(new DBRef(m_sTableName, "ASSETTYPE"));
			SetDefaultValues();
		}

		#region Properties

		/// <summary>
		/// The number stored as the key; Asset.AssetType reads and writes it to keep the asset's
		/// ASSETTYPE column in step.
		/// </summary>
		public virtual int AssetType
		{
			get { return (int)GetDataValue("ASSETTYPE"); }
			set { SetDataValue("ASSETTYPE", value); }
		}

		public virtual string Description
		{
			get { return (string)GetDataValue("DESCRIPTION"); }
			set { SetDataValue("DESCRIPTION", value); }
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetTypeDefinitionData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// Both columns start unset before the base resets its own state, so a new definition
			// has neither a number nor a description.
			_assetTypeDefinitionData.ASSETTYPE = NullDefault.IntDefault;
			_assetTypeDefinitionData.DESCRIPTION = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Built only once; later calls return the cached table.
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "ASSETTYPE";
				oTable.CommonID = "AssetType";
				oTable.ProductFamily = "AssetManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.AssetTypeDefinition";
				oTable.Columns.Add("ASSETTYPE", new SchemaColumn { Name = "ASSETTYPE", CommonID = "AssetType", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.Columns.Add("DESCRIPTION", new SchemaColumn { Name = "DESCRIPTION", CommonID = "Description", DataType = "V", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("ASSETTYPE");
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
		public class AssetTypeDefinitionData : ComponentData<AssetTypeDefinitionData>
		{
			public int ASSETTYPE;
			public string DESCRIPTION;

			/// <summary>
			/// The 2 passed to the base matches the two columns that GetColumnIndex maps.
			/// </summary>
			public AssetTypeDefinitionData() : base(2) {}

			public override int GetColumnIndex(string name)
			{
				// ToUpper makes the lookup case-insensitive: ASSETTYPE is 0, DESCRIPTION is 1, and
				// any other name gives -1.
				switch (name.ToUpper())
				{
					case "ASSETTYPE": return 0;
					case "DESCRIPTION": return 1;
				}
				return -1;
			}

			protected override void Copy(AssetTypeDefinitionData from, AssetTypeDefinitionData to)
			{
				to.ASSETTYPE = from.ASSETTYPE;
				to.DESCRIPTION = from.DESCRIPTION;
			}
		}
	}
}
