/*
 * Property data subtypes counted implicitly, from None at 0 to ColorWithAlpha at 7.
 */
using System;

namespace Elravo.Api
{
    public enum PropertyDataSubType : Int32
    {
        None = 0,
        DependencyReference,
    	SimpleReference,
        NativeReference,
        Query,
        Script,
        ColorWithoutAlpha,
		ColorWithAlpha,
	}
}
