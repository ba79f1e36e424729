using System;
using System.Runtime.Serialization;

namespace Welririx.Core.Business
{
	/// <summary>A component over a row that links two others: its key is made of the keys it links.</summary>
	[Serializable]
	public abstract class LinkComponent : Component
	{
		protected LinkComponent()
		{
		}

		protected LinkComponent(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

	/// <summary>A collection of link components.</summary>
	[Serializable]
	public abstract class LinkComponentCollection : ComponentCollection
	{
		protected LinkComponentCollection()
		{
		}

		protected LinkComponentCollection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
