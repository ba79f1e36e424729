using System;
using System.IO;
using Welririx.AssetManagement.Park;
using Welririx.Core;

namespace ParkExample
{
	/// <summary>
	/// Connects to a SQLite database (the file given, or a new one in the temp folder),
	/// writes park code rows and a park through the real components and reads them back.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			string file = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "park-example-" + Guid.NewGuid().ToString("N") + ".db");
			Console.WriteLine("Database: " + file);
			Result result = ServerApplication.Connect("Data Source=" + file);
			Console.WriteLine("Connect: " + result);

			foreach (string code in new string[] { "NORTH", "SOUTH" })
			{
				ParkDistrict district = new ParkDistrict();
				district.Code = code;
				district.Description = code.Substring(0, 1) + code.Substring(1).ToLower() + " district";
				district.EffectiveDate = DateTime.Today;
				Console.WriteLine("Add district " + code + ": " + district.Add());
			}

			ParkArea area = new ParkArea();
			area.Code = "PLAY";
			area.Description = "Playground";
			Console.WriteLine("Add area PLAY: " + area.Add());

			ParkDistrict loaded = new ParkDistrict();
			loaded.Code = "NORTH";
			Console.WriteLine("Load district NORTH: " + loaded.LoadByKey() + " -> " + loaded.Description + ", effective " + loaded.IsEffective);

			ParkAreaCollection areas = new ParkAreaCollection();
			Console.WriteLine("Load areas: " + areas.Load() + " -> " + areas.Count + " rows");
			foreach (ParkArea each in areas)
			{
				Console.WriteLine("  area '" + each.Code + "' " + each.Description);
			}

			Park park = new Park();
			park.SetDataValue("UNITID", "P-001");
			park.Description = "Central park";
			park.District = loaded;
			park.Area = area;
			Console.WriteLine("Add park P-001: " + park.Add() + " -> key " + park.AssetKey);

			Park loadedPark = new Park();
			loadedPark.AssetKey = park.AssetKey;
			Console.WriteLine("Load park " + park.AssetKey + ": " + loadedPark.LoadByKey() + " -> " + loadedPark.Description + ", a " + loadedPark.AssetType.Description + " in district " + loadedPark.District.Code + ", area " + loadedPark.Area.Code);
			return 0;
		}
	}
}
