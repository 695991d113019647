/*
 * Flag set of conflict kinds to search, with one bit each from References 0x01 to
 * ScriptExpressions 0x10. AnyConflict ORs all five into 0x1F.
 */
using System;

namespace Elravo.Api
{
	[Flags]
	public enum SearchConflictsIn
	{
		/// <summary>
		/// Object references.
		/// </summary>
		References     = 0x01,

		/// <summary>
		/// Features (and their default feature values).
		/// </summary>
		FeatureValues  = 0x02,

		/// <summary>
		/// Display- and TechnicalName of objects.
		/// </summary>
		TechnicalNames = 0x04,

        /// <summary>
        /// Asset takes 0x08 and ScriptExpressions 0x10, so neither overlaps an earlier bit.
        /// </summary>
        Asset = 0x08,

        ScriptExpressions = 0x10,

        /// <summary>
		/// All types of conflicts.
		/// </summary>
		AnyConflict = References | FeatureValues | TechnicalNames | Asset | ScriptExpressions,
	}
}
