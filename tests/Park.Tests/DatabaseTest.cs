using System;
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
	}
}
