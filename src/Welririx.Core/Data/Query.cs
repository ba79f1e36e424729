using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using Welririx.Core.Data.Paging;

namespace Welririx.Core.Data
{
	public enum ComparisonOperator
	{
		Equal,
		GreaterThan,
		IsNullOrEmpty
	}

	public enum Concatinator
	{
		And,
		Or
	}

	/// <summary>
	/// A column (or a whole table) named by a path of common IDs, "Component.Property[.Property]",
	/// and, in a where list, the comparison it makes.
	/// </summary>
	public class IDOperativeByCommonID
	{
		public IDOperativeByCommonID(string productFamily, string commonIdPath) : this(productFamily, commonIdPath, ComparisonOperator.Equal, null)
		{
		}

		public IDOperativeByCommonID(string productFamily, string commonIdPath, object value) : this(productFamily, commonIdPath, ComparisonOperator.Equal, value)
		{
		}

		public IDOperativeByCommonID(string productFamily, string commonIdPath, ComparisonOperator comparison, object value)
		{
			ProductFamily = productFamily;
			CommonIDPath = commonIdPath;
			Comparison = comparison;
			Value = value;
		}

		public string ProductFamily { get; private set; }
		public string CommonIDPath { get; private set; }
		public ComparisonOperator Comparison { get; private set; }
		public object Value { get; private set; }
	}

	/// <summary>A group of conditions: joined to the list before it with one concatinator, its own items with the other.</summary>
	public class IDOpNestCollection
	{
		public IDOpNestCollection(DBOperativeCollection operatives, Concatinator toOuterList, Concatinator betweenItems)
		{
			Operatives = operatives;
			ToOuterList = toOuterList;
			BetweenItems = betweenItems;
		}

		public DBOperativeCollection Operatives { get; private set; }
		public Concatinator ToOuterList { get; private set; }
		public Concatinator BetweenItems { get; private set; }
	}

	/// <summary>A select or where list of IDOperativeByCommonID and IDOpNestCollection items.</summary>
	public class DBOperativeCollection : List<object>
	{
	}

	/// <summary>
	/// The tables of a query: a root table found by its common ID, and the tables joined to it by
	/// following the foreign keys of the columns on each path.
	/// </summary>
	public class CDBSchema
	{
		/// <summary>
		/// Aliases are keyed by the walked path, ignoring case, so a path shared by select and
		/// where lists is joined once.
		/// </summary>
		private Dictionary<string, string> m_aliases = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
		private StringBuilder m_joins = new StringBuilder();

		internal CDBSchema(SchemaTable root, IList<SchemaTable> dataDictionary)
		{
			Root = root;
			DataDictionary = dataDictionary;
		}

		internal SchemaTable Root { get; private set; }
		internal IList<SchemaTable> DataDictionary { get; private set; }

		internal string FromClause
		{
			// Joins are added while paths resolve, so this must be read only after every path of
			// the query is resolved.
			get { return "[" + Root.Name + "] t0" + m_joins; }
		}

		/// <summary>
		/// Walks a path: its first common ID names the root table, each next one a column; a column followed by
		/// more of the path must have a foreign key, whose table is joined (the last one too, when joinLast and it has one).
		/// Answers the alias and column of the last step, or a null column for a path of the table alone.
		/// </summary>
		internal Result Resolve(string path, bool joinLast, out string alias, out SchemaColumn column)
		{
			// In "Order.Customer.Name", Order must be the root's common ID, Customer a column with
			// a foreign key whose table is joined, and Name a column of that table.
			string[] steps = path.Split('.');
			alias = "t0";
			column = null;
			if (!string.Equals(steps[0], Root.CommonID, StringComparison.OrdinalIgnoreCase))
			{
				return new Result(2036, ResultSeverity.Error, "The path " + path + " does not start at " + Root.CommonID);
			}
			SchemaTable table = Root;
			string walked = steps[0];
			for (int i = 1; i < steps.Length; i++)
			{
				column = null;
				foreach (SchemaColumn candidate in table.Columns.Values)
				{
					// When common IDs repeat in a table, the last matching column is used.
					if (string.Equals(candidate.CommonID, steps[i], StringComparison.OrdinalIgnoreCase)) column = candidate;
				}
				if (column == null)
				{
					return new Result(2036, ResultSeverity.Error, "The table " + table.Name + " has no column with the common ID " + steps[i]);
				}
				// Without joinLast, the last step always stops at its column; with it, a last
				// column with a foreign key also joins its table.
				if (i == steps.Length - 1 && (!joinLast || string.IsNullOrEmpty(column.FKey)))
				{
					break;
				}
				SchemaTable target = FindTable(column.FKey);
				if (target == null)
				{
					return new Result(2036, ResultSeverity.Error, "The column " + table.Name + "." + column.Name + " refers to no known table");
				}
				walked += "." + steps[i];
				string targetAlias;
				if (!m_aliases.TryGetValue(walked, out targetAlias))
				{
					// The root is t0; joined tables get t1, t2 and so on, in the order their paths
					// are first met.
					targetAlias = "t" + (m_aliases.Count + 1);
					m_aliases.Add(walked, targetAlias);
					// A LEFT JOIN keeps rows whose referenced row is missing, with nulls in its
					// columns.
					m_joins.Append(" LEFT JOIN [" + target.Name + "] " + targetAlias + " ON " + alias + ".[" + column.Name + "] = " + targetAlias + ".[" + column.FKeyColName + "]");
				}
				alias = targetAlias;
				table = target;
				// A path ending in a join answers the joined table with no column.
				column = null;
			}
			return Result.Success;
		}

		private SchemaTable FindTable(string fKey)
		{
			if (string.IsNullOrEmpty(fKey)) return null;
			// The table name is the text after the last dot of the foreign key; "Sales.Customer"
			// gives "Customer".
			string name = fKey.Substring(fKey.LastIndexOf('.') + 1);
			foreach (SchemaTable table in DataDictionary)
			{
				if (string.Equals(table.Name, name, StringComparison.OrdinalIgnoreCase)) return table;
			}
			return null;
		}
	}

	/// <summary>Builds the schema of a query from the Data Dictionary, by common IDs.</summary>
	public class SchemaLoader
	{
		private IList<SchemaTable> m_dataDictionary;

		public SchemaLoader(IList<SchemaTable> dataDictionary)
		{
			m_dataDictionary = dataDictionary;
		}

		/// <summary>A new schema rooted at the table the path starts with, joined along the path.</summary>
		public Result GenerateSchemaByCommonID(string productFamily, string commonIdPath, ref CDBSchema schema)
		{
			// The first table of the product family with the root common ID is used.
			string rootId = commonIdPath.Split('.')[0];
			foreach (SchemaTable table in m_dataDictionary)
			{
				if (string.Equals(table.ProductFamily, productFamily, StringComparison.OrdinalIgnoreCase) && string.Equals(table.CommonID, rootId, StringComparison.OrdinalIgnoreCase))
				{
					schema = new CDBSchema(table, m_dataDictionary);
					return AddToSchemaByCommonID(productFamily, commonIdPath, ref schema);
				}
			}
			return new Result(2036, ResultSeverity.Error, "No table of " + productFamily + " has the common ID " + rootId);
		}

		/// <summary>Joins the tables along one more path to the schema.</summary>
		public Result AddToSchemaByCommonID(string productFamily, string commonIdPath, ref CDBSchema schema)
		{
			string alias;
			SchemaColumn column;
			// joinLast is true, so a path ending in a foreign key column also joins the table it
			// refers to.
			return schema.Resolve(commonIdPath, true, out alias, out column);
		}
	}

	/// <summary>Runs selects over the tables of a schema.</summary>
	public class DataSource
	{
		private CDBSchema m_schema;
		private SqliteProvider m_provider;

		public Result Init(CDBSchema schema, SqliteProvider provider)
		{
			if (schema == null || provider == null)
			{
				return new Result(2036, ResultSeverity.Error, "A data source needs a schema and a provider");
			}
			m_schema = schema;
			m_provider = provider;
			return Result.Success;
		}

		/// <summary>
		/// Selects the columns of the select list (a path of a table alone selects all its columns) of the rows
		/// that meet the where list, into one table whose columns have the physical names (a name taken already
		/// gets a number) and the columns' types.
		/// </summary>
		public Result Select_AsSingleTable(DBOperativeCollection selectList, DBOperativeCollection whereList, ref DataSetPager result)
		{
			List<string> columns = new List<string>();
			DataTable table = new DataTable();
			// Select list items must be IDOperativeByCommonID; the cast fails on any other item.
			foreach (IDOperativeByCommonID item in selectList)
			{
				string alias;
				SchemaColumn column;
				Result resolved = m_schema.Resolve(item.CommonIDPath, false, out alias, out column);
				if (!resolved.IsSuccess)
				{
					return resolved;
				}
				// Without joinLast, the column is null only for a one-step path, whose alias is
				// t0, so the root's columns are the right ones.
				foreach (SchemaColumn each in column == null ? (IEnumerable<SchemaColumn>)m_schema.Root.Columns.Values : new SchemaColumn[] { column })
				{
					// An aliased column is selected once; the data table's columns follow the
					// select list in the same order, which the conversion below relies on.
					if (!columns.Contains(alias + ".[" + each.Name + "]"))
					{
						// Same-named columns from different tables each get a free name, such as a
						// second Name column.
						table.Columns.Add(SqliteProvider.FreeColumnName(table, each.Name), ClrType(each.DataType));
						columns.Add(alias + ".[" + each.Name + "]");
					}
				}
			}

			List<object> parameters = new List<object>();
			string where;
			Result built = Clause(whereList, Concatinator.And, parameters, out where);
			if (!built.IsSuccess)
			{
				return built;
			}
			// The from clause is read only now, after the select and where paths have added their
			// joins.
			string sql = "SELECT " + string.Join(", ", columns) + " FROM " + m_schema.FromClause + (where.Length > 0 ? " WHERE " + where : "");

			foreach (DataRow row in m_provider.Select(sql, parameters).Rows)
			{
				object[] values = row.ItemArray;
				for (int i = 0; i < values.Length; i++)
				{
					// Values are converted by position to the data table's column types; database
					// nulls stay DBNull.
					if (values[i] != DBNull.Value) values[i] = SqliteProvider.ToFieldValue(values[i], table.Columns[i].DataType);
				}
				table.Rows.Add(values);
			}
			// The result is replaced only on success; on an error the caller's value is left as
			// passed.
			result = new DataSetPager();
			result.Tables.Add(table);
			return Result.Success;
		}

		private Result Clause(DBOperativeCollection list, Concatinator between, List<object> parameters, out string clause)
		{
			StringBuilder text = new StringBuilder();
			clause = "";
			foreach (object item in list)
			{
				string part;
				// Plain items join with the list's own concatinator; a nest joins with its
				// ToOuterList.
				Concatinator join = between;
				IDOpNestCollection nest = item as IDOpNestCollection;
				if (nest != null)
				{
					// One parameter list runs through the nests, so @p numbers stay unique.
					Result inner = Clause(nest.Operatives, nest.BetweenItems, parameters, out part);
					if (!inner.IsSuccess) return inner;
					part = "(" + part + ")";
					join = nest.ToOuterList;
				}
				else
				{
					IDOperativeByCommonID operative = (IDOperativeByCommonID)item;
					string alias;
					SchemaColumn column;
					Result resolved = m_schema.Resolve(operative.CommonIDPath, false, out alias, out column);
					if (!resolved.IsSuccess) return resolved;
					// A where path must end at a column; a path of a table alone gives no column.
					string name = alias + ".[" + column.Name + "]";
					switch (operative.Comparison)
					{
						case ComparisonOperator.GreaterThan:
							part = name + " > @p" + parameters.Count;
							parameters.Add(operative.Value);
							break;
						case ComparisonOperator.IsNullOrEmpty:
							// A true Value asks for null or empty text, any other Value for the
							// opposite; no parameter is used.
							part = true.Equals(operative.Value) ? "(" + name + " IS NULL OR " + name + " = '')" : "(" + name + " IS NOT NULL AND " + name + " <> '')";
							break;
						default:
							part = name + " = @p" + parameters.Count;
							parameters.Add(operative.Value);
							break;
					}
				}
				// The concatinator is written before an item, so the first item's is never used:
				// [A, nest with Or] gives "A OR (...)".
				if (text.Length > 0) text.Append(join == Concatinator.Or ? " OR " : " AND ");
				text.Append(part);
			}
			clause = text.ToString();
			return Result.Success;
		}

		private static Type ClrType(string dataType)
		{
			switch (dataType)
			{
				case "I":
					return typeof(int);
				case "F":
					return typeof(double);
				case "T":
					return typeof(DateTime);
				// Any other data type code is read as text.
				default:
					return typeof(string);
			}
		}
	}
}
