/*
 * Holds a person's name parts and birth date, read from an XML element such as an exposure's
 * Operator or Insured child. FullName takes the parts in the order first, middle, last, suffix.
 * For example, first "A", middle null, last "B" and suffix "C" give "A B C", and all parts empty
 * give an empty string.
 */
using SyleVel.D2CPlatform.Models.Extensions;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber
{
    public class Person : Root
    {
        public Person()
        {
        }

        /// <summary>
        /// Chains to the parameterless constructor, then fills fields only for a non-null element,
        /// so Exposure can pass a missing child without checking it first.
        /// </summary>
        public Person(XElement xml) : this()
        {
            if (xml != null)
            {
                // The DOB child is parsed with DateTime.TryParse into the nullable DateOfBirth.
                // The name parts are kept as raw text.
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
        /// The non-empty parts joined with single spaces, so a missing part leaves no stray space.
        /// </summary>
        public string FullName => string.Join(" ", new[] { FirstName, MiddleName, LastName, Suffix }.Where(part => !string.IsNullOrEmpty(part)));
    }
}
