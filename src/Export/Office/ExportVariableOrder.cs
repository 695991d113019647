namespace Elravo.Export.Office
{
	/// <summary>
	/// Determines the order in which the features/properties are listed in the exported
	/// variable list. This property does not influence the variable table.
	/// To sort/group the variables by their <b>Namespace</b> choose Namespace or if
	/// the variables should be sorted by their <b>DataType</b> choose DataType.
	/// </summary>
	public enum ExportVariableOrder
	{
		/// <summary>
		/// Sort the scripting names of each global variable sheet alphabetically.
		/// </summary>
		ScriptingName = 0, 

		/// <summary>
		/// Sort the scripting names of the variables grouped by their namespaces.
		/// </summary>
		Namespace = 1, 

		/// <summary>
		/// Sort the scripting names of each global variable sheet grouped by
		/// their data types.
		/// </summary>
		DataType = 2, 
	}
}
