/*
 * Maps a budget number record onto the BUDGETNUMBER table through the component framework, keyed
 * on the single integer column BUDGETNUMBERKEY. The BudgetNumberKey property reads and writes by
 * column name through GetDataValue and SetDataValue, and the nested BudgetNumberData holds the
 * field and turns that name into its index. Schema metadata is built on the first GetSchemaTable
 * call and cached in a static field, and GetTheSchemaTable forwards to that static method.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	public interface IBudgetNumberBase : IComponent
	{
		int BudgetNumberKey { get; set; }
	}

	public interface IBudgetNumber : IBudgetNumberBase
	{
	}

	/// <summary>
	/// A budget number that assets and inspections are charged to.
	/// </summary>
	[Serializable]
	public class BudgetNumber : Component, IBudgetNumber
	{
		/// <summary>
		/// Static, so once built it is the same SchemaTable object for every BudgetNumber instance
		/// and caller.
		/// </summary>
		private static SchemaTable m_SchemaTable;
		private BudgetNumberData _budgetNumberData = new BudgetNumberData();

		public BudgetNumber()
		{
			m_sTableName = "BUDGETNUMBER";
			// Both constructors register this key column; its name has to match the property, the
			// schema column and GetColumnIndex, or lookups by name return -1.
			KeyColumns.Add(new DBRef(m_sTableName, "BUDGETNUMBERKEY"));
			SetDefaultValues();
		}

		public BudgetNumber(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "BUDGETNUMBER";
			KeyColumns.Add(new DBRef(m_sTableName, "BUDGETNUMBERKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int BudgetNumberKey
		{
			get { return (int)GetDataValue("BUDGETNUMBERKEY"); }
			set { SetDataValue("BUDGETNUMBERKEY", value); }
		}

		public override string SystemLicense
		{
			get { return "Resources"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _budgetNumberData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// The key is set to the framework's integer null default before base.SetDefaultValues
			// runs, so a new record holds no real key.
			_budgetNumberData.BUDGETNUMBERKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "BUDGETNUMBER";
				oTable.CommonID = "BudgetNumber";
				oTable.ProductFamily = "Resources";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.Resources.BudgetNumber";
				oTable.Columns.Add("BUDGETNUMBERKEY", new SchemaColumn { Name = "BUDGETNUMBERKEY", CommonID = "BudgetNumberKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("BUDGETNUMBERKEY");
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
		public class BudgetNumberData : ComponentData<BudgetNumberData>
		{
			public int BUDGETNUMBERKEY;

			/// <summary>
			/// The count of 1 matches the one column GetColumnIndex knows, at index 0.
			/// </summary>
			public BudgetNumberData() : base(1) {}

			public override int GetColumnIndex(string name)
			{
				// ToUpper makes the lookup case-insensitive, so "budgetnumberkey" also gives 0,
				// while any other name gives -1.
				switch (name.ToUpper())
				{
					case "BUDGETNUMBERKEY": return 0;
				}
				return -1;
			}

			protected override void Copy(BudgetNumberData from, BudgetNumberData to)
			{
				to.BUDGETNUMBERKEY = from.BUDGETNUMBERKEY;
			}
		}
	}
}
