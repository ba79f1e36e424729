using System;

namespace Welririx.Core.Attributes
{
	/// <summary>How far a member is shown to the clients of the business services.</summary>
	public static class ClientVisibility
	{
		public enum VisibilityLevel
		{
			Public,
			Full,
			Member,
			Shared,
			TransferObject,
			PartiallyVisibleToClient,
			Extended,
			MOBILE,
			Silverlight_Restricted,
			Protected,
			Friend,
			Local,
			Low,
			Locked,
			BusinessComponent,
			BusinessServiceOnly,
			Private,
			System,
			SystemOnly,
			DEVELOPER_ONLY,
			lvlHiddenForClients,
			Hidden,
			Hide,
			NotVisible,
			None
		}
	}

	/// <summary>Marks a member with its client visibility level.</summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Method)]
	public class ClientVisibilityAttribute : Attribute
	{
		public ClientVisibilityAttribute(ClientVisibility.VisibilityLevel level)
		{
			Level = level;
		}

		public ClientVisibility.VisibilityLevel Level { get; private set; }
	}
}
