/*
 * Adds an organization name to Person. The XElement constructor lets Person read the names and
 * birth date, then reads OrganizationName from the same element unless it is null.
 */
using SyleVel.D2CPlatform.Models.Extensions;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber
{
    public class Insured : Person
    {
        public Insured()
        {
        }

        public Insured(XElement xml) : base(xml)
        {
            if (xml != null)
            {
                OrganizationName = xml.Elements("OrganizationName").FirstValue();
            }
        }

        [DataMember]
        public string OrganizationName { get; set; }
    }
}
