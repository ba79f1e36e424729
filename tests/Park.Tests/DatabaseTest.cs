/*
 * Base class for the test classes: its constructor connects the shared static ServerApplication to
 * a new database file, so every test starts from a new store, and its helpers add the code tables,
 * inspection types, observations, severities, indexes and links the tests build on, asserting
 * success at each step. Test parallelization is off for the assembly because each constructor
 * repoints that one static connection.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Welririx.AssetManagement;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Park.Tests
{
	/// <summary>Connects the components to a new SQLite database file for each test.</summary>
	public abstract class DatabaseTest
	{
		protected DatabaseTest()
		{
			// The "N" format gives 32 hex digits without hyphens, so each test gets a file name of
			// its own.
			string file = Path.Combine(Path.GetTempPath(), "park-test-" + Guid.NewGuid().ToString("N") + ".db");
			Assert.True(ServerApplication.Connect("Data Source=" + file).IsSuccess);
		}

		protected static long Count(string sql)
		{
			// ExecuteScalar runs with no parameters; Convert.ToInt64 turns the returned count into
			// a long whatever numeric type the provider gives back.
			return Convert.ToInt64(ServerApplication.Provider.ExecuteScalar(sql, null));
		}

		/// <summary>The codes of a result's entries.</summary>
		protected static List<long> Codes(Result result)
		{
			List<long> codes = new List<long>();
			// Entries are read by index from 0 to Count - 1.
			for (int i = 0; i < result.Count; i++) codes.Add(result[i].Code);
			return codes;
		}

		/// <summary>The items of a collection, as one type.</summary>
		protected static List<T> Items<T>(System.Collections.IEnumerable collection)
		{
			List<T> items = new List<T>();
			// foreach casts each item to T, so a collection holding another type throws
			// InvalidCastException.
			foreach (T item in collection) items.Add(item);
			return items;
		}

		/// <summary>Adds a code of a code table.</summary>
		protected static T AddCode<T>(string code, DateTime? expireDate = null) where T : ComponentCode, new()
		{
			T component = new T();
			component.Code = code;
			component.Description = code + " description";
			// Without a date the component keeps its own default expire date.
			if (expireDate.HasValue) component.ExpireDate = expireDate.Value;
			Assert.True(component.Add().IsSuccess);
			return component;
		}

		protected static PARKServiceInspectionType AddType(string name, DateTime? expireDate = null)
		{
			PARKServiceInspectionType type = new PARKServiceInspectionType();
			type.InspectionType = name;
			if (expireDate.HasValue) type.ExpireDate = expireDate.Value;
			Assert.True(type.Add().IsSuccess);
			return type;
		}

		protected static PARKServiceInspectionTypeObservation AddObservation(PARKServiceInspectionType type, string code)
		{
			PARKServiceInspectionTypeObservation observation = new PARKServiceInspectionTypeObservation();
			observation.InspectionType = type;
			observation.ObservationCode = code;
			Assert.True(observation.Add().IsSuccess);
			return observation;
		}

		protected static PARKServiceInspectionTypeObSeverity AddSeverity(PARKServiceInspectionTypeObservation observation, string severity)
		{
			PARKServiceInspectionTypeObSeverity degree = new PARKServiceInspectionTypeObSeverity();
			degree.ObservationDefinitionKey = observation;
			degree.ObservationSeverity = severity;
			// Severities are created through CreateInspObsDegree rather than Add.
			Assert.True(degree.CreateInspObsDegree().IsSuccess);
			return degree;
		}

		protected static AssetIndex AddIndex(string name, int handlerKey)
		{
			AssetIndex index = new AssetIndex();
			index.InspectionIndex = name;
			// The key must match one given to ServerApplication.RegisterSpecificEvent, as
			// InspectionTests do with key 2.
			index.EventHandler = new SpecificEvent(handlerKey);
			Assert.True(index.Add().IsSuccess);
			return index;
		}

		protected static PARKServiceInspectionTypeIndex AddTypeIndex(PARKServiceInspectionType type, AssetIndex index)
		{
			PARKServiceInspectionTypeIndex link = new PARKServiceInspectionTypeIndex();
			link.InspectionType = type;
			link.Index = index;
			Assert.True(link.CreateInspTypeIndex().IsSuccess);
			return link;
		}
	}
}
