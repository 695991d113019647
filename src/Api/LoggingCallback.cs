/*
 * Log handler signature taking a source string, an EntryType severity and the entry text.
 */
namespace Elravo.Api
{
	public delegate void LoggingCallback( string aMessageSource, EntryType aType, string aText);
}
