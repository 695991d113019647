/*
 * Project access levels ranked from NoRight at -1 up to Admin at 2.
 */
namespace Elravo.Api
{
	public enum ProjectRightLevel
	{
		NoRight   = -1,
		Guest     =  0,
		Worker    =  1,
		Admin     =  2,
	}
}
