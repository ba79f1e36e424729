/*
 * Concrete park area code record that adds only constructors; all other behavior is inherited from
 * ParkAreaBase.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// ParkArea class.
	/// </summary>
	[Serializable]
	public class ParkArea : ParkAreaBase, IParkArea
	{
		public ParkArea()
		{
		}

		/// <summary>
		/// Serialization constructor; the base constructor still maps the PARKAREA table and sets
		/// default values.
		/// </summary>
		public ParkArea(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
	}
}
