/*
 * Binds a plan to its table row, which holds only an integer key. The component names its table
 * and key column and keeps the key in a one-column data object. It serves a table definition that
 * is built on the first request and then cached in a static field.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Planning
{
	public interface IPlanBase : IComponent
	{
		int PlanKey { get; set; }
	}

	public interface IPlan : IPlanBase
	{
	}

	/// <summary>
	/// A plan that inspections and work are done under.
	/// </summary>
	[Serializable]
	public class Plan : Component, IPlan
	{
		private static SchemaTable m_SchemaTable;
		private PlanData _planData = new PlanData();

		public Plan()
		{
			m_sTableName = "PLANDEFN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANKEY"));
			SetDefaultValues();
		}

		public Plan(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "PLANDEFN";
			KeyColumns.Add(new DBRef(m_sTableName, "PLANKEY"));
			SetDefaultValues();
		}

		#region Properties

		public virtual int PlanKey
		{
			get { return (int)GetDataValue("PLANKEY"); }
			set { SetDataValue("PLANKEY", value); }
		}

		public override string SystemLicense
		{
			get { return "Planning"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _planData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// int.MinValue marks that no key is set.
			_planData.PLANKEY = NullDefault.IntDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "PLANDEFN";
				oTable.CommonID = "Plan";
				oTable.ProductFamily = "Planning";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.Planning.Plan";
				oTable.Columns.Add("PLANKEY", new SchemaColumn { Name = "PLANKEY", CommonID = "PlanKey", DataType = "I", Key = "PRIMARY", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("PLANKEY");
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
		public class PlanData : ComponentData<PlanData>
		{
			public int PLANKEY;

			/// <summary>
			/// One null and dirty slot, starting null. GetColumnIndex answers 0 for PLANKEY in any
			/// letter case and -1 for anything else, so other names read as null and cannot be set
			/// or marked dirty.
			/// </summary>
			public PlanData() : base(1) {}

			public override int GetColumnIndex(string name)
			{
				switch (name.ToUpper())
				{
					case "PLANKEY": return 0;
				}
				return -1;
			}

			protected override void Copy(PlanData from, PlanData to)
			{
				// Copies only the key; the null and dirty marks are left unchanged.
				to.PLANKEY = from.PLANKEY;
			}
		}
	}
}
