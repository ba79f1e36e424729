using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// A business component over one row of its table: it adds, updates and deletes its row
	/// inside named transactions, checks its required columns and referenced rows first,
	/// and keeps the components it refers to as named children.
	/// </summary>
	[Serializable]
	public abstract class Component : ReadOnlyComponent
	{
		/// <summary>Code of the GetChild result entry that says the child was newly created.</summary>
		public const long NewChildCode = 30;

		/// <summary>
		/// Children are cached by property name, not by moniker; ReadRow clears them so a newly
		/// read row never keeps the children of the previous one.
		/// </summary>
		private Dictionary<string, IComponent> m_children = new Dictionary<string, IComponent>();

		protected Component()
		{
		}

		protected Component(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#region Add, Update, Delete

		public virtual Result Add()
		{
			return InTransaction("A_Component", (long)DatabaseError.APIComponentAddFailed, AddInternal);
		}

		public virtual Result Update()
		{
			return InTransaction("U_Component", (long)DatabaseError.APIComponentUpdateFailed, UpdateInternal);
		}

		public virtual Result Delete()
		{
			return InTransaction("D_Component", (long)DatabaseError.APIComponentDeleteFailed, DeleteInternal);
		}

		/// <summary>Runs work in a named transaction: commits when it succeeds, rolls back when it fails or throws.</summary>
		protected Result InTransaction(string name, long exceptionCode, Func<Result> work)
		{
			// Work runs only after the transaction began; when BeginTransaction fails, its result
			// is returned and nothing is rolled back.
			Result result = BeginTransaction(name);
			if (result.IsSuccess)
			{
				try
				{
					// The outcome of work decides between commit and rollback, and the commit or
					// rollback result is added to it.
					result = work();
					if (result.IsSuccess)
						result += CommitTransaction(name);
					else
						result += RollBackTransaction(name);
				}
				catch (Exception exc)
				{
					// The rollback comes before the error entry, so the result carries both the
					// rollback outcome and the exception under the caller's code.
					result += RollBackTransaction(name);
					result += new Result(exceptionCode, ResultSeverity.Error, exc);
				}
			}
			return result;
		}

		/// <summary>Checks the required columns and the referenced rows, then inserts the row. A new integer key gets the next number.</summary>
		protected virtual Result AddInternal()
		{
			// Inserting is not Existing, so CanAutoLoad stays false and no column read during the
			// checks loads a row.
			ComponentStatus = ComponentProcessStatus.Inserting;
			// The key is assigned before the checks so that CheckAllRequired and
			// CheckChildrenInDatabase see it set.
			AssignNextKey();
			Result result = CheckAllRequired();
			if (result.IsSuccess)
			{
				result += CheckChildrenInDatabase();
			}
			if (result.IsSuccess)
			{
				result += InsertRow(m_sTableName);
			}
			if (result.IsSuccess)
			{
				// Clearing dirty flags after the insert means a later Update writes only the
				// columns changed after it.
				UnderlyingDataStore.ClearDirty();
				IsLoaded = true;
				ComponentStatus = ComponentProcessStatus.Existing;
			}
			else
			{
				ComponentStatus = ComponentProcessStatus.New;
			}
			return result;
		}

		/// <summary>Checks the required columns and the referenced rows, then writes the changed columns of the row.</summary>
		protected virtual Result UpdateInternal()
		{
			Result result = CheckAllRequired();
			if (result.IsSuccess)
			{
				result += CheckChildrenInDatabase();
			}
			if (result.IsSuccess)
			{
				result += UpdateRow(m_sTableName);
			}
			if (result.IsSuccess)
			{
				UnderlyingDataStore.ClearDirty();
				ComponentStatus = ComponentProcessStatus.Existing;
			}
			return result;
		}

		/// <summary>Deletes the row with this component's key.</summary>
		protected virtual Result DeleteInternal()
		{
			Result result = DeleteRow(m_sTableName);
			if (result.IsSuccess)
			{
				// New stops CanAutoLoad from reloading the deleted row and lets Add insert it
				// again.
				IsLoaded = false;
				ComponentStatus = ComponentProcessStatus.New;
			}
			return result;
		}

		protected virtual Result CheckAllRequired()
		{
			return Result.Success;
		}

		protected virtual Result CheckChildrenInDatabase()
		{
			return Result.Success;
		}

		/// <summary>Gives a single integer key that is not set the largest key of the table + 1.</summary>
		protected void AssignNextKey()
		{
			// Only a single-column key that is still null gets a number; compound keys and keys
			// already set are left as they are.
			if (KeyColumns.Count != 1 || !IsNull(KeyColumns[0].Column))
			{
				return;
			}
			string key = KeyColumns[0].Column;
			FieldInfo field = DataField(key);
			if (field == null || field.FieldType != typeof(int))
			{
				return;
			}
			object max = GetProvider().ExecuteScalar("SELECT MAX([" + key + "]) FROM [" + m_sTableName + "]", null);
			// An empty table yields no maximum, so the first key is 1; a largest key of 41 gives
			// 42.
			int next = (max == null || max == DBNull.Value ? 0 : Convert.ToInt32(max)) + 1;
			field.SetValue(UnderlyingDataStore, next);
			// Without the not-null flag, ColumnValue would write the new key as null and
			// WhereClause would find no key.
			UnderlyingDataStore.SetNotNull(key);
			UnderlyingDataStore.SetDirty(key);
		}

		/// <summary>Inserts the columns of a table, as its schema lists them, from the data store.</summary>
		protected Result InsertRow(string table)
		{
			List<string> columns = new List<string>();
			List<object> values = new List<object>();
			// Every column the data store holds is inserted, changed or not; columns flagged null
			// go in as null.
			foreach (string column in TableColumns(table))
			{
				columns.Add("[" + column + "]");
				values.Add(ColumnValue(column));
			}
			int rows;
			// One parameter per column, in the same order as the column list.
			return GetProvider().Execute("INSERT INTO [" + table + "] (" + string.Join(", ", columns) + ") VALUES (" + SqliteProvider.ParameterList(values.Count) + ")", values, out rows);
		}

		/// <summary>Writes the changed columns of a table by key; no row with the key answers NoDataFound.</summary>
		protected Result UpdateRow(string table)
		{
			List<object> parameters;
			// The key terms take @p0 onward; the SET terms continue from parameters.Count, so with
			// two key columns the first changed column is @p2.
			string where = WhereClause(KeyColumns, out parameters);
			if (where == null)
			{
				return Result.NoDataFound;
			}
			List<string> sets = new List<string>();
			foreach (string column in TableColumns(table))
			{
				// Key columns are never set; they only locate the row.
				if (IsDirty(column) && !KeyColumns.Exists(k => string.Equals(k.Column, column, StringComparison.OrdinalIgnoreCase)))
				{
					sets.Add("[" + column + "] = @p" + parameters.Count);
					parameters.Add(ColumnValue(column));
				}
			}
			// With nothing changed, setting the first key column to itself still runs an update,
			// so the row count tells whether the row exists.
			string sql = sets.Count == 0
				? "UPDATE [" + table + "] SET [" + KeyColumns[0].Column + "] = [" + KeyColumns[0].Column + "] WHERE " + where
				: "UPDATE [" + table + "] SET " + string.Join(", ", sets) + " WHERE " + where;
			int rows;
			Result result = GetProvider().Execute(sql, parameters, out rows);
			// A statement that succeeds but touches no row is reported as NoDataFound.
			return result.IsSuccess && rows == 0 ? Result.NoDataFound : result;
		}

		/// <summary>Deletes the row of a table by key; no row with the key answers NoDataFound.</summary>
		protected Result DeleteRow(string table)
		{
			List<object> parameters;
			string where = WhereClause(KeyColumns, out parameters);
			if (where == null)
			{
				return Result.NoDataFound;
			}
			int rows;
			Result result = GetProvider().Execute("DELETE FROM [" + table + "] WHERE " + where, parameters, out rows);
			return result.IsSuccess && rows == 0 ? Result.NoDataFound : result;
		}

		/// <summary>The columns of a table, by the schema of this component, that the data store holds.</summary>
		protected virtual IEnumerable<string> TableColumns(string table)
		{
			SchemaTable schema;
			GetTheSchemaTable(out schema);
			foreach (SchemaColumn column in schema.Columns.Values)
			{
				// Schema columns with no field in the data store are left out.
				if (DataField(column.Name) != null) yield return column.Name;
			}
		}

		private object ColumnValue(string column)
		{
			// The null flag wins over the field, so a null column is written as null whatever the
			// field holds.
			return IsNull(column) ? null : DataField(column).GetValue(UnderlyingDataStore);
		}

		/// <summary>Adds to a component's schema the columns of its parent class; a component over one table has none.</summary>
		protected virtual Result AppendParentClassColumnsToSchema(ref SchemaTable table)
		{
			return Result.Success;
		}

		#endregion

		#region Transactions

		protected Result BeginTransaction(string name)
		{
			return GetProvider().BeginTransaction(name);
		}

		protected Result CommitTransaction(string name)
		{
			return GetProvider().CommitTransaction(name);
		}

		protected Result RollBackTransaction(string name)
		{
			return GetProvider().RollBackTransaction(name);
		}

		#endregion

		#region Children

		/// <summary>
		/// The named child (a referenced component or a child collection). On first use it is created
		/// from its moniker and the result's first entry has code 30, so that the caller sets its key.
		/// </summary>
		protected Result GetChild(string childMoniker, string propertyName, ref IComponent child, bool isReference = false)
		{
			// A cached child gives plain Success; only a newly created child gives code 30.
			if (m_children.TryGetValue(propertyName, out child))
			{
				return Result.Success;
			}
			child = (IComponent)ServerApplication.NewComponent(childMoniker, this, UserInfo);
			if (isReference)
			{
				((ReadOnlyComponent)child).ComponentStatus = ComponentProcessStatus.Existing;
			}
			m_children[propertyName] = child;
			return new Result(NewChildCode, ResultSeverity.Success, "");
		}

		/// <summary>Makes a given component the named child.</summary>
		protected void SetChild(string childMoniker, string propertyName, IComponent child)
		{
			m_children[propertyName] = child;
		}

		/// <summary>Drops the named child; the next GetChild creates a new one.</summary>
		protected void RemoveChild(string childMoniker, string propertyName)
		{
			m_children.Remove(propertyName);
		}

		internal override void ReadRow(DataRow row)
		{
			m_children.Clear();
			base.ReadRow(row);
		}

		#endregion
	}
}
