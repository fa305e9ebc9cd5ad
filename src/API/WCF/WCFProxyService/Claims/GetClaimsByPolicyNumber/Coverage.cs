/*
 * Reads an exposure's coverage code and description from the first CoverageCode and
 * CoverageDescription children of the exposure element.
 */
using SyleVel.D2CPlatform.Models.Extensions;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber
{
    public class Coverage : Root
    {
        public Coverage()
        {
        }

        /// <summary>
        /// Reads the exposure element itself, not a nested child.
        /// </summary>
        public Coverage(XElement xml) : this()
        {
            // A null element leaves both properties null. A missing child does the same, because
            // FirstValue returns null.
            if (xml != null)
            {
                Code = xml.Elements("CoverageCode").FirstValue();
                Description = xml.Elements("CoverageDescription").FirstValue();
            }
        }

        // ********* Properties *********
        [DataMember]
        public string Code { get; set; }
        [DataMember]
        public string Description { get; set; }
    }
}
