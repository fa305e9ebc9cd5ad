namespace SyleVel.D2CPlatform.Models.Extensions
{
    /// <summary>
    /// Parses text with a try-parse method such as int.TryParse.
    /// </summary>
    public static class StringExtensions
    {
        public delegate bool TryParse<T>(string text, out T result);

        /// <summary>
        /// The parsed value, or null when the text is null or does not parse.
        /// </summary>
        public static T? ParseBy<T>(this string text, TryParse<T> tryParse) where T : struct
        {
            if (text != null && tryParse(text, out T result))
            {
                return result;
            }
            return null;
        }
    }
}
