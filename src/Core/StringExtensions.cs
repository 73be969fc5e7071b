namespace Think.Amazon.SellingPartner.HTTPClient.Core
{
    public static class StringExtensions
    {
        /// <summary>
        /// Returns the string with one "/" at its end, so that relative paths resolve below it.
        /// </summary>
        public static string EnsureTrailingSlash(this string value)
        {
            return value.EndsWith("/") ? value : value + "/";
        }
    }
}
