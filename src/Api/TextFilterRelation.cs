/*
 * Lists the relations a property filter can test, with explicit values 0 to 15. By value they form
 * bands: 0–1 check whether a value exists, 2–3 compare equality for any type, and 4–7 order
 * numbers and dates. Values 8–13 test substrings, prefixes and suffixes, and 14–15 match regular
 * expressions. Past the existence band, each even value is a test and the next odd value is its
 * opposite, for example Greater 4 with LessOrEqual 5, and Contains 8 with DoesNotContain 9.
 */
using System;

namespace Elravo.Api
{
	/// <summary>
	/// The enum is not marked Flags, so a value holds one relation. ORing two of them yields
	/// another member rather than both tests: Equal | Greater is 2 | 4 = 6, which is Less. Zero is
	/// HasValue, so an uninitialised relation means HasValue rather than Equal.
	/// </summary>
	public enum TextFilterRelation
	{
        #region Checks on property existence
        /// <summary>
		/// True if given property exists and has a value (means: ''!=null). Use for any type of property.
		/// </summary>
		HasValue             = 0,
	
		/// <summary>
		/// True if given property exists and has no value (means: ==null). Use for any type of property.
        /// <note>N.B.: This relation is NOT EXACTLY the inverse of 'HasValue'!</note>
		/// </summary>
		IsEmpty              = 1,
        #endregion

        #region Checks on all property types
        /// <summary>
        /// True if given property has the given value. Use for any type of property.
        /// <note>N.B.: Performs a case-insensitive comparison for texts.</note>
        /// </summary>
		Equal                = 2,
		
        /// <summary>
		/// True if given property has not the given value. Use for any type of property.
        /// <note>N.B.: Performs a case-insensitive comparison for texts.</note>
		/// </summary>
		NotEqual             = 3,

		/// <summary>
		/// Check floats, ints, times etc. Use with DateTime values if the string contains ISO formatted
		/// date and/or time. For null values the tarmapper issues 'True' for NotEqual and 'False' for Greater.
		/// </summary>
		Greater              = 4,
		
		/// <summary>
		/// Check floats, ints, times etc. Use with DateTime values if the string contains ISO formatted
		/// date and/or time. For null values the tarmapper issues 'False' for LessOrEqual and 'True' for Less.
		/// </summary>
		LessOrEqual          = 5,
		
		/// <summary>
		/// Check floats, ints, times etc. Use with DateTime values if the string contains ISO formatted
		/// date and/or time. For null values the tarmapper issues 'False' for Less and 'True' for LessOrEqual.
		/// </summary>
		Less                 = 6,
		
		/// <summary>
		/// Check floats, ints, times etc. Use with DateTime values if the string contains ISO formatted
		/// date and/or time. For null values the tarmapper issues 'True' for GreaterOrEqual and 'False' for Greater.
		/// </summary>
		GreaterOrEqual       = 7,
		
		/// <summary>
		/// True if value is a substring of property value. Use for text and objReference values not for
		/// - floats and ints, 
		/// - DateTime 
		/// - fixed lists (Booleans, enums etc.). 
		/// Performs a case-INsensitive comparison.
		/// </summary>
		Contains             = 8,
		
		/// <summary>
		/// Negated contains. Use for text and objReference values not for
		/// - floats and ints, 
		/// - DateTime 
		/// - fixed lists (Booleans, enums etc.). 
		/// Performs a case-INsensitive comparison.
		/// </summary>
		DoesNotContain       = 9,
		
		/// <summary>
		/// True if property value starts with the given value. Use for text values not for
		/// - floats and ints, 
		/// - DateTime 
		/// - fixed lists (Booleans, enums etc.), 
		/// Performs a case-INsensitive comparison.
		/// </summary>
		StartsWith           = 10,
		
		/// <summary>
		/// Negated StartsWith. Use for text values not for
		/// - floats and ints, 
		/// - DateTime 
		/// - fixed lists (Booleans, enums etc.), 
		/// Performs a case-INsensitive comparison.
		/// </summary>
		DoesNotStartWith     = 11, // NOT starts with given pattern ignoring case (lists included/csv)
		
		/// <summary>
		/// True if property value ends with the given value. Use for text values not for
		/// - floats and ints, 
		/// - DateTime 
		/// - fixed lists (Booleans, enums etc.), 
		/// Performs a case-INsensitive comparison.
		/// </summary>
		EndsWith             = 12,
		
		/// <summary>
		/// Negated EndsWith. Use for text values not for
		/// - floats and ints, 
		/// - DateTime 
		/// - fixed lists (Booleans, enums etc.), 
		/// Performs a case-INsensitive comparison.
		/// </summary>
        DoesNotEndWith       = 13,

        /// <summary>
        /// Given filter (a regular expression) matches the string value of the property.
        /// </summary>
        MatchRegex                     = 14, 
        
		/// <summary>
		/// Given filter does NOT match the string value of the property.
		/// </summary>
		DoesNotMatchRegex    = 15, 
        #endregion
    }
}
