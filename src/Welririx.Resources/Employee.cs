/*
 * Maps an employee record onto the EMPLOYEE table, keyed on the string column EMPID, which the
 * class exposes as EmployeeID. Reads and writes go by column name to the nested EmployeeData,
 * whose GetColumnIndex resolves EMPID to slot 0. GetSchemaTable builds the table description once
 * and keeps it in a static field, and the instance override GetTheSchemaTable forwards to it.
 */
using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Resources
{
	public interface IEmployeeBase : IComponent
	{
		string EmployeeID { get; set; }
	}

	public interface IEmployee : IEmployeeBase
	{
	}

	/// <summary>
	/// An employee, who is assigned work and inspections, starts and completes them.
	/// </summary>
	[Serializable]
	public class Employee : Component, IEmployee
	{
		/// <summary>
		/// Filled lazily by GetSchemaTable and shared by all Employee instances.
		/// </summary>
		private static SchemaTable m_SchemaTable;
		private EmployeeData _employeeData = new EmployeeData();

		public Employee()
		{
			m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			SetDefaultValues();
		}

		public Employee(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			m_sTableName = "EMPLOYEE";
			KeyColumns.Add(new DBRef(m_sTableName, "EMPID"));
			SetDefaultValues();
		}

		#region Properties

		public virtual string EmployeeID
		{
			// The stored value is cast to string, so the property name EmployeeID and the column
			// name EMPID must stay paired here and in the setter.
			get { return (string)GetDataValue("EMPID"); }
			set { SetDataValue("EMPID", value); }
		}

		public override string SystemLicense
		{
			get { return "Resources"; }
		}

		public override IComponentData UnderlyingDataStore
		{
			get { return _employeeData; }
		}

		#endregion

		#region Methods

		public override void SetDefaultValues()
		{
			// EMPID starts as the framework's string null default, not a real identifier, until a
			// value is set.
			_employeeData.EMPID = NullDefault.StringDefault;
			base.SetDefaultValues();
		}

		public static Result GetSchemaTable(out SchemaTable oTable)
		{
			if (m_SchemaTable == null)
			{
				oTable = new SchemaTable();
				oTable.Name = "EMPLOYEE";
				oTable.CommonID = "Employee";
				oTable.ProductFamily = "Resources";
				oTable.HasNullRec = true;
				oTable.Moniker = "Welririx.Resources.Employee";
				// CommonID links the EMPID column to the EmployeeID property name, and the same
				// column is then listed as the only primary key.
				oTable.Columns.Add("EMPID", new SchemaColumn { Name = "EMPID", CommonID = "EmployeeID", DataType = "V", Key = "PRIMARY", ParentObject = oTable });
				oTable.PrimaryKeyColl.Add("EMPID");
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
		public class EmployeeData : ComponentData<EmployeeData>
		{
			public string EMPID;

			public EmployeeData() : base(1) {}

			public override int GetColumnIndex(string name)
			{
				// Comparison is done in upper case, so "empid" resolves to 0; an unknown name
				// yields -1.
				switch (name.ToUpper())
				{
					case "EMPID": return 0;
				}
				return -1;
			}

			protected override void Copy(EmployeeData from, EmployeeData to)
			{
				to.EMPID = from.EMPID;
			}
		}
	}
}
