/*
 * One test a job of the library, then the rules they rest on: masking in MakeErrorCode, the name
 * line of ElravoApiException.Message, its message sources, and the "all" members of the flag enums.
 */
using System;
using System.Collections.Generic;
using Elravo.Api;
using Elravo.Export.Office;
using Elravo.Models.Scripting;
using Xunit;

namespace Elravo.Tests
{
	public class ApiTests
	{
		[Fact]
		public void MakeErrorCodePacksFacilityAndNumber()
		{
			Assert.Equal( (Int32) ErrorCode.ServerExceptionCatched, ApiConsts.MakeErrorCode( ApiConsts.ServerFacility, 100));
		}

		[Fact]
		public void MakeErrorCodeDropsExcessBitsOfEachPart()
		{
			// The facility is cut to its low 8 bits and the number to its low 16 bits before
			// packing: 0x1FF becomes 0xFF, shifted to 0xFF0000, and 0x12345 becomes 0x2345, giving
			// 0xFF2345.
			Assert.Equal( 0xFF2345, ApiConsts.MakeErrorCode( 0x1FF, 0x12345));
		}

		[Fact]
		public void ExceptionUnpacksCodeAndFormatsMessage()
		{
			var lException = new ElravoApiException( ErrorCode.ServerExceptionCatched, "boom");
			// The facility sits above bit 16 and the number below it, so facility 1 with number
			// 100 packs to 0x10064.
			Assert.Equal( 0x10064, lException.ErrorCode);
			Assert.Equal( 1, lException.FacilityCode);
			Assert.Equal( 0x64, lException.ErrorNumber);
			// Lines are joined with \r\n, facility and number are printed as four hex digits, and
			// the caller's text follows on its own line after "Message:".
			Assert.Equal( "Facility:  0x0001\r\nError#:    0x0064\r\nErrorName: ServerExceptionCatched\r\nMessage:\r\nboom", lException.Message);
		}

		[Fact]
		public void NameLineOnlyForFacilitiesZeroAndOne()
		{
			Assert.Contains( "ErrorName: NotConnected\r\n", new ElravoApiException( ErrorCode.NotConnected).Message);
			// Facility 1 codes still get a name line; only the number field shows 0x1000 here.
			Assert.Contains( "Error#:    0x1000\r\nErrorName: CantConnectElravoServer\r\n", new ElravoApiException( ErrorCode.CantConnectElravoServer).Message);
			String lOther = new ElravoApiException( ApiConsts.MakeErrorCode( 2, 100), "x").Message;
			// For facility 2 the Message goes straight from the Error# line to "Message:", with no
			// name line between them.
			Assert.StartsWith( "Facility:  0x0002\r\nError#:    0x0064\r\nMessage:", lOther);
			Assert.DoesNotContain( "ErrorName", lOther);
		}

		[Fact]
		public void NumberWithNoErrorCodeNamePrintsBareCode()
		{
			Int32 lCode = ApiConsts.MakeErrorCode( ApiConsts.ServerFacility, 0x999);
			// 0x999 has no ErrorCode member, so the name line holds the code in decimal (0x10999,
			// that is 67993), as enum ToString prints undefined values.
			Assert.Contains( "ErrorName: " + lCode + "\r\n", new ElravoApiException( lCode).Message);
		}

		[Fact]
		public void ConstructorFormsKeepCodeAndChooseMessage()
		{
			var lInner = new InvalidOperationException( "inner text");
			var lFromInner = new ElravoApiException( ErrorCode.NoSession, lInner);
			Assert.Same( lInner, lFromInner.InnerException);
			// With no message of its own, the inner exception's text becomes the message body.
			Assert.EndsWith( "Message:\r\ninner text", lFromInner.Message);
			Assert.EndsWith( "Message:\r\ninner text", new ElravoApiException( (Int32) ErrorCode.NoSession, lInner).Message);
			Assert.EndsWith( "Message:\r\nown", new ElravoApiException( ErrorCode.NoSession, "own", lInner).Message);
			// An empty message is kept as an empty body and is not replaced by a default.
			Assert.EndsWith( "Message:\r\n", new ElravoApiException( ErrorCode.NoSession, "").Message);
			// A null inner exception leaves the base Exception default text as the body.
			Assert.EndsWith( "Message:\r\nException of type 'Elravo.Api.ElravoApiException' was thrown.", new ElravoApiException( ErrorCode.NoSession, (Exception) null).Message);
			// The Int32 and ErrorCode constructors store the same code.
			Assert.Equal( new ElravoApiException( ErrorCode.NoSession).ErrorCode, new ElravoApiException( (Int32) ErrorCode.NoSession, "m", null).ErrorCode);
		}

		[Fact]
		public void LoggingCallbackReceivesSourceTypeAndText()
		{
			var lEntries = new List<String>();
			LoggingCallback lLog = ( aSource, aType, aText) => lEntries.Add( aSource + "|" + aType + "|" + aText);
			lLog( ApiConsts.MsgSrcApi, EntryType.Error, "a");
			lLog( ApiConsts.MsgSrcSystem, EntryType.Debug, "b");
			// The entry type reaches the callback as a value whose ToString gives the enum member
			// name.
			Assert.Equal( new[] { "API|Error|a", "System|Debug|b" }, lEntries);
		}

		[Fact]
		public void FlagEnumsCombineAndPrint()
		{
			Assert.Equal( "Name, Pins", (SearchTextIn.Name | SearchTextIn.Pins).ToString());
			Assert.True( SearchConflictsIn.AnyConflict.HasFlag( SearchConflictsIn.Asset | SearchConflictsIn.ScriptExpressions));
			Assert.Equal( PropertyFilter.All, PropertyFilter.Base | PropertyFilter.Custom);
		}

		[Theory]
		[InlineData( typeof( SearchTextIn), (Int32) SearchTextIn.AnyText)]
		[InlineData( typeof( SearchConflictsIn), (Int32) SearchConflictsIn.AnyConflict)]
		[InlineData( typeof( PropertyFilter), (Int32) PropertyFilter.All)]
		public void AllMemberCoversEveryOtherBitOnce( Type aEnumType, Int32 aAll)
		{
			// Each value except the "all" member must share no bit with the ones seen before it,
			// and together they must OR to exactly the "all" value.
			Int32 lBits = 0;
			foreach (Int32 lValue in Enum.GetValues( aEnumType))
			{
				if (lValue == aAll)
					continue;
				Assert.Equal( 0, lBits & lValue);
				lBits |= lValue;
			}
			Assert.Equal( aAll, lBits);
		}

		[Fact]
		public void OtherTypesServeACaller()
		{
			String lKey = ObjectPropertyNames.AssetFilename;
			// The switch takes the Filename arm, so AssetFilename holds the same string constant
			// as Filename.
			Assert.Equal( "file", lKey switch { ObjectPropertyNames.Filename => "file", _ => "other" });
			// Enum.Parse also accepts a numeric string, and 7 maps to GlobalVariables.
			Assert.Equal( SystemFolderNames.GlobalVariables, Enum.Parse<SystemFolderNames>( "7"));
			Assert.Equal( 77, (Int32) ErrorCode.CantRemovePin);
			// The default of each enum is its zero value, and these are the members named here.
			Assert.Equal( (PageSize.A4, ExportWhichName.DisplayName, ExportMethod.Multiple, VariableType.Integer),
				(default( PageSize), default( ExportWhichName), default( ExportMethod), default( VariableType)));
		}
	}
}
