/*
 * Concrete, serializable ownership code type whose schema, field access and effective-date logic
 * all come from its base class.
 */
using System;
using System.Runtime.Serialization;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// ParkOwnership class.
	/// </summary>
	[Serializable]
	public class ParkOwnership : ParkOwnershipBase, IParkOwnership
	{
		public ParkOwnership()
		{
		}

		/// <summary>
		/// The base deserialization constructor re-runs Init and SetDefaultValues before this
		/// constructor body runs.
		/// </summary>
		public ParkOwnership(SerializationInfo info, StreamingContext context) : base (info, context)
		{
		}
	}
}
