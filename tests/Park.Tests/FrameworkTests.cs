/*
 * Checks the framework the components rest on: how Result values join and report success, that a
 * failure inside a named transaction undoes the whole unit, that empty values reach the table as
 * NULL, and that connecting fails when the tables cannot be created.
 */
using System;
using System.IO;
using Welririx.AssetManagement.Park;
using Welririx.Core;
using Xunit;

namespace Park.Tests
{
	public class FrameworkTests : DatabaseTest
	{
		[Fact]
		public void ResultsJoinTheirEntriesAndFailOnAFailingSeverity()
		{
			// Joining keeps every entry: Success plus the warning gives two, and a warning still
			// counts as success.
			Result joined = Result.Success + new Result(7, ResultSeverity.Warning, "careful");
			Assert.True(joined.IsSuccess);
			Assert.Equal(2, joined.Count);
			Assert.Equal(7, joined[1].Code);

			// One Retriable entry is enough to make the joined result fail.
			joined = joined.Add(new Result(28011, ResultSeverity.Retriable, "bad"));
			Assert.False(joined.IsSuccess);
			Assert.Equal(3, joined.Count);

			Result none = Result.Success + Result.NoDataFound;
			Assert.True(none.IsSuccess);
			Assert.True(none.IsNoDataFound);
			Assert.False(Result.Success.IsNoDataFound);
			// In C# 011 is decimal 11, not octal, so the lower bound for 2001 must be 2000 for the
			// sum to reach 2011.
			Assert.Equal(2011, Result.GetErrorNumberLowerBound(2001) + 011);
		}

		[Fact]
		public void RollbackAtAnyDepthUndoesTheWholeUnit()
		{
			ServerApplication.Provider.BeginTransaction("outer");
			Assert.True(District("D1").Add().IsSuccess);
			// The second add of D1 fails, and that failure makes the outer commit fail and undo
			// the first add as well.
			Result duplicate = District("D1").Add();
			Assert.False(duplicate.IsSuccess);
			Assert.False(ServerApplication.Provider.CommitTransaction("outer").IsSuccess);
			Assert.Equal(0, Count("SELECT COUNT(*) FROM PARKDISTRICT WHERE CODE = 'D1'"));

			ServerApplication.Provider.BeginTransaction("outer");
			Assert.True(District("D2").Add().IsSuccess);
			Assert.True(ServerApplication.Provider.CommitTransaction("outer").IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKDISTRICT WHERE CODE = 'D2'"));
		}

		[Fact]
		public void AnEmptyValueIsStoredAsNull()
		{
			ParkDistrict district = District("D1");
			district.Description = "Kept";
			Assert.True(district.SetDataValue("DESCRIPT", "").IsSuccess);
			// DateTime.MinValue, like the empty string, is stored as NULL.
			Assert.True(district.SetDataValue("EXPDATE", DateTime.MinValue).IsSuccess);
			Assert.True(district.Add().IsSuccess);
			Assert.Equal(1, Count("SELECT COUNT(*) FROM PARKDISTRICT WHERE CODE = 'D1' AND DESCRIPT IS NULL AND EXPDATE IS NULL"));

			Assert.False(district.SetDataValue("NOSUCHCOLUMN", "x").IsSuccess);
		}

		[Fact]
		public void ConnectingToADatabaseThatCannotTakeTheTablesFails()
		{
			string file = Path.Combine(Path.GetTempPath(), "park-test-" + Guid.NewGuid().ToString("N") + ".db");
			// An empty file opened read-only cannot take the tables, so Connect must report
			// failure.
			File.WriteAllBytes(file, new byte[0]);
			Assert.False(ServerApplication.Connect("Data Source=" + file + ";Mode=ReadOnly").IsSuccess);
		}

		private static ParkDistrict District(string code)
		{
			ParkDistrict district = new ParkDistrict();
			district.Code = code;
			return district;
		}
	}
}
