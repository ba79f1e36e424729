/*
 * Binds an inspection schedule to its table row. The component names its table and key column, and
 * keeps the key and the last inspection date in a nested data object. Its properties read and
 * write those columns by name through the base class, and the data object maps each name to a slot
 * that tracks null and dirty state. The table definition is built on the first request and then
 * cached in a static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.AssetManagement
{
	public interface IInspectionScheduleBase : IComponent
	{
		int InspectionScheduleKey { get; set; }
		DateTime LastInspectionDate { get; set; }
	}

	public interface IInspectionSchedule : IInspectionScheduleBase
	{
	}

	/// <summary>
	/// A schedule of inspections of an asset, with the date of the last inspection done on it.
	/// </summary>
	[Serializable]
	public class InspectionSchedule : Component, IInspectionSchedule
	{
		private static SchemaTable m_SchemaTable;
		/// <summary>
		/// The single data object of this component, handed out by UnderlyingDataStore and reset by
		/// SetDefaultValues.
		/// </summary>
		private InspectionScheduleData _inspectionScheduleData = new InspectionScheduleData();

		public InspectionSchedule()
		{
			m_sTableName = "INSPSCHED";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPSCHEDKEY"));
			SetDefaultValues();
		}

		/// <summary>
		/// Deserialization constructor: like the parameterless one, it names the table and key
		/// column, then resets the data fields to their no-value defaults.
		/// </summary>
		public InspectionSchedule(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "INSPSCHED";
			KeyColumns.Add(new DBRef(m_sTableName, "INSPSCHEDKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int InspectionScheduleKey
		{
			get { return (int)GetDataValue("INSPSCHEDKEY"); }
			set { SetDataValue("INSPSCHEDKEY", value); }
		}

		public virtual DateTime LastInspectionDate
		{
			// An unboxing cast, so a stored value that is not a DateTime throws
			// InvalidCastException.
			get { return (DateTime)GetDataValue("LASTINSPDTTM"); }
			set { SetDataValue("LASTINSPDTTM", value); }
		}

		public override string SystemLicense
		{
			get { return "Asset Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _inspectionScheduleData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// int.MinValue and, below, DateTime.MinValue mark that no value is set; the base class
			// applies its own defaults after these.
			_inspectionScheduleData.INSPSCHEDKEY = NullDefault.IntDefault;
			_inspectionScheduleData.LASTINSPDTTM = NullDefault.DateTimeDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			// Built on the first call only, and later calls return the same instance. Columns.Add
			// throws on a duplicate name, ignoring case, so each column name must be unique.
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "INSPSCHED";
				oTable.CommonID = "InspectionSchedule";
				oTable.ProductFamily = "AssetManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.AssetManagement.InspectionSchedule";
				oTable.Columns.Add("INSPSCHEDKEY", new SchemaColumn { Name = "INSPSCHEDKEY", CommonID = "InspectionScheduleKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.Columns.Add("LASTINSPDTTM", new SchemaColumn { Name = "LASTINSPDTTM", CommonID = "LastInspectionDate", DataType = "T", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("INSPSCHEDKEY");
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
		public class InspectionScheduleData : ComponentData<InspectionScheduleData>
		{
			public int INSPSCHEDKEY;
			public DateTime LASTINSPDTTM;

			/// <summary>
			/// Two slots, one per column, all starting null; GetColumnIndex must answer indexes
			/// inside that count.
			/// </summary>
			public InspectionScheduleData() : base(2) {}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "INSPSCHEDKEY": return 0;
					case "LASTINSPDTTM": return 1;
				}
				return -1;
			}

			protected override void Copy(InspectionScheduleData from, InspectionScheduleData to)
			{
				to.INSPSCHEDKEY = from.INSPSCHEDKEY;
				to.LASTINSPDTTM = from.LASTINSPDTTM;
			}
		}
	}
}
