/*
 * Converts between 8-byte site codes, 16-character hex site strings and their two 32-bit ids, and
 * builds message codes and texts for the ErrorCodes values. BuildSite and the two
 * Get...FromSiteCode methods mirror each other, and StringToSite and SiteToString are layered on
 * them. All of them reorder bytes through the private SwapBytes, which works in place.
 * BuildMessageCode joins a site string and a four-digit error number, and error text comes from
 * either the Description attributes or the parallel ErrorStrings array.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Reflection;

using System.Xml.Serialization;
using System.Xml.Schema;


namespace Mimosa.Utilities
{
    public class Utility
    {
        /// <summary>
        /// Members run 0 through 16 in declaration order, so the numeric code also indexes
        /// ErrorStrings; GetErrorCodeString reads the Description text instead.
        /// </summary>
        public enum ErrorCodes : uint
        {
            [Description("No Error")]
            Success = 0,
            [Description("Invalid Connect String")]
            InvalidConnectString,
            [Description("Data Source Not Available")]
            DataSourceUnavailable,
            [Description("Data Limit Exceeded")]
            DataLimitExceeded,
            [Description("No Privilege for Operation")]
            NoPrivilegeForOperation,
            [Description("Language Not Supported")]
            LanguageNotSupported,
            [Description("Function Not Implemented")]
            FunctionNotImplemented,
            [Description("Cannot Create Entry - Primary Key Already Exists")]
            EntryAlreadyExists,
            [Description("Cannot Create Entry - Not All Required Data Specified")]
            MissingData,
            [Description("Cannot Create Entry - Invalid Data Specified")]
            InvalidData,
            [Description("Cannot Create Entry - Exceeded Attachment Limit")]
            ExceededAttachmentLimit,
            [Description("Cannot Create Entry - Attachment Data Type Not Supported")]
            AttachmentDataNotSupported,
            [Description("Session ID Not Invalid - Connect Required")]
            SessionIdInvalid,
            [Description("Operation Unsupported by Adapter")]
            OperationUnsupported,
            [Description("Adapter Could Not Be Located")]
            UnknownAdapter,
            [Description("Web Service Unavailable")]
            WebServiceUnavailable,
            [Description("Memory allocation error occurred in the web service.")]
            MemoryAllocationError,

            // If adding another code, also add the description to ErrorStrings below!
        }

        public static uint defaultEnterpriseId = 0;
        public static uint defaultSiteId = 0;
        public static uint defaultDatabaseId = 0;
        /// <summary>
        /// Built once during type initialization from the enterprise and database defaults;
        /// assigning those fields later does not rebuild it.
        /// </summary>
        public static byte[] defaultDatabaseSite = Utility.BuildSite(Utility.defaultEnterpriseId, Utility.defaultDatabaseId);

        /// <summary>
        /// On a little-endian host this lays each id out big-endian, because BitConverter gives
        /// host order and SwapBytes reverses it. Example: (1, 10) gives bytes 00 00 00 01 00 00 00
        /// 0A.
        /// </summary>
        public static byte[] BuildSite(uint enterpriseId, uint siteId)
        {
            byte[] entBytes = BitConverter.GetBytes(enterpriseId);
            byte[] siteBytes = BitConverter.GetBytes(siteId);

            byte[] retVal = new byte[8];

            SwapBytes(entBytes).CopyTo(retVal, 0);
            SwapBytes(siteBytes).CopyTo(retVal, 4);

            return retVal;
        }

        public static uint GetEnterpriseIdFromSiteCode(byte[] siteCode)
        {
            // Null or any length other than 8 throws InvalidOperationException.
            if (siteCode == null || siteCode.Length != 8)
            {
                throw new System.InvalidOperationException("The site code is not in a proper format");
            }

            // Copies into a new array because SwapBytes reverses in place; swapping siteCode
            // directly would alter the caller's array.
            byte[] idBytes = new byte[4];

            Array.Copy(siteCode, 0, idBytes, 0, 4);

            return BitConverter.ToUInt32(Utility.SwapBytes(idBytes), 0);
        }

        public static uint GetSiteIdFromSiteCode(byte[] siteCode)
        {
            if (siteCode == null || siteCode.Length != 8)
            {
                throw new System.InvalidOperationException("The site code is not in a proper format");
            }

            byte[] idBytes = new byte[4];

            // Bytes 4 to 7 hold the site id, where BuildSite placed it.
            Array.Copy(siteCode, 4, idBytes, 0, 4);

            return BitConverter.ToUInt32(Utility.SwapBytes(idBytes), 0);
        }

        public static byte[] StringToSite(string site)
        {
            if (site == null || site.Length != 16)
            {
                throw new System.InvalidOperationException("Invalid site string format.");
            }

            // Each 8-character half is parsed as hex, upper or lower case, with no 0x prefix
            // allowed; a bad digit throws FormatException. "0000000100000002" gives enterprise 1,
            // site 2.
            uint entId = uint.Parse(site.Substring(0, 8), System.Globalization.NumberStyles.AllowHexSpecifier);
            uint siteId = uint.Parse(site.Substring(8, 8), System.Globalization.NumberStyles.AllowHexSpecifier);

            return BuildSite(entId, siteId);
        }

        public static string SiteToString(byte[] bytes)
        {
            uint entId = GetEnterpriseIdFromSiteCode(bytes);
            uint siteId = GetSiteIdFromSiteCode(bytes);

            // X8 zero-pads each id to 8 uppercase hex digits, so the result is 16 characters and
            // StringToSite reads it back.
            return entId.ToString("X8") + siteId.ToString("X8");
        }

        public static string BuildMessageCode(byte[] siteCode, ErrorCodes errorCode)
        {
            StringBuilder sb = new StringBuilder();

            // A null site still gives a fixed-width 16-character prefix; a non-null array of the
            // wrong length throws from SiteToString.
            if (siteCode == null)
                sb.Append("0000000000000000");
            else
                sb.Append(SiteToString(siteCode));

            sb.Append("-");

            // d4 pads the code to four digits. Example: site (1, 2) with DataLimitExceeded gives
            // "0000000100000002-0003".
            sb.Append(string.Format("{0:d4}", (int)errorCode));

            return sb.ToString();
        }

        /// <summary>
        /// 17 entries, one per ErrorCodes member in the same order, so index n is the text for code
        /// n.
        /// </summary>
        public static string[] ErrorStrings = new string[]{
            "No Error",
            "Invalid Connect String",
            "Data Source Not Available",
            "Data Limit Exceeded",
            "No Priviledge for Operation",
            "Language Not Supported",
            "Function Not Implemented",
            "Cannot Create Entry - Primary Key Already Exists",
            "Cannot Create Entry - Not All Required Data Specified",
            "Cannot Create Entry - Invalid Data Specified",
            "Cannot Create Entry - Exceeded Attachment Limit",
            "Cannot Create Entry - Attachment Data Type Not Supported",
            "Session ID Not Invalid - Connect Required",
            "Operation Unsupported by Adapter",
            "Adapter Could Not Be Located",
            "Web Service Unavailable",
            "Memory allocation error occured in the web service."};

        /// <summary>
        /// Reverses the first four bytes in place and returns the same array; arrays shorter than 4
        /// throw IndexOutOfRangeException.
        /// </summary>
        private static byte[] SwapBytes(byte[] bytes)
        {
            byte b = bytes[0];
            bytes[0] = bytes[3];
            bytes[3] = b;

            b = bytes[1];
            bytes[1] = bytes[2];
            bytes[2] = b;

            return bytes;
        }

        public static string GetErrorCodeString(Enum value)
        {
            // Finds the enum member's field by name through reflection so its DescriptionAttribute
            // can be read.
            FieldInfo fi = value.GetType().GetField(value.ToString());

            DescriptionAttribute[] attributes = (DescriptionAttribute[])fi.GetCustomAttributes(typeof(DescriptionAttribute), false);

            // Falls back to the member name when no Description is present, as for enums other
            // than ErrorCodes.
            if (attributes.Length > 0)
                return attributes[0].Description;
            else
                return value.ToString();
        }
    }
}
