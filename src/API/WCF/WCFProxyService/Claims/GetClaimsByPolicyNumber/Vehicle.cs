/*
 * Holds a vehicle's year, make, model, style and VIN. They are read from the Vechicle-prefixed
 * children of the claim exposure element, with the year parsed into a nullable int.
 */
using SyleVel.D2CPlatform.Models.Extensions;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber
{
    public class Vehicle : Root
    {
        public Vehicle()
        {
        }

        public Vehicle(XElement xml) : this()
        {
            if (xml != null)
            {
                // The element names are read exactly as spelled here, so the XML must use the same
                // Vechicle prefix for these values to be found.
                Year = xml.Elements("VechicleYear").FirstValue().ParseBy<int>(int.TryParse);
                Make = xml.Elements("VechicleMake").FirstValue();
                Model = xml.Elements("VechicleModel").FirstValue();
                Style = xml.Elements("VechicleStyle").FirstValue();
                VIN = xml.Elements("VechicleVIN").FirstValue();
            }
        }

        // ********* Properties *********
        [DataMember]
        public int? Year { get; set; }
        [DataMember]
        public string Make { get; set; }
        [DataMember]
        public string Model { get; set; }
        [DataMember]
        public string Style { get; set; }
        [DataMember]
        public string VIN { get; set; }

        /// <summary>
        /// Years below 100 are padded to two digits and others are printed whole: Year 7 gives "07
        /// Make Model", and 2012 gives "2012 Make Model". With no year, the leading space remains,
        /// giving " Make Model", and a null Make leaves two spaces between the year and Model.
        /// </summary>
        public string FullName => $"{(Year.HasValue ? Year.Value.ToString(Year.Value < 100 ? "00" : "####") : string.Empty)} {Make} {Model}";
    }
}
