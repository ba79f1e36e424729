namespace Welririx.Core
{
	/// <summary>Result codes of the database services.</summary>
	public enum DatabaseError : long
	{
		/// <summary>
		/// These sit next to SqliteProvider.DatabaseErrorCode, 2035.
		/// </summary>
		APIComponentAddFailed = 2031,
		APIComponentUpdateFailed = 2032,
		APIComponentDeleteFailed = 2033
	}

	/// <summary>Result codes of the core services.</summary>
	public enum CoreErrors
	{
		COMPONENT_ERROR_INVALIDDATAVALUE = 28011
	}
}
