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

		/// <summary>
		/// Connects the components to a SQLite database and creates the tables of the
		/// Data Dictionary (every component's static GetSchemaTable) that it does not have yet.
		/// </summary>
		public static Result Connect(string connectionString)
		{
			if (s_provider != null)
			{
				s_provider.Dispose();
			}
			s_provider = new SqliteProvider(connectionString);
			s_provider.CreateMissingTables(GetDataDictionary());
			return Result.Success;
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
			Dictionary<string, SchemaTable> tables = new Dictionary<string, SchemaTable>(StringComparer.OrdinalIgnoreCase);
			foreach (Type type in typeof(ServerApplication).Assembly.GetTypes())
			{
				MethodInfo method = type.GetMethod("GetSchemaTable", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly, null, new Type[] { typeof(SchemaTable).MakeByRefType() }, null);
				if (method == null || type.ContainsGenericParameters)
				{
					continue;
				}
				object[] arguments = new object[1];
				Result result = (Result)method.Invoke(null, arguments);
				SchemaTable table = (SchemaTable)arguments[0];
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
			Type type = typeof(ServerApplication).Assembly.GetType(moniker);
			if (type == null)
			{
				return null;
			}
			ReadOnlyComponent component = (ReadOnlyComponent)Activator.CreateInstance(type);
			component.UserInfo = userInfo ?? new UserInfo();
			component.Parent = parent;
			return component;
		}

		public static DateTime GetDateToday()
		{
			return DateTime.Today;
		}
	}

	/// <summary>The user for whom the components work.</summary>
	[Serializable]
	public class UserInfo
	{
	}
}
