using System.Globalization;

namespace GALRIVAN.Commons
{
    /// <summary>
    /// Parse helpers for the text form of a DataRow cell. The mappers hand in row["X"] + "", so a
    /// DBNull cell arrives as "". Text that does not parse, "" included, gives the type's default
    /// instead of throwing.
    /// </summary>
    public class Common
    {
        public static Guid ParseGuid(string value)
        {
            Guid result;
            Guid.TryParse(value, out result);
            return result;
        }
        public static int ParseInt(string value)
        {
            int result;
            int.TryParse(value, NumberStyles.Integer, CultureInfo.CurrentCulture, out result);
            return result;
        }
        /// <summary>
        /// A DateTime cell reaches here as the current culture's DateTime.ToString() text, so it is
        /// parsed back in the current culture.
        /// </summary>
        public static DateTime ParseDateTime(string value)
        {
            DateTime result;
            DateTime.TryParse(value, CultureInfo.CurrentCulture, DateTimeStyles.None, out result);
            return result;
        }
    }
}
