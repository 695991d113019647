/*
 * Flag set selecting Base (1), Custom (2) or both; All equals Base | Custom, which is 3.
 */
using System;

namespace Elravo.Api
{
	[Flags]
	public enum PropertyFilter
	{
        None = 0,
		Base = 1,
		Custom = 2,
		All = 3,
	}
}
