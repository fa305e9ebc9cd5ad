using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SyleVel.D2CPlatform.Models.Extensions
{
    /// <summary>
    /// Reads the text of an element sequence.
    /// </summary>
    public static class XmlExtensions
    {
        /// <summary>
        /// The first element's value, or null when there is none.
        /// </summary>
        public static string FirstValue(this IEnumerable<XElement> elements)
        {
            return elements.FirstOrDefault()?.Value;
        }
    }
}
