/*
 * Maps the ASSETPRIORITY code table: each row is a CODE key with a description, effective and
 * expiry dates, and added-by and modified-by audit columns. Init gives the base ComponentCode the
 * table and the names of its code, description and date columns. The constructor then hands the
 * base this class's AssetPriorityData, so both use one data store. IsEffective decides from the
 * two dates alone, comparing whole days with today. The eight-column schema, marked as a code
 * table, is built once and cached in a static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IAssetPriority : IComponentCode
	{
	}

	/// <summary>
	/// A priority of asset work and inspections.
	/// </summary>
	[Serializable]
	public class AssetPriority : ComponentCode, IAssetPriority
	{
		private static SchemaTable m_SchemaTable;
		private AssetPriorityData _assetPriorityData = new AssetPriorityData();

		public AssetPriority()
		{
			// The arguments name the table, its common id, and its code, description,
			// effective-date and expiry-date columns, in that order.
			Init("ASSETPRIORITY", "AssetPriority", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			// Assigned before SetDefaultValues runs, so when defaults are set the base and this
			// class refer to the same data object.
			_componentCodeData = _assetPriorityData;
			SetDefaultValues();
		}

		public AssetPriority(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Repeats the default constructor's setup after the base deserialization constructor
			// runs.
			Init("ASSETPRIORITY", "AssetPriority", "CODE", "DESCRIPT", "EFFDATE", "EXPDATE");
			_componentCodeData = _assetPriorityData;
			SetDefaultValues();
		}

		public override bool IsEffective
		{
			get
			{
				// Both dates are compared by day, and an unset date places no limit. For example,
				// an expiry of today still counts as effective, an expiry of yesterday does not,
				// an effective date of tomorrow does not yet count, and with neither date set the
				// code is always effective.
				return (ExpireDate == NullDefault.DateTimeDefault || ExpireDate.Date >= DateTime.Today) &&
					(EffectiveDate == NullDefault.DateTimeDefault || EffectiveDate.Date <= DateTime.Today);
			}
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _assetPriorityData; }
		}

		public override void SetDefaultValues()
		{
			// Each of the eight columns starts unset with the NullDefault value of its type before
			// the base resets its own state.
			_assetPriorityData.ADDBY = NullDefault.StringDefault;
			_assetPriorityData.ADDDTTM = NullDefault.DateTimeDefault;
			_assetPriorityData.CODE = NullDefault.StringDefault;
			_assetPriorityData.DESCRIPT = NullDefault.StringDefault;
			_assetPriorityData.EFFDATE = NullDefault.DateTimeDefault;
			_assetPriorityData.EXPDATE = NullDefault.DateTimeDefault;
			_assetPriorityData.MODBY = NullDefault.StringDefault;
			_assetPriorityData.MODDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "ASSETPRIORITY";
				oTable.CommonID = "AssetPriority";
				oTable.ProductFamily = "AssetManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.AssetPriority";
				// Marks the table as a code table, unlike the plain component tables in the other
				// schemas.
				oTable.TableType = TableType.Code;
				oTable.Columns.Add("ADDBY", new SchemaColumn { Name = "ADDBY", CommonID = "AddedBy", DataType = "V", ParentObject = oTable });
				oTable.Columns.Add("ADDDTTM", new SchemaColumn { Name = "ADDDTTM", CommonID = "AddedDateTime", DataType = "T", ParentObject = oTable });
				// CODE is the only primary-key column; it is also added to PrimaryKeyColl below.
				oTable.Columns.Add("CODE", new SchemaColumn { Name = "CODE", CommonID = "Code", DataType = "V", Key = "PRIMARY", ParentObject = oTable });
				oTable.Columns.Add("DESCRIPT", new SchemaColumn { Name = "DESCRIPT", CommonID = "Description", DataType = "V", ParentObject = oTable });
				oTable.Columns.Add("EFFDATE", new SchemaColumn { Name = "EFFDATE", CommonID = "EffectiveDate", DataType = "T", ParentObject = oTable });
				oTable.Columns.Add("EXPDATE", new SchemaColumn { Name = "EXPDATE", CommonID = "ExpireDate", DataType = "T", ParentObject = oTable });
				oTable.Columns.Add("MODBY", new SchemaColumn { Name = "MODBY", CommonID = "LastModifiedBy", DataType = "V", ParentObject = oTable });
				oTable.Columns.Add("MODDTTM", new SchemaColumn { Name = "MODDTTM", CommonID = "LastModifiedDateTime", DataType = "T", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("CODE");
				m_SchemaTable = oTable;
			}
			oTable = m_SchemaTable;
			return Result.Success;
		}

		protected override Result GetTheSchemaTable(out SchemaTable oTable)
		{
			return GetSchemaTable(out oTable);
		}

		[Serializable]
		public class AssetPriorityData : ComponentCodeData<AssetPriorityData>
		{
			/// <summary>
			/// The 8 passed to the base matches the eight columns that GetColumnIndex maps.
			/// </summary>
			public AssetPriorityData() : base(8) {}

			public override int GetColumnIndex(string name)
			{
				// ToUpper makes the lookup case-insensitive. Indices follow the alphabetical order
				// of the column names, 0 to 7, and an unknown name gives -1.
				switch (name.ToUpper())
				{
					case "ADDBY": return 0;
					case "ADDDTTM": return 1;
					case "CODE": return 2;
					case "DESCRIPT": return 3;
					case "EFFDATE": return 4;
					case "EXPDATE": return 5;
					case "MODBY": return 6;
					case "MODDTTM": return 7;
				}
				return -1;
			}

			protected override void Copy(AssetPriorityData from, AssetPriorityData to)
			{
				// Copies every one of the eight columns, so a copy keeps both the audit columns
				// and the code data.
				to.ADDBY = from.ADDBY;
				to.ADDDTTM = from.ADDDTTM;
				to.CODE = from.CODE;
				to.DESCRIPT = from.DESCRIPT;
				to.EFFDATE = from.EFFDATE;
				to.EXPDATE = from.EXPDATE;
				to.MODBY = from.MODBY;
				to.MODDTTM = from.MODDTTM;
			}
		}
	}
}
