/*
 * Declares an observation-setting enum and interfaces for an inspection type. The component base
 * has a key, a type string, the observation setting, a uses-components flag and an expiry date;
 * the derived and collection interfaces add nothing.
 */
using System;
using Welririx.Core.Business;

namespace Welririx.AssetManagement.Park
{
	/// <summary>How an inspection type records observations; stored as one character, none when unspecified.</summary>
	public enum InspectionObservation
	{
		/// <summary>
		/// The only member declared; as value zero it is also what an unset InspectionObservation
		/// field holds.
		/// </summary>
		Unspecified = 0
	}

	public interface IPARKServiceInspectionTypeBase : IComponent
	{
		int InspectionTypeKey { get; set; }
		string InspectionType { get; set; }
		InspectionObservation ObservationSetting { get; set; }
		bool UsesComponents { get; set; }
		DateTime ExpireDate { get; set; }
	}

	public interface IPARKServiceInspectionType : IPARKServiceInspectionTypeBase
	{
	}

	public interface IPARKServiceInspectionTypeCollectionBase : IComponentCollection
	{
	}

	public interface IPARKServiceInspectionTypeCollection : IPARKServiceInspectionTypeCollectionBase
	{
	}
}
