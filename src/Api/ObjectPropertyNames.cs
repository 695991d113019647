/*
 * Names the properties of project objects as string constants, grouped in regions by the kind of
 * object that carries them. Each constant's value equals its field name, except AssetFilename,
 * whose value is "Filename". Because the fields are const, their strings are copied into compiled
 * callers. A caller in another assembly therefore keeps an old value until it is rebuilt.
 */
using System;

namespace Elravo.Api
{
	/// <summary>
	/// The names of the ubiquitous properties...
	/// </summary>
	public static class ObjectPropertyNames
	{
        #region Base Properties on all ObjectTypes
        /// <summary>
        /// Regions only organise the source: all constants belong to one class. Every field name
        /// must be unique across regions, while values may repeat, as Filename and AssetFilename
        /// show.
        /// </summary>
        public const String ObjectType                  = "ObjectType";
        public const String TemplateName                = "TemplateName";
        public const String Parent                      = "Parent";
        public const String DisplayName                 = "DisplayName";
        public const String TechnicalName               = "TechnicalName";
        public const String Text					 	= "Text";
        public const String MarkupText					= "MarkupText";
        public const String BBCodeText					= "BBCodeText"; // obsolete
        public const String Color                       = "Color";
        public const String Url                         = "Url";
        public const String Attachments				  	= "Attachments";
        public const String PreviewImageAsset           = "PreviewImageAsset";
        public const String ShortId                     = "ShortId";
        public const String ExternalId                  = "ExternalId";
        #endregion

        #region Location Properties
        public const String PosX                        = "PosX";
        public const String PosY                        = "PosY";
        public const String ZIndex                      = "ZIndex";
        public const String Width                       = "Width";
        public const String Height						= "Height";
        public const String Id                          = "Id";    // read-only because delayed assignments are made while applying changes to server!

        public const String ShowCalculatedDisplayName   = "ShowCalculatedDisplayName";
        public const String Expression                  = "Expression";
        public const String Target                      = "Target";
        /// <summary>
        /// Target and TargetPin pair with Source and SourcePin in the connection region below.
        /// </summary>
        public const String TargetPin                   = "TargetPin";

        public const String Visibility                  = "Visibility";
        public const String Selectability               = "Selectability";
        public const String LinkStyleType				= "LinkStyleType";
        public const String LinkStyleSize               = "LinkStyleSize";
        public const String ShowDisplayName             = "ShowDisplayName";
        public const String DisplayNameColor            = "DisplayNameColor";
        public const String DisplayNameSize             = "DisplayNameSize";
        public const String DropShadow                  = "DropShadow";
        public const String SpotStyleType				= "SpotStyleType";
        public const String SpotStyleSize				= "SpotStyleSize";
        public const String ShapeType					= "ShapeType";
        public const String DisplayNamePosX             = "DisplayNamePosX";
        public const String DisplayNamePosY             = "DisplayNamePosY";
        public const String AutoDisplayNamePosition     = "AutoDisplayNamePosition";
        public const String TransformRotation           = "TransformRotation";
        public const String TransformXAxisX				= "TransformXAxisX";
        public const String TransformXAxisY				= "TransformXAxisY";
        public const String TransformYAxisX				= "TransformYAxisX";
        public const String TransformYAxisY				= "TransformYAxisY";
        public const String TransformPivotX				= "TransformPivotX";
        public const String TransformPivotY				= "TransformPivotY";
        public const String OutlineColor                = "OutlineColor";
        public const String OutlineSize					= "OutlineSize";
        public const String OutlineStyle                = "OutlineStyle";
        public const String FillColor                   = "FillColor";
        #endregion

        #region Dialogue Properties
        public const String ScriptingName               = "ScriptingName";
        public const String StageDirections             = "StageDirections";
        public const String Speaker                     = "Speaker";
        public const String MenuText                    = "MenuText";     // Obsolete! Use property 'Text' instead.
        #endregion

        #region Asset Properties

        // file properties
        public const String FileSize                    = "FileSize";
        public const String FileType                    = "FileType";
        public const String FileExtension               = "FileExtension";
        public const String FilePath                    = "FilePath";
        public const String AbsoluteFilePath            = "AbsoluteFilePath";
        /// <summary>
        /// AssetFilename below holds this same value, so both constants address one property.
        /// Because their values are equal, the two cannot appear as separate case labels in one
        /// switch.
        /// </summary>
        public const String Filename                    = "Filename";
        /// <summary>
        /// Changed name due to historic reasons! Use 'Filename' instead.
        /// </summary>
        public const String AssetFilename               = "Filename";

        // asset properties
        public const String AssetCategory               = "AssetCategory";
        public const String AssetState                  = "AssetState";
        public const String OriginalSource              = "OriginalSource";
        public const String CreatedOn					= "CreatedOn";
        public const String CreatedBy					= "CreatedBy";
        #endregion

        #region Flow Fragment Properties
        public const String Label                       = "Label";
        public const String ShowLabel                   = "ShowLabel";
        #endregion

        #region Connection Properties
        public const String Source                      = "Source";
        public const String SourcePin                   = "SourcePin";
        #endregion

        #region Instruction Properties
        public const String Content                     = "Content";
        #endregion

        #region Pin Properties
        public const String PinIndex					= "PinIndex";
        public const String PinType						= "PinType";
        public const String StartCap					= "StartCap";
        public const String EndCap						= "EndCap";
        #endregion

        #region Vertex Properties
        public const String LineWidth                   = "LineWidth";
        #endregion

        #region LayeredLocationProperties
        /// <summary>
        /// These keys follow one pattern. ShowDisplayName, DisplayNameColor and DisplayNameSize
        /// each get a ForLink, ForSpot, ForZone, ForPath and ForImage variant. DropShadow gets
        /// those five plus ForText, making 21 keys.
        /// </summary>
        public const String ShowDisplayNameForLink = "ShowDisplayNameForLink";
        public const String ShowDisplayNameForSpot = "ShowDisplayNameForSpot";
        public const String ShowDisplayNameForZone = "ShowDisplayNameForZone";
        public const String ShowDisplayNameForPath = "ShowDisplayNameForPath";
        public const String ShowDisplayNameForImage = "ShowDisplayNameForImage";
        public const String DisplayNameColorForLink = "DisplayNameColorForLink";
        public const String DisplayNameColorForSpot = "DisplayNameColorForSpot";
        public const String DisplayNameColorForZone = "DisplayNameColorForZone";
        public const String DisplayNameColorForPath = "DisplayNameColorForPath";
        public const String DisplayNameColorForImage = "DisplayNameColorForImage";
        public const String DisplayNameSizeForLink = "DisplayNameSizeForLink";
        public const String DisplayNameSizeForSpot = "DisplayNameSizeForSpot";
        public const String DisplayNameSizeForZone = "DisplayNameSizeForZone";
        public const String DisplayNameSizeForPath = "DisplayNameSizeForPath";
        public const String DisplayNameSizeForImage = "DisplayNameSizeForImage";
        public const String DropShadowForLink = "DropShadowForLink";
        public const String DropShadowForSpot = "DropShadowForSpot";
        public const String DropShadowForZone = "DropShadowForZone";
        public const String DropShadowForPath = "DropShadowForPath";
        public const String DropShadowForImage = "DropShadowForImage";
        public const String DropShadowForText = "DropShadowForText";
        /// <summary>
        /// These four stand outside that pattern. ForcedWidth and ForcedHeight are distinct strings
        /// from Width and Height.
        /// </summary>
        public const String ImageOpacity = "ImageOpacity";
        public const String ImageAsset = "ImageAsset";
        public const String ForcedWidth = "ForcedWidth";
        public const String ForcedHeight = "ForcedHeight";
        #endregion

        #region Journey Properties
        /// <summary>
        /// From here on the fields use the string keyword instead of String. Both name
        /// System.String, so the mix changes nothing.
        /// </summary>
        public const string JourneyState = "JourneyState";
        public const string JourneyPoints = "JourneyPoints";
        public const string Namespaces = "Namespaces";
        #endregion

        #region Journey Point Properties
        public const string JourneyPointType = "JourneyPointType";
        public const string IdxInJourney = "IdxInJourney";
        public const string ReachedByActionType = "ReachedByActionType";
        public const string ObjectReference = "ObjectReference";
        #endregion

        #region Variables
        public const string Description = "Description";
        public const string DataType = "DataType";
        public const string DefaultValue = "DefaultValue";
        public const string BooleanValue = "BooleanValue";
        public const string NumericValue = "NumericValue";
        #endregion

        #region VariableSet Properties
        public const string Variables = "Variables";
        #endregion

	}
}
