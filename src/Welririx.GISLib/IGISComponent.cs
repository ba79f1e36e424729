namespace Welririx.GISLib
{
	/// <summary>
	/// A component that a map can show: its GPS position (or the "no value" marker -8.988465674311579e+307),
	/// its labels by format, and the properties through which the map locates it.
	/// </summary>
	public interface IGISComponent
	{
		double GPSXCoordinate { get; }
		double GPSYCoordinate { get; }
		double GPSZCoordinate { get; }
		double GPSFromDistance { get; }
		double GPSToDistance { get; }
		double GPSOffset { get; }
		string GISToString(string FormatID);
		string LocateProperty { get; }
		string[] LocatingProperties { get; }
	}
}
