/*
 * Variable value types, with Integer at 0, the default, and Boolean at 1.
 */
namespace Elravo.Models.Scripting
{
	/// <summary>
	/// Describes the type of the variable value.
	/// </summary>
	public enum VariableType
	{
		Integer = 0, 
		Boolean = 1, 
	}
}
