/*
 * Defines two message-source strings and the Int32 error-code layout: facility in bits 16–23,
 * error number in bits 0–15.
 */
using System;

namespace Elravo.Api
{
	public static class ApiConsts
	{
		public const string MsgSrcSystem="System";
		public const string MsgSrcApi="API";

		public const Int32 ErrorCodeMask    = 0xffff;
		public const Int32 FacilityShift    =     16;
		public const Int32 FacilityMask     =   0xff;

		public const Int32 ApiFacility      = 0;
		public const Int32 ServerFacility   = 1;

		public static Int32 MakeErrorCode( Int32 aFacility, Int32 aErrorNumber)
		{
			// Each part is masked first, so excess bits are dropped rather than overlapping.
			// MakeErrorCode(1, 100) gives 0x10064, which is ErrorCode.ServerExceptionCatched.
			return ((aFacility & FacilityMask) << FacilityShift) | (aErrorNumber & ErrorCodeMask);
		}
	}
}
