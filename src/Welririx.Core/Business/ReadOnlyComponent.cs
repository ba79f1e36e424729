using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Welririx.Core.Data;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The root of every component and collection: its table, key and ID columns, its data store,
	/// reading by column name and loading its row (or rows) from the database.
	/// </summary>
	[Serializable]
	public abstract class ReadOnlyComponent : IComponent, INonValidateComponent, IDisposable, IXmlSerializable, ITransactable, IStateManager
	{
		/// <summary>
		/// Loaded once and shared by all components; it is filled in a local dictionary first, so
		/// it is never seen half filled.
		/// </summary>
		private static Dictionary<string, string> s_localStrings;

		protected string m_sTableName;
		private List<DBRef> m_keyColumns = new List<DBRef>();
		private List<DBRef> m_idColumns = new List<DBRef>();
		private List<DBParentLinkage> m_parentLinkages = new List<DBParentLinkage>();
		/// <summary>
		/// True while ReadRow runs, so CanAutoLoad cannot start a load in the middle of one.
		/// </summary>
		private bool m_bLoading;

		protected ReadOnlyComponent()
		{
			UserInfo = new UserInfo();
			ComponentStatus = ComponentProcessStatus.New;
		}

		/// <summary>
		/// Restores no state from info: the component starts with a new UserInfo and status New.
		/// </summary>
		protected ReadOnlyComponent(SerializationInfo info, StreamingContext context) : this()
		{
		}

		#region Properties

		protected List<DBRef> KeyColumns
		{
			get { return m_keyColumns; }
		}

		protected List<DBRef> IDColumns
		{
			get { return m_idColumns; }
		}

		protected List<DBParentLinkage> ParentLinkages
		{
			get { return m_parentLinkages; }
		}

		public abstract IComponentData UnderlyingDataStore { get; }

		public abstract string SystemLicense { get; }

		public UserInfo UserInfo { get; set; }

		/// <summary>The component or collection that this one was created for, if any.</summary>
		public IComponent Parent { get; set; }

		public bool IsLoaded { get; protected set; }

		public bool IsValid { get; protected set; }

		public ComponentProcessStatus ComponentStatus { get; protected internal set; }

		public virtual bool IsEffective
		{
			get { return true; }
		}

		#endregion

		#region Column access

		protected abstract Result GetTheSchemaTable(out SchemaTable oTable);

		public virtual void SetDefaultValues()
		{
		}

		/// <summary>Reads any column of the data store by name.</summary>
		public virtual object GetDataValue(string name)
		{
			FieldInfo field = DataField(name);
			if (field == null)
			{
				return InvalidField(name);
			}
			// Loading first lets a component with only its key set answer the stored value.
			if (CanAutoLoad(name)) LoadByKey();
			return field.GetValue(UnderlyingDataStore);
		}

		/// <summary>Writes any column of the data store by name; a value of another type is refused and changes nothing.</summary>
		public virtual Result SetDataValue(string name, object value)
		{
			FieldInfo field = DataField(name);
			if (field == null)
			{
				return InvalidField(name);
			}
			// Null is always accepted; a value is accepted only as an instance of the field type,
			// so a boxed int is refused for a long field.
			if (value != null && !field.FieldType.IsInstanceOfType(value))
			{
				return new Result((int)CoreErrors.COMPONENT_ERROR_INVALIDDATAVALUE, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidValue", name, field.FieldType.FullName, Convert.ToString(value)));
			}
			// Loading before writing keeps a later auto-load from overwriting this value and
			// clearing its dirty flag.
			if (CanAutoLoad(name)) LoadByKey();

			IComponentData data = UnderlyingDataStore;
			object newValue = value ?? NullDefault.For(field.FieldType);
			// An equal value leaves the dirty flag as it was.
			if (!object.Equals(field.GetValue(data), newValue))
			{
				data.SetDirty(name);
				field.SetValue(data, newValue);
				// A key change drops IsLoaded, so the next column read loads the row of the new
				// key.
				if (KeyColumns.Exists(k => string.Equals(k.Column, name, StringComparison.OrdinalIgnoreCase)))
				{
					IsLoaded = false;
					NotifyParent();
				}
				InternalOnPropertyChanged(name.ToUpper(), newValue);
			}
			// This runs even when the value did not change; a value equal to its type's
			// NullDefault is flagged null, so it is written as null and makes WhereClause answer
			// null.
			if (IsEmptyValue(value))
				data.SetNull(name);
			else
				data.SetNotNull(name);
			return Result.Success;
		}

		/// <summary>Sets a property of this component by its name.</summary>
		protected Result SetProperty(string propertyName, object value)
		{
			PropertyInfo property = GetType().GetProperty(propertyName);
			if (property == null || !property.CanWrite)
			{
				return InvalidField(propertyName);
			}
			property.SetValue(this, value);
			return Result.Success;
		}

		protected bool IsNull(string column)
		{
			return UnderlyingDataStore.IsNull(column);
		}

		protected bool IsDirty(string column)
		{
			return UnderlyingDataStore.IsDirty(column);
		}

		/// <summary>True for null and for the NullDefault value of the value's type.</summary>
		public static bool IsEmptyValue(object value)
		{
			return value == null || value.Equals(NullDefault.For(value.GetType()));
		}

		/// <summary>The public field of the data store that holds a column.</summary>
		protected FieldInfo DataField(string name)
		{
			// Data store fields are public instance fields named in upper case; the name is
			// upper-cased before a case-sensitive lookup.
			return UnderlyingDataStore.GetType().GetField(name.ToUpper(), BindingFlags.Public | BindingFlags.Instance);
		}

		private Result InvalidField(string name)
		{
			return new Result(28012, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidField", name, GetType().Name));
		}

		/// <summary>Raised after a column changed its value.</summary>
		protected void InternalOnPropertyChanged(string column, object value)
		{
			IsValid = false;
		}

		/// <summary>Tells the parent collection, if any, that this component's key changed, so its rows must be read again.</summary>
		protected void NotifyParent()
		{
			ComponentCollection parent = Parent as ComponentCollection;
			if (parent != null)
			{
				parent.IsLoaded = false;
			}
		}

		/// <summary>A message from the library's message templates, filled with its arguments.</summary>
		protected string LoadLocalString(string key, params string[] args)
		{
			if (s_localStrings == null)
			{
				Dictionary<string, string> strings = new Dictionary<string, string>();
				using (Stream stream = typeof(ReadOnlyComponent).Assembly.GetManifestResourceStream("Welririx.Core.Messages.txt"))
				using (StreamReader reader = new StreamReader(stream))
				{
					string line;
					while ((line = reader.ReadLine()) != null)
					{
						int equals = line.IndexOf('=');
						// Lines without '=' or starting with it are skipped; a repeated key keeps
						// the last value; text after the first '=' may hold more '='.
						if (equals > 0) strings[line.Substring(0, equals)] = line.Substring(equals + 1);
					}
				}
				s_localStrings = strings;
			}
			string template;
			if (!s_localStrings.TryGetValue(key, out template))
			{
				// An unknown key is answered with the key itself.
				return key;
			}
			return string.Format(CultureInfo.InvariantCulture, template, args);
		}

		#endregion

		#region Loading

		/// <summary>The data provider of the connected database.</summary>
		protected SqliteProvider GetProvider()
		{
			return ServerApplication.Provider;
		}

		/// <summary>True when the key is set, the row is not loaded yet, the component is not new and the column is not a key.</summary>
		protected bool CanAutoLoad(string columnName)
		{
			// Only an Existing component with key columns that is not loaded yet and not already
			// loading may load.
			if (IsLoaded || m_bLoading || ComponentStatus != ComponentProcessStatus.Existing || KeyColumns.Count == 0)
			{
				return false;
			}
			foreach (DBRef key in KeyColumns)
			{
				// Reading a key column never loads, and every key column must be set.
				if (string.Equals(key.Column, columnName, StringComparison.OrdinalIgnoreCase) || UnderlyingDataStore.IsNull(key.Column))
				{
					return false;
				}
			}
			return true;
		}

		public virtual Result Load()
		{
			return LoadByKey();
		}

		/// <summary>Loads the row with this component's key.</summary>
		public virtual Result LoadByKey()
		{
			return LoadBy(KeyColumns);
		}

		/// <summary>Loads the row with this component's ID.</summary>
		public virtual Result LoadByID()
		{
			return LoadBy(IDColumns);
		}

		private Result LoadBy(List<DBRef> columns)
		{
			List<object> parameters;
			string where = WhereClause(columns, out parameters);
			if (where == null)
			{
				return Result.NoDataFound;
			}
			// When several rows match, as with IDs, only the first is read.
			DataTable rows = GetProvider().Select("SELECT * FROM [" + m_sTableName + "] WHERE " + where, parameters);
			if (rows.Rows.Count == 0)
			{
				return Result.NoDataFound;
			}
			ReadRow(rows.Rows[0]);
			return Result.Success;
		}

		/// <summary>Fails when no row has this component's key; the null record counts as a row.</summary>
		public virtual Result CheckInDatabase()
		{
			List<object> parameters;
			string where = WhereClause(KeyColumns, out parameters);
			// A key that is not fully set counts as a missing row.
			if (where == null || Convert.ToInt64(GetProvider().ExecuteScalar("SELECT COUNT(*) FROM [" + m_sTableName + "] WHERE " + where, parameters)) == 0)
			{
				return new Result(2030, ResultSeverity.Error, LoadLocalString("Component_ErrorInvalidRecord", m_sTableName));
			}
			return Result.Success;
		}

		/// <summary>"[A] = @p0 AND [B] = @p1" over the given columns, or null when one of them is null.</summary>
		protected string WhereClause(List<DBRef> columns, out List<object> parameters)
		{
			parameters = new List<object>();
			List<string> terms = new List<string>();
			foreach (DBRef column in columns)
			{
				if (UnderlyingDataStore.IsNull(column.Column))
				{
					// One null column makes the whole clause null; callers treat that as no row.
					return null;
				}
				terms.Add("[" + column.Column + "] = @p" + parameters.Count);
				parameters.Add(DataField(column.Column).GetValue(UnderlyingDataStore));
			}
			// An empty column list gives null, so no statement runs without a filter.
			return terms.Count == 0 ? null : string.Join(" AND ", terms);
		}

		/// <summary>Takes the values of a row read from the database into the data store.</summary>
		internal virtual void ReadRow(DataRow row)
		{
			m_bLoading = true;
			IComponentData data = UnderlyingDataStore;
			foreach (DataColumn column in row.Table.Columns)
			{
				FieldInfo field = DataField(column.ColumnName);
				if (field == null)
				{
					continue;
				}
				object value = row[column];
				if (value == DBNull.Value)
				{
					// A database null becomes the field type's NullDefault with the null flag set.
					field.SetValue(data, NullDefault.For(field.FieldType));
					data.SetNull(column.ColumnName);
				}
				else
				{
					field.SetValue(data, SqliteProvider.ToFieldValue(value, field.FieldType));
					data.SetNotNull(column.ColumnName);
				}
			}
			// Cleared after every column is set, so freshly read values are not dirty.
			data.ClearDirty();
			m_bLoading = false;
			IsLoaded = true;
			IsValid = true;
			ComponentStatus = ComponentProcessStatus.Existing;
		}

		#endregion

		#region IDisposable, IXmlSerializable

		public void Dispose()
		{
			GC.SuppressFinalize(this);
		}

		public XmlSchema GetSchema()
		{
			return null;
		}

		/// <summary>Reads the columns written by WriteXml, one element each.</summary>
		public void ReadXml(XmlReader reader)
		{
			// Taken before ReadStartElement, which moves the reader past the start tag.
			bool isEmpty = reader.IsEmptyElement;
			reader.ReadStartElement();
			if (isEmpty)
			{
				return;
			}
			// Unknown elements are read and dropped; known ones go through SetDataValue, so they
			// become dirty and a key change drops IsLoaded.
			while (reader.NodeType == XmlNodeType.Element)
			{
				string name = reader.LocalName;
				string text = reader.ReadElementContentAsString();
				FieldInfo field = DataField(name);
				if (field != null)
				{
					SetDataValue(name, SqliteProvider.ToFieldValue(text, field.FieldType));
				}
			}
			reader.ReadEndElement();
		}

		/// <summary>Writes every column that is not null as an element.</summary>
		public void WriteXml(XmlWriter writer)
		{
			IComponentData data = UnderlyingDataStore;
			foreach (FieldInfo field in data.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
			{
				// Null columns are left out, so ReadXml leaves those fields as they were in the
				// reading component.
				if (!data.IsNull(field.Name))
				{
					writer.WriteElementString(field.Name, Convert.ToString(field.GetValue(data), CultureInfo.InvariantCulture));
				}
			}
		}

		#endregion
	}
}
