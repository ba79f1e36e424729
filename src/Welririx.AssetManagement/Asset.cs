/*
 * Maps the COMP row that every kind of asset shares: its COMPKEY key and its ASSETTYPE number,
 * kept in an AssetData instance and read or written by column name through GetDataValue and
 * SetDataValue. The AssetType getter keeps ASSETTYPE and the child AssetTypeDefinition in step,
 * and sets the column to 1 when it is unset. CheckChildrenInDatabase relies on that getter and
 * adds error 2030 when the asset type's own database check fails. The schema description is built
 * once on first request and then shared through a static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetBase : IComponent
	{
		int AssetKey { get; set; }
		IAssetType AssetType { get; }
	}

	public interface IAsset : IAssetBase
	{
	}

	/// <summary>
	/// An asset: the row of COMP that every kind of asset has, with its key and its kind.
	/// </summary>
	[Serializable]
	public class Asset : Component, IAsset
	{
		/// <summary>
		/// Shared by all instances; the first GetSchemaTable call fills it and later calls return
		/// the same object.
		/// </summary>
		private static SchemaTable m_SchemaTable;
		private AssetData _assetData = new AssetData();

		public Asset()
		{
			m_sTableName = "COMP";
			// The key column registered here is the COMPKEY column that the schema marks as
			// PRIMARY.
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Repeats the default constructor's table, key and default setup after the base
		/// deserialization constructor runs.
		/// </summary>
		public Asset(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "COMP";
			KeyColumns.Add(new DBRef(m_sTableName, "COMPKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int AssetKey
		{
			get { return (int)GetDataValue("COMPKEY"); }
			set { SetDataValue("COMPKEY", value); }
		}

		/// <summary>The kind of this asset.</summary>
		public virtual IAssetType AssetType
		{
			get
			{
				// Loads the row first when CanAutoLoad allows it for ASSETTYPE, so the type number
				// below comes from the stored row.
				if (CanAutoLoad("ASSETTYPE")) LoadByKey();
				IComponent component = null;
				if (IsNull("ASSETTYPE"))
				{
					// An unset type is set to 1 before the child is looked up, so the getter never
					// resolves an unset number.
					SetDataValue("ASSETTYPE", 1);
				}
				// When GetChild reports NewChildCode, the new child takes this asset's number.
				// Otherwise the asset takes the number of the child it found. For example, a new
				// asset with an unset type gets ASSETTYPE 1, and a new child is then set to 1 as
				// well.
				Result result = GetChild("Welririx.AssetManagement.AssetTypeDefinition", "AssetType", ref component, true);
				if (result[0].Code == NewChildCode)
				{
					((IAssetType)component).AssetType = (int)GetDataValue("ASSETTYPE");
				}
				else if (component != null)
				{
					SetDataValue("ASSETTYPE", ((IAssetType)component).AssetType);
				}
				return (IAssetType)component;
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetData; }
		}

		#endregion

		#region Methods

		protected override Result CheckChildrenInDatabase()
		{
			Result result = base.CheckChildrenInDatabase();
			// Goes through the AssetType getter, so the check may load the row and set the type to
			// 1 before it checks the child.
			Result childResult = AssetType.CheckInDatabase();
			if (!childResult.IsSuccess)
			{
				// The 2030 error is added first and the child's own result after it, so both reach
				// the caller.
				result = result.Add(new Result(2030, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", "AssetType")));
				result = result.Add(childResult);
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			// Marks both columns unset with NullDefault.IntDefault before the base resets its own
			// state.
			_assetData.COMPKEY = NullDefault.IntDefault;
			_assetData.ASSETTYPE = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "COMP";
				oTable.CommonID = "Asset";
				oTable.ProductFamily = "AssetManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.Asset";
				oTable.Columns.Add("COMPKEY", new SchemaColumn { Name = "COMPKEY", CommonID = "AssetKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.Columns.Add("ASSETTYPE", new SchemaColumn { Name = "ASSETTYPE", CommonID = "AssetType", DataType = "I", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("COMPKEY");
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
		public class AssetData : ComponentData<AssetData>
		{
			public int COMPKEY;
			public int ASSETTYPE;

			/// <summary>
			/// The 2 passed to the base matches the two columns that GetColumnIndex maps.
			/// </summary>
			public AssetData() : base(2) {}

			public override int GetColumnIndex(string name)
			{
				// ToUpper makes the lookup case-insensitive. Indices follow alphabetical order,
				// ASSETTYPE 0 and COMPKEY 1, and an unknown name gives -1.
				switch (name.ToUpper())
				{
					case "ASSETTYPE": return 0;
					case "COMPKEY": return 1;
				}
				return -1;
			}

			protected override void Copy(AssetData from, AssetData to)
			{
				to.COMPKEY = from.COMPKEY;
				to.ASSETTYPE = from.ASSETTYPE;
			}
		}
	}
}
