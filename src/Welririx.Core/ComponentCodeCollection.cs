using System;
using System.Runtime.Serialization;
using Welririx.Core.Business;

namespace Welririx.Core
{
	/// <summary>A collection of the codes of one code table.</summary>
	[Serializable]
	public abstract class ComponentCodeCollection : ComponentCollection, IComponentCodeCollection
	{
		protected ComponentCodeCollection()
		{
		}

		protected ComponentCodeCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
