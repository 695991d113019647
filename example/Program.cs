/*
 * The library's one example: builds an ElravoApiException from an ErrorCode name, or from a
 * facility and an error number packed with ApiConsts.MakeErrorCode, throws and catches it, and logs
 * its Message through a LoggingCallback.
 */
using System;
using Elravo.Api;

namespace Elravo.Example
{
	public static class Program
	{
		public static Int32 Main( String[] aArgs)
		{
			LoggingCallback lLog = ( aSource, aType, aText) => Console.WriteLine( "{0} {1}:\n{2}", aSource, aType, aText);
			Int32 lErrorCode, lFacility, lErrorNumber, lMessageIndex;
			if (aArgs.Length >= 2 && Int32.TryParse( aArgs[0], out lFacility) && Int32.TryParse( aArgs[1], out lErrorNumber))
			{
				lErrorCode = ApiConsts.MakeErrorCode( lFacility, lErrorNumber);
				lMessageIndex = 2;
			}
			else if (aArgs.Length >= 1 && Enum.IsDefined( typeof( ErrorCode), aArgs[0]))
			{
				lErrorCode = (Int32) Enum.Parse<ErrorCode>( aArgs[0]);
				lMessageIndex = 1;
			}
			else
			{
				Console.Error.WriteLine( "usage: Example (ErrorCodeName | facility errorNumber) [message]");
				return 2;
			}
			try
			{
				throw new ElravoApiException( lErrorCode, aArgs.Length > lMessageIndex ? aArgs[lMessageIndex] : null);
			}
			catch (ElravoApiException lException)
			{
				lLog( ApiConsts.MsgSrcApi, EntryType.Error, lException.Message);
			}
			return 0;
		}
	}
}
