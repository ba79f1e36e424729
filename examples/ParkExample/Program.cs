/*
 * Opens a SQLite database, either the path given as the first argument or a new uniquely named
 * file in the temp folder, and prints the Result of each call to the console. It first adds two
 * district codes and an area code, then adds a park that refers to them, then an inspection type,
 * an observation definition, an inspection of the park and one observation. Each later row points
 * at objects added before it, so the order of these steps matters. It then loads the park into a
 * fresh object by its key and prints its inspections and their observations. It returns 0 whatever
 * the printed results are.
 */
using System;
using System.Collections;
using System.IO;
using Welririx.AssetManagement.Park;
using Welririx.Core;

namespace ParkExample
{
	/// <summary>
	/// Connects to a SQLite database (the file given, or a new one in the temp folder),
	/// writes park code rows, a park and an inspection of it with an observation through the real components,
	/// and reads them back.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// The "N" format writes the Guid as 32 hex digits with no hyphens, so each run without
			// an argument gets its own database file.
			string file = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "park-example-" + Guid.NewGuid().ToString("N") + ".db");
			Console.WriteLine("Database: " + file);
			Result result = ServerApplication.Connect("Data Source=" + file);
			Console.WriteLine("Connect: " + result);

			foreach (string code in new string[] { "NORTH", "SOUTH" })
			{
				ParkDistrict district = new ParkDistrict();
				district.Code = code;
				// Builds the description from the code, for example "NORTH" gives "N" + "orth" + "
				// district" = "North district".
				district.Description = code.Substring(0, 1) + code.Substring(1).ToLower() + " district";
				district.EffectiveDate = DateTime.Today;
				Console.WriteLine("Add district " + code + ": " + district.Add());
			}

			ParkArea area = new ParkArea();
			area.Code = "PLAY";
			area.Description = "Playground";
			Console.WriteLine("Add area PLAY: " + area.Add());

			// Only Code is set on this fresh object, so the description and effectiveness printed
			// after LoadByKey come from that load.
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
			// Sets the UNITID column directly by its column name through the data-value accessor.
			park.SetDataValue("UNITID", "P-001");
			park.Description = "Central park";
			park.District = loaded;
			park.Area = area;
			// AssetKey is read after Add, and the same value becomes the load key and the
			// inspected asset below.
			Console.WriteLine("Add park P-001: " + park.Add() + " -> key " + park.AssetKey);

			Park loadedPark = new Park();
			// A second Park that gets only the key, so everything printed after LoadByKey is read
			// back rather than taken from the object that was added.
			loadedPark.AssetKey = park.AssetKey;
			Console.WriteLine("Load park " + park.AssetKey + ": " + loadedPark.LoadByKey() + " -> " + loadedPark.Description + ", a " + loadedPark.AssetType.Description + " in district " + loadedPark.District.Code + ", area " + loadedPark.Area.Code);

			PARKServiceInspectionType type = new PARKServiceInspectionType();
			type.InspectionType = "VISUAL";
			Console.WriteLine("Add inspection type VISUAL: " + type.Add());
			PARKServiceInspectionTypeObservation crack = new PARKServiceInspectionTypeObservation();
			crack.InspectionType = type;
			crack.ObservationCode = "CRACK";
			Console.WriteLine("Add observation definition CRACK: " + crack.Add());

			PARKServiceInspection inspection = new PARKServiceInspection();
			inspection.Asset = park;
			inspection.InspectionType = type;
			// This length bounds the observation's distances and lets them be measured from the
			// end of the asset.
			inspection.AssetLength = 100;
			inspection.StartDateTime = DateTime.Today;
			Console.WriteLine("Add inspection of park " + park.AssetKey + ": " + inspection.Add() + " -> number " + inspection.InspectionNumber);

			PARKServiceInspectionObservation observation = new PARKServiceInspectionObservation();
			observation.InspectionKey = inspection;
			observation.ObservationDefinition = crack;
			observation.StartDistance = 10;
			observation.DistanceTo = 20;
			observation.MeasuredFrom = "E";
			Console.WriteLine("Add observation 10-20 from the end: " + observation.Add());

			Console.WriteLine("Load the park's inspections: " + loadedPark.ServiceInspections.Load());
			// The foreach runs over the non-generic IEnumerable, so it casts each item to
			// PARKServiceInspection.
			foreach (PARKServiceInspection each in (IEnumerable)loadedPark.ServiceInspections)
			{
				Console.WriteLine("  " + each.GISToString("GISLabelOneLine") + ", type " + each.InspectionType.InspectionType);
				// Observations are loaded for each inspection before they are enumerated.
				each.Observations.Load();
				foreach (PARKServiceInspectionObservation found in (IEnumerable)each.Observations)
				{
					// ObservationDefinition is cast to the concrete definition type to reach
					// ObservationCode.
					Console.WriteLine("    observation " + ((PARKServiceInspectionTypeObservation)found.ObservationDefinition).ObservationCode + " at " + found.RelativeDistanceFrom + "-" + found.RelativeDistanceTo + " from the start");
				}
			}
			return 0;
		}
	}
}
