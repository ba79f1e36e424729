/*
 * Collection of park inspection sample units that adds no members of its own, so its table, key
 * columns and parent link all come from the base constructors.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Park
{

	/// <summary>
	/// The collection class for PARKInspectionSampleUnit objects.
	/// </summary>
		
	[Serializable()]
	public class PARKInspectionSampleUnitCollection : PARKInspectionSampleUnitCollectionBase, IPARKInspectionSampleUnitCollection
	{
			
		/// <summary>
		/// The base constructor maps the table and keys, then resets every field to its null
		/// default.
		/// </summary>
		public PARKInspectionSampleUnitCollection()
            : base()
		{
		}

		/// <summary>
		/// Used during deserialization; the base repeats the same table and key setup as the
		/// default constructor.
		/// </summary>
		public PARKInspectionSampleUnitCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
