namespace Welririx.AssetManagement.Park
{
	using System;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	
	using Welririx.Core;
	using Welririx.Core.Business;
	using Welririx.Core.Data;
	
	/// <summary>
	/// The data collection for Park Service Inspection Observation
	/// </summary>
	/// <remarks>
	/// This class can not be serialized to transfer the state from web server to clients and back to save the state more accurately without loosing, or limiting the behaviors of this collection. The statefull web controls, such as grids, require the collection with certain states that can not be saved and returned back in the HTMLs. 
	/// </remarks>	
	[Serializable]
	public class PARKServiceInspectionObservationCollection : PARKServiceInspectionObservationCollectionBase, IPARKServiceInspectionObservationCollection
	{
		/// <summary>
		/// The base sets table PARKSERVINSPOB, key OBSKEY, three parent linkages and default
		/// values, so nothing is added here.
		/// </summary>
		public PARKServiceInspectionObservationCollection() : base() 
		{
		}

		/// <summary>
		/// Deserialization constructor; the base rebuilds the table, key and linkages itself, so
		/// this must keep calling base(info, context).
		/// </summary>
		public PARKServiceInspectionObservationCollection(System.Runtime.Serialization.SerializationInfo info,
			System.Runtime.Serialization.StreamingContext context) :
			base(info, context)
		{
		}
	}
}
