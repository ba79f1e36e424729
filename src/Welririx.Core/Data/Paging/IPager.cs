namespace Welririx.Core.Data.Paging
{
	/// <summary>A collection whose rows can be handed out page by page.</summary>
	public interface IPager
	{
	}
}
