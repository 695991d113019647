/*
 * Flag set naming where a text search looks, with one bit per area from Name 0x01 to OtherTexts
 * 0x10. AnyText ORs all five bits into 0x1F, so a new area needs its own bit and must be ORed into
 * AnyText to be covered by it.
 */
using System;

namespace Elravo.Api
{
	/// <summary>
	/// No member is 0, so an empty set prints as "0". Name | Pins is 0x09 and prints as "Name,
	/// Pins".
	/// </summary>
	[Flags]
	public enum SearchTextIn
	{
        /// <summary>
		/// Display- and TechnicalName of objects.
        /// <note>N.B. Preview text of FlowFragments is built from Text of all Pins - check here too. Text is build from
        /// on the level of PlainText for all known formattings (e.g. BBCode id no longer used).</note>
		/// </summary>
		Name          = 0x01,
		
        /// <summary>
		/// Descriptions etc.
		/// </summary>
		Description   = 0x02,

		/// <summary>
		/// Features (and their default feature values).
		/// </summary>
		FeatureValues = 0x04,

		/// <summary>
		/// Texts within Pins (also Comment text).
		/// </summary>
		Pins = 0x08,

		/// <summary>
		/// Default value of variables, URL for activities, etc.
        /// <note>N.B. May be removed or comined with info in 'FeatureValues'!</note>
		/// </summary>
		OtherTexts    = 0x10,

        /// <summary>
		/// All properties that might contain a text.
        /// <note>Convenience selection - use e.g. whith PropertyContains / PropertyNotContains to build complex queries.
        /// PropertyContains is an '||' connection between all selected properties, PropertyNotContains is an &amp; connection</note>
		/// </summary>
		AnyText = Name | Description | FeatureValues | Pins | OtherTexts,
	}
}
