/*
 * Numbers the eight system folders explicitly, from Project at 0 through GlobalVariables at 7.
 */
namespace Elravo.Api
{
	/// <summary>
	/// The elravo API system folders.
	/// </summary>
	public enum SystemFolderNames
	{
		Project		    =0,
		Flow	        =1,
		Entities        =2,
		Locations       =3,
		Documents       =4,
		Assets          =5,
		Journeys        =6,
		GlobalVariables =7,
	}
}
