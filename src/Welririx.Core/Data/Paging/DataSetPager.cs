using System;
using System.Data;

namespace Welririx.Core.Data.Paging
{
	/// <summary>The rows that a select answers, in Tables[0].</summary>
	[Serializable]
	public class DataSetPager : DataSet, IPager
	{
	}
}
