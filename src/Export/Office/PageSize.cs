/*
 * Export page formats; A4 is 0 and so the default, Letter is 1.
 */
namespace Elravo.Export.Office
{
	public enum PageSize
	{
		A4 = 0, 
		Letter = 1, 
	}
}
