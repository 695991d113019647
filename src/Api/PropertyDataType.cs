/*
 * Property data types counted implicitly, from Unknown at 0 to DateTime at 9. Adding a member
 * anywhere but the end shifts every value after it.
 */
using System;

namespace Elravo.Api
{
    /// <summary>
	/// A specification of supported data types of the elravo API property system.
    /// 'Float', 'Integer' did not exist before Elravo Draft 2.5.
	/// </summary>
	public enum PropertyDataType : Int32
    {
        Unknown = 0,
        Text,
        Integer,
        Float,
        ObjectReference,
        ObjectList,
        Enum,
        Boolean,
        Color,
		DateTime
    }
}
