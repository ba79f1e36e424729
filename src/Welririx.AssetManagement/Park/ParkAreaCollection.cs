/*
 * Serializable concrete park-area collection whose constructors only forward to
 * ParkAreaCollectionBase, which sets the PARKAREA table, CODE key and defaults.
 */
using System;
using System.Runtime.Serialization;
using System.CodeDom.Compiler;

namespace Welririx.AssetManagement.Park
{
	#region ParkAreaCollection
	[Serializable()]
	public class ParkAreaCollection : ParkAreaCollectionBase, IParkAreaCollection
	{
		public ParkAreaCollection():base(){
		}
		/// <summary>
		/// Deserialization constructor; the base sets table name, key column and defaults again
		/// after restoring.
		/// </summary>
		public ParkAreaCollection(SerializationInfo info, StreamingContext context) : base(info, context){}
	}
	#endregion
}
