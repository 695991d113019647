/*
 * Numbers each kind of project object with explicit values from 0 to 40, leaving no gaps. Several
 * container kinds sit just before their user folder and item kinds, as in Journeys 24,
 * JourneysUserFolder 25 and Journey 26.
 */
namespace Elravo.Api
{
	/// <summary>
	/// The elravo object types.
	/// </summary>
	public enum ObjectType
	{
        /// <summary>
        /// Zero is the enum default, so an uninitialised ObjectType field reads as
        /// InvalidObjectReference.
        /// </summary>
        InvalidObjectReference = 0,
        Project = 1,
		Flow = 2,
		Dialogue         = 3,
		DialogueFragment = 4,
		FlowFragment     = 5,
        Comment          = 6,
        Jump = 7,
        Hub = 8,
        Condition = 9,
        Instruction = 10,
        Connection = 11,
        Pin = 12,

        Locations        = 13,
        LocationsUserFolder = 14,
		Location		 = 15,
		LayerFolder		 = 16,
		Link			 = 17,
		Zone			 = 18,
		Path			 = 19,
		Spot		     = 20,

		Entities             = 21,
		EntitiesUserFolder   = 22,
		Entity               = 23,

        Journeys         = 24,
        JourneysUserFolder = 25,
        Journey          = 26,
		JourneyPoint	 = 27,

        Assets           = 28,
        AssetsUserFolder = 29,
        Asset            = 30,
        Documents        = 31,
        DocumentsUserFolder = 32,
        Document         = 33,
		TextObject       = 34,

		GlobalVariables  = 35,
		VariableSet		 = 36,
		Variable         = 37,
		LocationImage	 = 38,
		LocationText	 = 39,
		LocationAnchor	 = 40,
    }
}
