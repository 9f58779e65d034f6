namespace Vellerel.DamageMeter.API.Helper
{
    public static class Helper_Format
    {
        /// <summary>
        /// The text of an amount for the meter: with digit grouping, or, shortened, with a unit
        /// from thousands up, e.g. 1234567 gives "1.23M".
        /// </summary>
        public static string FormatValue(long value, bool isShortened)
        {
            if (!isShortened)
                return value.ToString("N0");

            if (value >= 1000000000)
                return (value / 1000000000d).ToString("0.##") + "G";
            if (value >= 1000000)
                return (value / 1000000d).ToString("0.##") + "M";
            if (value >= 1000)
                return (value / 1000d).ToString("0.##") + "K";
            return value.ToString();
        }
    }
}
