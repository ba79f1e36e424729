using System;
using System.Runtime.Serialization;
using Welririx.Core;
using Welririx.Core.Data;
using Welririx.Core.Business;
using Welririx.Core.Attributes;

namespace Welririx.AssetManagement.Park
{
	/// <summary>
	/// The ParkUnitOfMeasure class is used to do stuff specific to instances of ParkUnitOfMeasure.
	/// </summary>
	[Serializable]
	public class ParkUnitOfMeasureCollection : ParkUnitOfMeasureCollectionBase, IParkUnitOfMeasureCollection
	{
		/// <summary>
		/// Default constructor.
		/// </summary>
		public ParkUnitOfMeasureCollection()
			: base()
		{
		}

		/// <summary>
		/// DeSerialization constructor.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		public ParkUnitOfMeasureCollection(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}


	}
}
