using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text;
using Microsoft.Data.Sqlite;

namespace Welririx.Core.Data
{
	/// <summary>
	/// The data provider: one SQLite connection, its named nested transactions,
	/// the tables of the Data Dictionary, and the plain SQL that the components run.
	/// </summary>
	public class SqliteProvider : IDisposable
	{
		/// <summary>Code of a result that carries an error of the database.</summary>
		public const long DatabaseErrorCode = 2035;

		private SqliteConnection m_connection;
		private SqliteTransaction m_transaction;
		/// <summary>
		/// Names of the open nested transactions, innermost on top. Only the outermost begin and
		/// commit touch m_transaction.
		/// </summary>
		private Stack<string> m_transactionNames = new Stack<string>();

		public SqliteProvider(string connectionString)
		{
			m_connection = new SqliteConnection(connectionString);
			m_connection.Open();
		}

		#region Transactions

		/// <summary>Opens the unit of work, or joins the one that is open.</summary>
		public Result BeginTransaction(string name)
		{
			// Only the outermost begin opens a SQLite transaction. Nested names share it.
			if (m_transactionNames.Count == 0)
			{
				m_transaction = m_connection.BeginTransaction();
			}
			m_transactionNames.Push(name);
			return Result.Success;
		}

		/// <summary>Ends the named transaction; the outermost one commits the unit of work.</summary>
		public Result CommitTransaction(string name)
		{
			// A commit must name the innermost open transaction. A rollback empties the stack, so
			// every outer commit after it fails here.
			if (m_transactionNames.Count == 0 || m_transactionNames.Peek() != name)
			{
				return new Result(DatabaseErrorCode, ResultSeverity.Error, "The transaction " + name + " is not open: it was rolled back or never begun");
			}
			m_transactionNames.Pop();
			// Only the last pop commits. Inner commits leave the work open.
			if (m_transactionNames.Count == 0)
			{
				m_transaction.Commit();
				m_transaction = null;
			}
			return Result.Success;
		}

		/// <summary>Rolls the whole unit of work back, at whatever depth it is called.</summary>
		public Result RollBackTransaction(string name)
		{
			// The name is not checked. A rollback at any depth undoes the whole unit and forgets
			// every open name.
			if (m_transaction != null)
			{
				m_transaction.Rollback();
				m_transaction = null;
			}
			m_transactionNames.Clear();
			return Result.Success;
		}

		#endregion

		#region Statements

		/// <summary>Runs a SELECT and answers its rows in a table whose columns are named as in the database (a name taken already gets a number).</summary>
		public DataTable Select(string sql, IList<object> parameters)
		{
			DataTable table = new DataTable();
			using (SqliteCommand command = CreateCommand(sql, parameters))
			using (SqliteDataReader reader = command.ExecuteReader())
			{
				for (int i = 0; i < reader.FieldCount; i++)
				{
					// Columns are typed object, so values keep the types SQLite gave them. A
					// repeated ID becomes ID, ID1, ID2.
					table.Columns.Add(FreeColumnName(table, reader.GetName(i)), typeof(object));
				}
				while (reader.Read())
				{
					object[] values = new object[reader.FieldCount];
					reader.GetValues(values);
					table.Rows.Add(values);
				}
			}
			return table;
		}

		/// <summary>The name, or the name with the first number after it that the table does not have yet.</summary>
		internal static string FreeColumnName(DataTable table, string name)
		{
			string free = name;
			// With CODE and CODE1 already taken, CODE gives CODE2.
			for (int i = 1; table.Columns.Contains(free); i++)
			{
				free = name + i;
			}
			return free;
		}

		/// <summary>Runs a statement; a database error comes back as an error result.</summary>
		public Result Execute(string sql, IList<object> parameters, out int rowsAffected)
		{
			// Set before the try so that the out value is 0 when the statement fails.
			rowsAffected = 0;
			try
			{
				using (SqliteCommand command = CreateCommand(sql, parameters))
				{
					rowsAffected = command.ExecuteNonQuery();
				}
				return Result.Success;
			}
			catch (SqliteException exc)
			{
				// Only a SqliteException becomes a result; any other exception propagates.
				return new Result(DatabaseErrorCode, ResultSeverity.Error, exc);
			}
		}

		public object ExecuteScalar(string sql, IList<object> parameters)
		{
			using (SqliteCommand command = CreateCommand(sql, parameters))
			{
				return command.ExecuteScalar();
			}
		}

		private SqliteCommand CreateCommand(string sql, IList<object> parameters)
		{
			SqliteCommand command = m_connection.CreateCommand();
			command.CommandText = sql;
			// Every command joins the open unit of work. With none open it is null, and the
			// command runs on its own.
			command.Transaction = m_transaction;
			if (parameters != null)
			{
				for (int i = 0; i < parameters.Count; i++)
				{
					// Parameters are named by position (@p0, @p1, …), the same names that
					// ParameterList writes. A null is bound as DBNull.
					command.Parameters.AddWithValue("@p" + i, parameters[i] ?? DBNull.Value);
				}
			}
			return command;
		}

		#endregion

		#region Data Dictionary

		/// <summary>The table definitions of the Data Dictionary that this database serves.</summary>
		public IList<SchemaTable> DataDictionary { get; private set; }

		/// <summary>Serves a Data Dictionary: creates every table that the database does not have yet, with its unique columns and its null record; the first database error stops it and is answered.</summary>
		public Result CreateMissingTables(IList<SchemaTable> tables)
		{
			DataDictionary = tables;
			foreach (SchemaTable table in tables)
			{
				// A table that exists is left as it is, and its columns are not compared with the
				// dictionary.
				object found = ExecuteScalar("SELECT COUNT(*) FROM sqlite_master WHERE type = 'table' AND name = @p0", new object[] { table.Name });
				if (Convert.ToInt64(found) > 0)
				{
					continue;
				}

				StringBuilder sql = new StringBuilder("CREATE TABLE [" + table.Name + "] (");
				foreach (SchemaColumn column in table.Columns.Values)
				{
					sql.Append('[').Append(column.Name).Append("] ").Append(SqlType(column.DataType)).Append(column.Key == "UNIQUE" ? " UNIQUE, " : ", ");
				}
				if (table.PrimaryKeyColl.Count > 0)
				{
					sql.Append("PRIMARY KEY ([").Append(string.Join("], [", table.PrimaryKeyColl)).Append("]), ");
				}
				// Drops the trailing comma and space left by the last column or the key clause.
				sql.Length -= 2;
				sql.Append(')');
				int rows;
				Result result = Execute(sql.ToString(), null, out rows);

				// the rows that ship with the library for this table, if any
				using (System.IO.Stream data = typeof(SqliteProvider).Assembly.GetManifestResourceStream("Welririx.Data." + table.Name + ".sql"))
				{
					// The shipped rows run only when the CREATE succeeded.
					if (data != null && result.IsSuccess)
					{
						result = Execute(new System.IO.StreamReader(data).ReadToEnd(), null, out rows);
					}
				}

				if (table.HasNullRec && result.IsSuccess)
				{
					List<object> keys = new List<object>();
					foreach (string key in table.PrimaryKeyColl)
					{
						// Key of the null record: 1 for an integer key, a single space for any
						// other type.
						keys.Add(table.Columns[key].DataType == "I" ? 1 : " ");
					}
					result = Execute("INSERT INTO [" + table.Name + "] ([" + string.Join("], [", table.PrimaryKeyColl) + "]) VALUES (" + ParameterList(keys.Count) + ")", keys, out rows);
				}
				// The first failing step stops the loop, and the tables created before it stay.
				if (!result.IsSuccess)
				{
					return result;
				}
			}
			return Result.Success;
		}

		private static string SqlType(string dataType)
		{
			switch (dataType)
			{
				case "I":
					return "INTEGER";
				case "F":
					return "REAL";
				default:
					return "TEXT";
			}
		}

		public static string ParameterList(int count)
		{
			// ParameterList(3) gives "@p0, @p1, @p2", and 0 gives an empty list.
			string[] names = new string[count];
			for (int i = 0; i < count; i++)
			{
				names[i] = "@p" + i;
			}
			return string.Join(", ", names);
		}

		/// <summary>Converts a value read from the database to the type of a data field.</summary>
		public static object ToFieldValue(object value, Type fieldType)
		{
			// SQLite has no date type, so a date read back that is not a DateTime is parsed with
			// the invariant culture.
			if (fieldType == typeof(DateTime) && !(value is DateTime))
			{
				return DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
			}
			return Convert.ChangeType(value, fieldType, CultureInfo.InvariantCulture);
		}

		#endregion

		public void Dispose()
		{
			// Undoes any unit of work still open before the connection closes.
			RollBackTransaction(null);
			m_connection.Dispose();
		}
	}
}
