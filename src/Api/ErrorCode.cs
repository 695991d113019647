/*
 * Names error codes as Int32 values laid out as by ApiConsts.MakeErrorCode. The first block counts
 * implicitly upward from 0, so all its members unpack to facility 0. The server block uses 0x10000
 * plus a number grouped by hundreds, from 100 up to 700. The last block starts at 0x11000, which
 * unpacks to facility 1 and number 0x1000. ElravoApiException.Message therefore treats it as a
 * server code and prints Error# 0x1000 with the name CantConnectElravoServer.
 */
namespace Elravo.Api
{
	/// <summary>
	/// All errors returned by the API are listed here.
	/// </summary>
	public enum ErrorCode
	{
		#region General Elravo API errors 0x0000-...

		/// <summary>
		/// Zero, which is also the enum's default value. Each member without an initializer is one
		/// more than the member before it. Inserting or removing a member here therefore renumbers
		/// every later member up to CantRemovePin, so new codes keep old values only when added at
		/// the end of this run.
		/// </summary>
		NotInitialized                      = 0,
		AlreadyInitialized,
		DotNetFrameworkNotFound,
		Internal,
		GenericException,
		ProjectNotFound,
		SourceControlError,
		UnknownServerError,
		/// <summary>
		/// UnknownExport is 8. The doc comment below does not interrupt the count, so
		/// InvalidExportDescriptior is 9.
		/// </summary>
		UnknownExport,
		/// <summary>
		/// Elravo Draft Configuration file or export descriptor seem to be corrupt
		/// </summary>
		InvalidExportDescriptior,
		/// <summary>
		/// NotConnected is 10. Counting on gives ForbiddenPinCount 40 and FatalErrorDetected 41.
		/// </summary>
		NotConnected,
		ColumnNotFound,
		WriteDenied,
		ObjectNotAvailable,
		InvalidState,
		UnknownPartition,
		PartitionNotClaimed,
		CantForcefullyUnclaimOwnPartition,
		ProjectNotOpen,
		ProjectOpen,
		CantSetCalculatedProperty,
		PropertyNotFound,
		UnexpectedObjectClass,
		ObjectNotCustomizeable,
		NoTemplateSet,
		FeatureNotPresent,
		CantSetStrip,
		UnsetObjectStrip,
		UnknownDataType,
		UnknownDataSubType,
		InvalidValue,
		ObjectCreationForbidden,
		CantOpenProject,
		NeedExclusiveModeToOpen,
		NotAllowedInExclusiveMode,
		UnknownTemplate,
		TemplateNotAllowedForObject,
		CantSetReadOnlyProperty,
		CantSetObjectAggregates,
		ObjectIsNotConnectable,
		ForbiddenPinCount,
		/// <summary>
		/// There might be {Critical} or {Severe} errors in the log. Check the help on
		/// configuration file management and try again (maybe with clean config cache)
		/// </summary>
		FatalErrorDetected,
		/// <summary>
		/// UnsupportedObject is 42, and the run continues to InvalidQuery at 67.
		/// </summary>
		UnsupportedObject,
		IndexOutOfRange,
		ParentDoesNotAllowFolders,
		ObjectNull,
		InvalidParentForCreate,
		NeedMoreVertices,
		WrongReferencedObjectType,
		InvalidTechnicalName,
		DisplayNameMustNotBeEmpty,
		ParseException,
		AssetsNotReady,
		PartitionClaimed,
		InvalidDataFound,
		MissingProjectFolder,
		ExportFailed,
		AssetObjectExpected,
		AssetFileNotFound,
		DeleteNotAllowed,
		CantDeletePartitionRoot,
		CantDeleteSystemFolder,
		WrongContextForDocument,
		WrongContextObjctTypeForDocument,
		InvalidHierarchyAdjustment,
		DocumentObjectExpected,
		ComponentLicenseMissing,
		InvalidQuery,

		/// <summary>
		/// Blank lines do not reset the count: InvalidVariableName follows InvalidQuery as 68, and
		/// ExpressionError is 70.
		/// </summary>
		InvalidVariableName,
		NameNotUnique,
		ExpressionError,

		/// <summary>
		/// NonScriptableProperty is 71 and CantRemovePin is 77, the last implicit value. All of
		/// these stay far below 0x10000, so each unpacks to facility 0 with an error number equal
		/// to its value.
		/// </summary>
		NonScriptableProperty,
		ObjectNotPartitionable,
		RepartitioningFailed,
		WrongObjectType,
		ParentNotClaimed,
		CantAddPin,
		CantRemovePin,

		#endregion

		#region Elravo Server errors 0x10064-...

		/// <summary>
		/// Server exception catched. check he inner exception for details.
		/// </summary>
		ServerExceptionCatched              = 0x10000 + 100,
		/// <summary>
		/// Mandatory argument missing.
		/// </summary>
		MandatoryParameterMissing           = 0x10000 + 101,
		/// <summary>
		/// Argument must be a number.
		/// </summary>
		NotANumber                          = 0x10000 + 102,
		/// <summary>
		/// User has not sufficient user rights for the requested command.
		/// </summary>
		AccessDenied                        = 0x10000 + 103,
		/// <summary>
		/// Invalid server state...
		/// </summary>
		InvalidServerState                  = 0x10000 + 104,
		/// <summary>
		/// Data inconsistency - should never happen...
		/// </summary>
		DataInconsistent                    = 0x10000 + 105,
		/// <summary>
		/// Database exception catched - inspect inner exception for details
		/// </summary>
		DatabaseException                   = 0x10000 + 106,
		/// <summary>
		/// The sessionId that was sent with the request is not listed in the session table.
		/// The session might be outdated because the artifice server was restarted.
		/// </summary>
		NoSession                           = 0x10000 + 107,
		/// <summary>
		/// The request timed out. This is a rare, but normal condition (e.g. if the elravo server is busy).
		/// Wait a few seconds and try again.
		/// </summary>
		RequestTimeout                      = 0x10000 + 108,
		/// <summary>
		/// The network request timed out (usually in the DOTNET framework, in .net framework internal network buffer, e.g. used by proxy server)
		/// Wait a few seconds and try again.
		/// </summary>
		RemoteRequestTimeout                = 0x10000 + 109,
		/// <summary>
		/// The elravo server connection has been lost and couldn't be recovered. Use ElravoApi3.Disconnect() and
		/// ElravoApi3.Connect() to reestablish a connection
		/// </summary>
		NoActiveConnection                  = 0x10000 + 110,
		/// <summary>
		/// The database server is unavailable (communication problem with PostgreSQL). This error might be cause by 
		/// incorrect database configuration or network problems. Wait a few seconds and try again.
		/// </summary>
		ServerDbUnavailable                 = 0x10000 + 111,
		/// <summary>
		/// Unspecified server failure. You really should never see this one.
		/// </summary>
		ServerFail                          = 0x10000 + 112,
		/// <summary>
		/// 0x10000 + 113 equals MakeErrorCode(ServerFacility, 113): facility 1, error number 0x71.
		/// ElravoApiException.Message prints this as Facility 0x0001 and Error# 0x0071.
		/// </summary>
		RemoteServerException               = 0x10000 + 113,

		/// <summary>
		/// None of the account ids and loginname exists.
		/// </summary>
		UserNotFound                        = 0x10000 + 200,
		/// <summary>
		/// The supplied password does not match the password of the account with the given account id or loginname.
		/// </summary>
		InvalidPassword                     = 0x10000 + 201,
		/// <summary>
		/// The account with the given account id or loginname has been deactivated and thefore is not allowed to login.
		/// </summary>
		LoginNotAllowed                     = 0x10000 + 202,
		/// <summary>
		/// Failed to create the user.
		/// </summary>
		CantCreateUser                      = 0x10000 + 203,
		/// <summary>
		/// Failed to update the user.
		/// </summary>
		CantUpdateUser                      = 0x10000 + 204,

		/// <summary>
		/// The project does not exist or is invisible for this user.
		/// </summary>
		ProjectNotFoundOnServer             = 0x10000 + 300,
		/// <summary>
		/// Every server value is explicit, so adding or moving members leaves the others unchanged.
		/// Two members given the same number would still compile and share one code, and Message
		/// would print only one of their names.
		/// </summary>
		CantOpenExclusive                   = 0x10000 + 301,
		ProjectAlreadyOpen                  = 0x10000 + 302,
		/// <summary>
		/// Project cannot be opened non-exclusively because there are claims in effect. 
		/// Use 'check-in' command of ElravoDraft Editor to close all open documents and partitions.
		/// </summary>
		ClaimsPresent                       = 0x10000 + 303,
		ProjectAlreadyOpenedExclusive       = 0x10000 + 304,
		/// <summary>
		/// Project is not available. It was deactivated by an administrator.
		/// </summary>
		ProjectDeactivated                  = 0x10000 + 305,
		/// <summary>
		/// Project is currenty not avaliable. Editor might be in the process of migrating
		/// projects to newer versions or the project has been deactivated by an admin.
		/// Further attempts might succeed later.
		/// </summary>
		ProjectUnavailable                  = 0x10000 + 306,
		/// <summary>
		/// Editors are using the project on the server and is locked until it is released.
		/// </summary>
		UsersWorking                        = 0x10000 + 307,
		/// <summary>
		/// Project must be opened in exclusive mode for cleanup (to detect if assets are used or not).
		/// Cleanup has not been performed.
		/// </summary>
		NeedExclusiveModeToCleanup          = 0x10000 + 308,
		/// <summary>
		/// If assets are not synced, repartitioning is not allowed.
		/// </summary>
		RepartitioningActive                = 0x10000 + 309,

		/// <summary>
		/// The 400s hold two codes: NoClaimPresent is 0x10190 and NeedsFullUpdate is 0x10191.
		/// </summary>
		NoClaimPresent                      = 0x10000 + 400,
		NeedsFullUpdate                     = 0x10000 + 401,

		/// <summary>
		/// No license for ElravoDraft Standalone available on the server.
		/// </summary>
		NoLicense                           = 0x10000 + 500,
		/// <summary>
		/// ServerLicenseExpired is 0x10000 + 501, which Message shows as Error# 0x01F5.
		/// </summary>
		ServerLicenseExpired                = 0x10000 + 501,
		ServerLicenseAlreadyActivated       = 0x10000 + 502,
		LicenseKeyMismatch                  = 0x10000 + 503,
		NoApiLicense                        = 0x10000 + 504,

		/// <summary>
		/// The elravo server has no more open CALs to login any more users.
		/// </summary>
		NoCAL                               = 0x10000 + 600,
		/// <summary>
		/// Number 601 is not used: the 600s run from NoCAL at 600, then 602 through 605.
		/// </summary>
		DowngradeRequired                   = 0x10000 + 602,
		InsufficientCAL                     = 0x10000 + 603,
		NoCALAvailable                      = 0x10000 + 604,
		Underlicensed                       = 0x10000 + 605,

		/// <summary>
		/// Can only enter partitioning mode in non-exclusive open project.
		/// </summary>
		CantEnterPartitioningMode           = 0x10000 + 700,

		#endregion

		#region Elravo API 2 errors 0x11000-...

		/// <summary>
		/// Connection to the elravo server could not be established. Check that server is running and hostname/IP-address is correct.
		/// </summary>
		CantConnectElravoServer             = 0x11000,
		/// <summary>
		/// Elravo Draft X is too old for this server. Update elravo to a compatible version.
		/// </summary>
		ElravoServerToOld                   = 0x11001,
		/// <summary>
		/// Elravo Draft X is too new for this server. Update server to a compatible version.
		/// N.B. .NET Api only!
		/// </summary>
		ElravoServerToNew                   = 0x11002,
		/// <summary>
		/// Connection to elravo server seems to work, but unable to get server information details from the server.
		/// Check the server logfile for details.
		/// </summary>
		NoElravoServerInfoAvailable         = 0x11003,

		#endregion
	}
}
