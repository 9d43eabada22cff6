/*
 * Pins four rules of Utility with xUnit facts: how a message code is printed, how a site code
 * packs and prints its two ids, which malformed sites are refused, and how ErrorStrings lines up
 * with ErrorCodes.
 */
using System;
using Mimosa.Utilities;
using Xunit;

namespace Tests
{
    // The rules of Mimosa.Utilities.Utility that every service acknowledgement rests on.
    public class UtilityTests
    {
        [Fact]
        public void BuildMessageCodeJoinsSiteHexAndFourDigitCode()
        {
            // A null site prints as sixteen zero digits, and the error code follows as four
            // digits.
            Assert.Equal("0000000000000000-0006", Utility.BuildMessageCode(null, Utility.ErrorCodes.FunctionNotImplemented));
            // Enterprise 10 and site 255 print as upper-case hex 0000000A and 000000FF, joined to
            // the code by a hyphen.
            Assert.Equal("0000000A000000FF-0016", Utility.BuildMessageCode(Utility.BuildSite(10, 255), Utility.ErrorCodes.MemoryAllocationError));
        }

        [Fact]
        public void SiteCodeIsBigEndianAndRoundTrips()
        {
            byte[] site = Utility.BuildSite(1, 2);
            // Each id fills four bytes, most significant byte first, with the enterprise id before
            // the site id.
            Assert.Equal(new byte[] { 0, 0, 0, 1, 0, 0, 0, 2 }, site);
            Assert.Equal(1u, Utility.GetEnterpriseIdFromSiteCode(site));
            Assert.Equal(2u, Utility.GetSiteIdFromSiteCode(site));
            Assert.Equal("0000000100000002", Utility.SiteToString(site));
            Assert.Equal(site, Utility.StringToSite("0000000100000002"));
            // Upper-case hex with letters in both halves comes back unchanged after parsing and
            // printing.
            Assert.Equal("DEADBEEF00C0FFEE", Utility.SiteToString(Utility.StringToSite("DEADBEEF00C0FFEE")));
        }

        [Fact]
        public void MalformedSitesAreRefused()
        {
            // A site of seven bytes, a null site and a hex string of only eight digits each throw
            // InvalidOperationException, while a non-hex digit in a full-length string throws
            // FormatException.
            Assert.Throws<InvalidOperationException>(() => Utility.GetEnterpriseIdFromSiteCode(new byte[7]));
            Assert.Throws<InvalidOperationException>(() => Utility.GetSiteIdFromSiteCode(null));
            Assert.Throws<InvalidOperationException>(() => Utility.StringToSite("00000001"));
            Assert.Throws<FormatException>(() => Utility.StringToSite("000000010000000G"));
        }

        [Fact]
        public void ErrorStringsFollowTheErrorCodesOrder()
        {
            Array codes = Enum.GetValues(typeof(Utility.ErrorCodes));
            // There is one string per enum value, looked up by the value's integer, so a new code
            // needs its string at the same position.
            Assert.Equal(codes.Length, Utility.ErrorStrings.Length);
            Assert.Equal("No Error", Utility.GetErrorCodeString(Utility.ErrorCodes.Success));
            Assert.Equal("Function Not Implemented", Utility.GetErrorCodeString(Utility.ErrorCodes.FunctionNotImplemented));
            Assert.Equal(Utility.GetErrorCodeString(Utility.ErrorCodes.WebServiceUnavailable), Utility.ErrorStrings[(int)Utility.ErrorCodes.WebServiceUnavailable]);
            Assert.Equal("Adapter Could Not Be Located", Utility.ErrorStrings[(int)Utility.ErrorCodes.UnknownAdapter]);
        }
    }
}
