/*
 * Int32-backed step actions numbered 2 to 6. Since no member is 0, the default value matches no
 * name.
 */
using System;

namespace Elravo.Api
{
    public enum JourneyActionTypes : Int32
    {
        Skip = 2,
        Next = 3,
        Submerge = 4,
        Emerge = 5,
        Branch = 6,
    }
}
