using System.Globalization;

namespace GALRIVAN.Commons
{
    /// <summary>
    /// Parse helpers for a DataRow cell. The mappers hand in row["X"] + "", so a DBNull cell
    /// arrives as "", except that ParseDateTime gets the cell itself. Text that does not parse, ""
    /// included, gives the type's default instead of throwing.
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
        /// A DateTime cell is returned as it is, fraction of a second included. Any other cell is
        /// parsed from its text in the current culture, and DBNull gives DateTime.MinValue.
        /// </summary>
        public static DateTime ParseDateTime(object value)
        {
            if (value is DateTime)
            {
                return (DateTime)value;
            }
            DateTime result;
            DateTime.TryParse(value + "", CultureInfo.CurrentCulture, DateTimeStyles.None, out result);
            return result;
        }
    }
}
