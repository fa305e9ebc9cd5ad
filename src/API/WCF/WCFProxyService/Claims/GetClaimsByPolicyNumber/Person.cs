using SyleVel.D2CPlatform.Models.Extensions;
using System;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber
{
    public class Person : Root
    {
        public Person()
        {
        }

        public Person(XElement xml) : this()
        {
            if (xml != null)
            {
                // The birth date is read from an element named DOB.
                DateOfBirth = xml.Elements("DOB").FirstValue().ParseBy<DateTime>(DateTime.TryParse);
                Suffix = xml.Elements("Suffix").FirstValue();
                MiddleName = xml.Elements("MiddleName").FirstValue();
                LastName = xml.Elements("LastName").FirstValue();
                FirstName = xml.Elements("FirstName").FirstValue();
            }
        }

        // ********* Properties *********
        [DataMember]
        public string FirstName { get; set; }
        [DataMember]
        public string LastName { get; set; }
        [DataMember]
        public string MiddleName { get; set; }
        [DataMember]
        public string Suffix { get; set; }
        [DataMember]
        public DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Leading and trailing blanks are trimmed, so a missing first or last name does not leave
        /// stray spaces.
        /// </summary>
        public string FullName => $"{FirstName}{MiddleName:1} {LastName}{Suffix:1}".Trim();
    }
}
