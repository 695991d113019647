/*
 * Carries an Int32 error code packed as by ApiConsts.MakeErrorCode, and rebuilds Message from that
 * code on every read. Each constructor ends in the Int32, message and inner-exception one, which
 * passes message and inner exception to Exception and stores the code.
 */
using System;
using System.Text;

namespace Elravo.Api
{
	[Serializable]
	public class ElravoApiException : Exception
	{
		public Int32 ErrorCode { get; private set; }

		/// <summary>
		/// Shifts right by 16 and keeps 8 bits, so 0x10064 gives facility 1.
		/// </summary>
		public Int32 FacilityCode { get { return (ErrorCode >> ApiConsts.FacilityShift) & ApiConsts.FacilityMask; } }
		/// <summary>
		/// Keeps the low 16 bits, so 0x10064 gives 0x64.
		/// </summary>
		public Int32 ErrorNumber { get { return (ErrorCode & ApiConsts.ErrorCodeMask); } }

		public override string Message
		{
			get 
			{
				int lFacility = FacilityCode;
				var lStrBuild = new StringBuilder();
				lStrBuild.AppendFormat( "Facility:  0x{0:X4}\r\n", lFacility);
				lStrBuild.AppendFormat( "Error#:    0x{0:X4}\r\n", ErrorNumber);
				// Facility and number print as four hex digits, for example 0x0001 and 0x0064.
				// Facilities 0 and 1 also get the ErrorCode member name, or the bare number if no
				// member matches. Any other facility gets no name line.
				if (lFacility == ApiConsts.ApiFacility)
					lStrBuild.AppendFormat( "ErrorName: {0}\r\n", (ErrorCode) ErrorCode);
				if (lFacility == ApiConsts.ServerFacility)
					lStrBuild.AppendFormat( "ErrorName: {0}\r\n", (ErrorCode) ErrorCode);
				lStrBuild.AppendFormat( "Message:\r\n{0}", base.Message);
				return lStrBuild.ToString();
			}
		}

		public ElravoApiException( Int32 aErrorCode) : this ( aErrorCode, null, null) { }
		public ElravoApiException( Int32 aErrorCode, string aMessage) : this ( aErrorCode, aMessage, null) { }
		/// <summary>
		/// With no message given, the inner exception's message is reused, or null when there is no
		/// inner exception.
		/// </summary>
		public ElravoApiException( Int32 aErrorCode, Exception aInnerException) : this ( aErrorCode, aInnerException != null ? aInnerException.Message : null, aInnerException) { }
		public ElravoApiException( Int32 aErrorCode, string aMessage, Exception aInnerException) : base( aMessage, aInnerException)
		{
			ErrorCode = aErrorCode;
		}

		/// <summary>
		/// The ErrorCode overloads cast to Int32 and forward, so both forms store the same code.
		/// </summary>
		public ElravoApiException( ErrorCode aErrorCode) : this ( (Int32) aErrorCode, null, null) { }
		public ElravoApiException( ErrorCode aErrorCode, string aMessage) : this ( (Int32) aErrorCode, aMessage, null) { }
		public ElravoApiException( ErrorCode aErrorCode, Exception aInnerException) : this ( (Int32) aErrorCode, aInnerException != null ? aInnerException.Message : null, aInnerException) { }
		public ElravoApiException( ErrorCode aErrorCode, string aMessage, Exception aInnerException) : this ( (Int32) aErrorCode, aMessage, aInnerException) { }
	}
}
