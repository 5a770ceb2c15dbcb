namespace NetOpenX.Rest.Utils
{
    public static class StringExtensions
    {
        /// <summary>
        /// True when the caller supplied text: false for null and for "".
        /// </summary>
        public static bool isAssigned(this string value)
        {
            return !string.IsNullOrEmpty(value);
        }
    }
}
