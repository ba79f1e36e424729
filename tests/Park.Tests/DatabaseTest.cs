using System;
using System.Collections.Generic;
using System.IO;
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
			string file = Path.Combine(Path.GetTempPath(), "park-test-" + Guid.NewGuid().ToString("N") + ".db");
			Assert.True(ServerApplication.Connect("Data Source=" + file).IsSuccess);
		}

		protected static long Count(string sql)
		{
			return Convert.ToInt64(ServerApplication.Provider.ExecuteScalar(sql, null));
		}

		/// <summary>The codes of a result's entries.</summary>
		protected static List<long> Codes(Result result)
		{
			List<long> codes = new List<long>();
			for (int i = 0; i < result.Count; i++) codes.Add(result[i].Code);
			return codes;
		}

		/// <summary>Adds a code of a code table.</summary>
		protected static T AddCode<T>(string code, DateTime? expireDate = null) where T : ComponentCode, new()
		{
			T component = new T();
			component.Code = code;
			component.Description = code + " description";
			if (expireDate.HasValue) component.ExpireDate = expireDate.Value;
			Assert.True(component.Add().IsSuccess);
			return component;
		}
	}
}
