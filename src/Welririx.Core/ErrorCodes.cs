namespace Welririx.Core
{
	/// <summary>Result codes of the database services.</summary>
	public enum DatabaseError : long
	{
		APIProcessErrors = 28011,
		APIComponentAddFailed = 2031,
		APIComponentUpdateFailed = 2032,
		APIComponentDeleteFailed = 2033
	}

	/// <summary>Result codes of the core services.</summary>
	public enum CoreErrors
	{
		COMPONENT_ERROR_INVALIDDATAVALUE = 28011
	}

	/// <summary>Result codes of the component actions: add, update and delete failed.</summary>
	public enum Errors
	{
		ERRCA1 = 2031,
		ERRCA2 = 2032,
		ERRCA3 = 2033
	}
}
