/*
 * Declares a serializable collection type that adds no members of its own and takes all its
 * behavior and stored state from its base class.
 */
namespace Welririx.AssetManagement.Park
{
	[System.Serializable]
	public class PARKServiceInspectionCollection : PARKServiceInspectionCollectionBase, IPARKServiceInspectionCollection, IPARKServiceInspectionCollectionBase							
	{
		public PARKServiceInspectionCollection()
		{
		}

		
		/// <summary>
		/// Hands the serialization data straight to the base constructor, so rebuilding an instance
		/// depends only on what the base reads from info.
		/// </summary>
		public PARKServiceInspectionCollection(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context) 
		{
		}
		
	}
}
