using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetIndex : IComponent
	{
		int InspectionIndexKey { get; set; }
		string InspectionIndex { get; set; }
	}

	/// <summary>
	/// An inspection index: a figure that inspections of a type compute for the inspected asset.
	/// </summary>
	[Serializable]
	public class AssetIndex : Component, IAssetIndex
	{
		private static SchemaTable m_SchemaTable;
		private AssetIndexData _assetIndexData = new AssetIndexData();

		public AssetIndex()
		{
			m_sTableName = "ASSETINDEX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			SetDefaultValues();
		}

		public AssetIndex(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "ASSETINDEX";
			KeyColumns.Add(new DBRef(m_sTableName, "INDEXKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int InspectionIndexKey
		{
			get { return (int)GetDataValue("INDEXKEY"); }
			set { SetDataValue("INDEXKEY", value); }
		}

		public virtual string InspectionIndex
		{
			get { return (string)GetDataValue("INSPNDX"); }
			set { SetDataValue("INSPNDX", value); }
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetIndexData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			_assetIndexData.INDEXKEY = NullDefault.IntDefault;
			_assetIndexData.INSPNDX = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "ASSETINDEX";
				oTable.CommonID = "AssetIndex";
				oTable.ProductFamily = "AssetManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.AssetIndex";
				oTable.Columns.Add("INDEXKEY", new SchemaColumn { Name = "INDEXKEY", CommonID = "InspectionIndexKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.Columns.Add("INSPNDX", new SchemaColumn { Name = "INSPNDX", CommonID = "InspectionIndex", DataType = "V", Length = 30, ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("INDEXKEY");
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
		public class AssetIndexData : ComponentData<AssetIndexData>
		{
			public int INDEXKEY;
			public string INSPNDX;

			public AssetIndexData() : base(2) {}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "INDEXKEY": return 0;
					case "INSPNDX": return 1;
				}
				return -1;
			}

			protected override void Copy(AssetIndexData from, AssetIndexData to)
			{
				to.INDEXKEY = from.INDEXKEY;
				to.INSPNDX = from.INSPNDX;
			}
		}
	}
}
