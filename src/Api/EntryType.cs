/*
 * Log severities from Error at 0 to Debug at 4, passed to LoggingCallback.
 */
namespace Elravo.Api
{
	public enum EntryType
	{
		Error = 0,
		Warning = 1,
		Info = 2,
		Trace = 3,

		Debug = 4,
	}
}
