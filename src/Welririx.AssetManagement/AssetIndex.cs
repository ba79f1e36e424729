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
		SpecificEvent EventHandler { get; set; }
	}

	/// <summary>A value of an index computed for an asset by an inspection.</summary>
	public interface IAssetIndexHistory : IComponent
	{
		IAssetIndex Index { get; }
		IAsset Asset { get; }
		int Inspection { get; }
		double IndexValue { get; set; }
		UserInfo UserInfo { get; }
		Result AddIndexHistory();
	}

	/// <summary>
	/// An inspection index: a figure that inspections of a type compute for the inspected asset,
	/// through the event handler that the index names.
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

		/// <summary>The event handler that computes the index, none when HANDLERKEY is not set.</summary>
		public virtual SpecificEvent EventHandler
		{
			get
			{
				int handlerKey = (int)GetDataValue("HANDLERKEY");
				return handlerKey == NullDefault.IntDefault ? null : new SpecificEvent(handlerKey);
			}
			set { SetDataValue("HANDLERKEY", value == null ? NullDefault.IntDefault : value.HandlerKey); }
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

		/// <summary>
		/// Adds an index history row: when its index names an event handler, the handler computes the value from
		/// "Service", the number of the inspection (of class inspectionMoniker) and the asset (of class assetMoniker,
		/// loaded by key, a park's inspections loaded when counted), as PARKIndexHistory.Update does; then the row is added.
		/// </summary>
		public static Result Add(IAssetIndexHistory history, string inspectionMoniker, string assetMoniker)
		{
			Result result = Result.Success;
			IAssetIndex index = history.Index;
			if (index != null && index.InspectionIndexKey > 1 && index.EventHandler != null && index.EventHandler.HandlerKey > 1)
			{
				ICompoundAsset asset = (ICompoundAsset)ServerApplication.NewComponent(assetMoniker, null, history.UserInfo);
				asset.AssetKey = history.Asset.AssetKey;
				result = asset.LoadByKey();
				if (asset is Park.IPark) ((Park.IPark)asset).ServiceInspections.AutoLoad = true;
				object value = null;
				result += ServerApplication.InvokeSpecificEvent(index.EventHandler.HandlerKey, history.UserInfo, ref value, new object[] { "Service", history.Inspection, asset });
				if (result.IsSuccess && value != null)
				{
					history.IndexValue = (double)value;
				}
			}
			if (result.IsSuccess)
			{
				result += history.AddIndexHistory();
			}
			return result;
		}

		public override void SetDefaultValues()
		{
			_assetIndexData.INDEXKEY = NullDefault.IntDefault;
			_assetIndexData.INSPNDX = NullDefault.StringDefault;
			_assetIndexData.HANDLERKEY = NullDefault.IntDefault;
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
				oTable.Columns.Add("HANDLERKEY", new SchemaColumn { Name = "HANDLERKEY", CommonID = "EventHandler", DataType = "I", ParentObject = oTable });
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
			public int HANDLERKEY;
			public int INDEXKEY;
			public string INSPNDX;

			public AssetIndexData() : base(3) {}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "HANDLERKEY": return 0;
					case "INDEXKEY": return 1;
					case "INSPNDX": return 2;
				}
				return -1;
			}

			protected override void Copy(AssetIndexData from, AssetIndexData to)
			{
				to.HANDLERKEY = from.HANDLERKEY;
				to.INDEXKEY = from.INDEXKEY;
				to.INSPNDX = from.INSPNDX;
			}
		}
	}
}
