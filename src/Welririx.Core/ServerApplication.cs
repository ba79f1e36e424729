using System;
using System.Collections.Generic;
using System.Reflection;
using Welririx.Core.Business;
using Welririx.Core.Data;

namespace Welririx.Core
{
	/// <summary>
	/// The application server of the business components: it holds the database connection,
	/// creates components by moniker and answers the date of today.
	/// </summary>
	public static class ServerApplication
	{
		private static SqliteProvider s_provider;
		private static Dictionary<int, SpecificEventHandler> s_eventHandlers = new Dictionary<int, SpecificEventHandler>();

		/// <summary>
		/// Connects the components to a SQLite database and creates the tables of the
		/// Data Dictionary (every component's static GetSchemaTable) that it does not have yet.
		/// </summary>
		public static Result Connect(string connectionString)
		{
			// Connecting again disposes the earlier provider, rolling back its open work.
			if (s_provider != null)
			{
				s_provider.Dispose();
			}
			s_provider = new SqliteProvider(connectionString);
			// A failing Connect still leaves the new provider in place.
			return s_provider.CreateMissingTables(GetDataDictionary());
		}

		/// <summary>The provider of the connected database.</summary>
		public static SqliteProvider Provider
		{
			get
			{
				if (s_provider == null)
				{
					throw new InvalidOperationException("ServerApplication.Connect has not been called");
				}
				return s_provider;
			}
		}

		/// <summary>Every table that a component of this library defines, once each.</summary>
		private static IList<SchemaTable> GetDataDictionary()
		{
			// Table names compare without case, so two components that name one table in different
			// case give one table. The first one found wins.
			Dictionary<string, SchemaTable> tables = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
			foreach (Type type in typeof(ServerApplication).Assembly.GetTypes())
			{
				// Only a public static GetSchemaTable(out SchemaTable) declared on the type itself
				// counts.
				MethodInfo method = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, new Type[] { typeof(SchemaTable).MakeByRefType() }, null);
				// An open generic type cannot be invoked, so it is skipped.
				if (method == null || type.ContainsGenericParameters)
				{
					continue;
				}
				// The out argument comes back in arguments[0].
				object[] arguments = new object[1];
				Result result = (Result)method.Invoke(null, arguments);
				SchemaTable table = (SchemaTable)arguments[0];
				// A component whose GetSchemaTable fails or answers null adds no table.
				if (result.IsSuccess && table != null && !tables.ContainsKey(table.Name))
				{
					tables.Add(table.Name, table);
				}
			}
			return new List<SchemaTable>(tables.Values);
		}

		/// <summary>A schema loader over the Data Dictionary of a provider's database.</summary>
		public static SchemaLoader GetSchemaLoader(SqliteProvider provider)
		{
			return new SchemaLoader(provider.DataDictionary);
		}

		/// <summary>Creates a component or collection by the full name of its class, for a user.</summary>
		public static object NewComponent(string moniker, UserInfo userInfo)
		{
			return NewComponent(moniker, null, userInfo);
		}

		/// <summary>Creates a component or collection by the full name of its class, for a user, as the child of a parent.</summary>
		public static object NewComponent(string moniker, IComponent parent, UserInfo userInfo)
		{
			// Only this assembly is searched. An unknown moniker answers null, and a type that is
			// not a ReadOnlyComponent throws on the cast.
			Type type = typeof(ServerApplication).Assembly.GetType(moniker);
			if (type == null)
			{
				return null;
			}
			ReadOnlyComponent component = (ReadOnlyComponent)Activator.CreateInstance(type);
			// With no user given, the component gets a new UserInfo with empty preferences.
			component.UserInfo = userInfo ?? new UserInfo();
			component.Parent = parent;
			return component;
		}

		/// <summary>Registers the caller's handler of the specific event with a key (a key above 1: 1 names no handler).</summary>
		public static void RegisterSpecificEvent(int handlerKey, SpecificEventHandler handler)
		{
			// Registering a key again replaces the earlier handler.
			s_eventHandlers[handlerKey] = handler;
		}

		/// <summary>Runs the handler registered under a key; a key with no handler answers an error.</summary>
		public static Result InvokeSpecificEvent(int handlerKey, UserInfo userInfo, ref object value, object[] args)
		{
			SpecificEventHandler handler;
			if (!s_eventHandlers.TryGetValue(handlerKey, out handler))
			{
				return new Result(2037, ResultSeverity.Error, "No event handler is registered under the key " + handlerKey);
			}
			return handler(userInfo, ref value, args);
		}

		public static DateTime GetDateToday()
		{
			return DateTime.Today;
		}
	}

	/// <summary>The customer's code run on a specific event: it may set the value, from the arguments.</summary>
	public delegate Result SpecificEventHandler(UserInfo userInfo, ref object value, object[] args);

	/// <summary>A reference to the handler of a specific event, by its key.</summary>
	[Serializable]
	public class SpecificEvent
	{
		public SpecificEvent(int handlerKey)
		{
			HandlerKey = handlerKey;
		}

		public int HandlerKey { get; private set; }
	}

	/// <summary>The user for whom the components work, with the user's preferences.</summary>
	[Serializable]
	public class UserInfo
	{
		private Preferences m_preferences = new Preferences();

		public Preferences Preferences
		{
			get { return m_preferences; }
		}
	}

	/// <summary>A user's preferences, by section and key.</summary>
	[Serializable]
	public class Preferences
	{
		private Dictionary<string, object> m_values = new Dictionary<string, object>();

		/// <summary>The value of a preference, or null when the user has not set it.</summary>
		public object Get(string section, string key)
		{
			object value;
			// Section and key are joined with '/', so ("a/b", "c") and ("a", "b/c") name the same
			// preference.
			return m_values.TryGetValue(section + "/" + key, out value) ? value : null;
		}

		public void Set(string section, string key, object value)
		{
			m_values[section + "/" + key] = value;
		}
	}
}
