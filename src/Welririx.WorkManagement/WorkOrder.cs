/*
 * Maps a work order onto the HISTORY table, keyed on the integer column HISTKEY, which the class
 * exposes as WorkOrderNumber. Values pass by column name through GetDataValue and SetDataValue to
 * the nested WorkOrderData, which holds the one field and resolves names to indexes. The schema
 * description is built on first request, cached statically and returned by both GetSchemaTable and
 * GetTheSchemaTable.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.WorkManagement
{
	public interface IWorkOrderBase : IComponent
	{
		int WorkOrderNumber { get; set; }
	}

	public interface IWorkOrder : IWorkOrderBase
	{
	}

	/// <summary>
	/// A work order: work done on assets, which an observation may call for.
	/// </summary>
	[Serializable]
	public class WorkOrder : Component, IWorkOrder
	{
		private static SchemaTable m_SchemaTable;
		private WorkOrderData _workOrderData = new WorkOrderData();

		public WorkOrder()
		{
			// The table and key names differ from the class name: work orders are stored in
			// HISTORY under HISTKEY.
			m_sTableName = "HISTORY";
			KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
			SetDefaultValues();
		}

		public WorkOrder(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "HISTORY";
			KeyColumns.Add(new DBRef(m_sTableName, "HISTKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int WorkOrderNumber
		{
			// WorkOrderNumber is the HISTKEY value, so setting it changes the record's primary
			// key.
			get { return (int)GetDataValue("HISTKEY"); }
			set { SetDataValue("HISTKEY", value); }
		}

		public override string SystemLicense
		{
			get { return "Work Management"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _workOrderData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// HISTKEY is set to the framework's integer null default before base.SetDefaultValues
			// runs.
			_workOrderData.HISTKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "HISTORY";
				oTable.CommonID = "WorkOrder";
				oTable.ProductFamily = "WorkManagement";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.WorkManagement.WorkOrder";
				// CommonID ties the HISTKEY column to the WorkOrderNumber name used by the
				// property.
				oTable.Columns.Add("HISTKEY", new SchemaColumn { Name = "HISTKEY", CommonID = "WorkOrderNumber", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("HISTKEY");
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
		public class WorkOrderData : ComponentData<WorkOrderData>
		{
			public int HISTKEY;

			public WorkOrderData() : base(1) {}

			/// <summary>
			/// Only HISTKEY, in any letter case, maps to 0; every other name returns -1.
			/// </summary>
			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "HISTKEY": return 0;
				}
				return -1;
			}

			protected override void Copy(WorkOrderData from, WorkOrderData to)
			{
				to.HISTKEY = from.HISTKEY;
			}
		}
	}
}
