using System;

namespace Welririx.Core.Business
{
	/// <summary>
	/// The values that stand for "no value" in a component's data fields.
	/// DateTime values are DateTime.MinValue, strings String.Empty, integers int.MinValue, doubles double.MinValue.
	/// </summary>
	public static class NullDefault
	{
		public const string StringDefault = "";
		public const int IntDefault = int.MinValue;
		public const double DoubleDefault = double.MinValue;
		public static readonly DateTime DateTimeDefault = DateTime.MinValue;

		/// <summary>The "no value" of a field type.</summary>
		public static object For(Type type)
		{
			if (type == typeof(string)) return StringDefault;
			if (type == typeof(int)) return IntDefault;
			if (type == typeof(double)) return DoubleDefault;
			if (type == typeof(DateTime)) return DateTimeDefault;
			return null;
		}
	}
}
