using System;
using System.Collections.Generic;

namespace Welririx.Core.Data
{
	/// <summary>A column of this table, with the parent table it refers to.</summary>
	[Serializable]
	public class DBRef
	{
		public DBRef(string table, string column)
		{
			Table = table;
			Column = column;
		}

		public string Table { get; private set; }
		public string Column { get; private set; }
	}

	/// <summary>Links a column of this table to a column of its parent table.</summary>
	[Serializable]
	public class DBParentLinkage
	{
		public DBParentLinkage(string column, string parentColumn, string parentTable)
		{
			Column = column;
			ParentColumn = parentColumn;
			ParentTable = parentTable;
		}

		public string Column { get; private set; }
		public string ParentColumn { get; private set; }
		public string ParentTable { get; private set; }
	}

	[Flags]
	public enum TableType
	{
		Normal = 0,
		Standard = 1 << 0,
		StandardTable = 1 << 1,
		Table = 1 << 2,
		TABLE = 1 << 3,
		PrimaryTable = 1 << 4,
		ComponentTable = 1 << 5,
		BusinessComponent = 1 << 6,
		BusinessClass = 1 << 7,
		Entity = 1 << 8,
		Code = 1 << 9,
		CodeTable = 1 << 10,
		COMPONENTCODE = 1 << 11,
		CodeEffectiveDates = 1 << 12,
		Link = 1 << 13,
		LINK_TABLE = 1 << 14,
		CLASS_WITH_FKS = 1 << 15,
		ParentChild = 1 << 16,
		Child = 1 << 17,
		User = 1 << 18,
		UserDefinable = 1 << 19,
		Utility = 1 << 20,
		SystemTable = 1 << 21,
		OBJECTSYSTEM = 1 << 22,
		ReadOnly = 1 << 23,
		NoDataAddArchiveAndDelete = 1 << 24,
		AlternateTableSupport = 1 << 25
	}

	/// <summary>
	/// The Data Dictionary definition of one table. DataType codes of its columns:
	/// V text, L long text, T date and time, I integer, F floating point.
	/// </summary>
	[Serializable]
	public class SchemaTable
	{
		public string Name;
		public string Owner;
		public string CommonID;
		public string ProductFamily;
		public string Moniker;
		public bool HasNullRec;
		public TableType TableType;
		public Dictionary<string, SchemaColumn> Columns = new Dictionary<string, SchemaColumn>(StringComparer.OrdinalIgnoreCase);
		public List<string> PrimaryKeyColl = new List<string>();
		public List<string> UniqueConstraintColl = new List<string>();
	}

	[Serializable]
	public class SchemaColumn
	{
		public string Name;
		public string CommonID;
		public string DataType;
		public string DefaultValue;
		public string Key;
		public string FKey;
		public string FKeyAsCommonID;
		public string FKeyColName;
		public string RefTable;
		public SchemaTable ParentObject;
		public bool HasCheckConstraint;
		public int Length;
		public int UseSearchOrder;
		public int ShowSearchOrder;
	}

	/// <summary>A foreign-key relation between two tables.</summary>
	[Serializable]
	public class CRelation
	{
		public string Name;
		public string FromProdFamAndTable;
		public string FromKey;
		public string ToProdFamAndTable;
		public string ToKey;
		public string CommonID;
	}

	/// <summary>The foreign-key relations of the components, by key.</summary>
	[Serializable]
	public class RelationPool : Dictionary<string, CRelation>
	{
		public bool ContainsKey(string key, bool caseSensitive)
		{
			if (caseSensitive) return ContainsKey(key);
			foreach (string existing in Keys)
			{
				if (string.Equals(existing, key, StringComparison.OrdinalIgnoreCase)) return true;
			}
			return false;
		}
	}

	/// <summary>Where a component is in its life: new (no row yet), being inserted, or standing for an existing row.</summary>
	public enum ComponentProcessStatus
	{
		New,
		Inserting,
		Existing
	}
}
