/*
 * Builds a claim exposure record from an XML element for a policy's claims. The XElement
 * constructor reads each named child of the exposure element. It converts the dates, ID, paid
 * amount and fault percentage into nullable values and keeps the rest as text. It hands this same
 * element to Coverage and Vehicle, but gives Person and Insured their own Operator and Insured
 * child elements. ExposureCollection maps a sequence of such elements to these objects.
 */
using SyleVel.D2CPlatform.Models.Extensions;
using System;
using System.Runtime.Serialization;
using System.Xml.Linq;

namespace SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber
{
    public class Exposure : Root
    {
        public Exposure()
        {
        }

        /// <summary>
        /// A null element skips the whole body, so every property keeps its default of null and
        /// nothing throws.
        /// </summary>
        public Exposure(XElement xml) : this()
        {
            if (xml != null)
            {
                ClaimNumber = xml.Elements("ClaimNumber").FirstValue();
                // The LossDate and LossTime texts are joined with one space before
                // DateTime.TryParse, so the time from its own element is included. Interpolation
                // turns a null part into empty text, leaving only the other part plus a space.
                LossDate = $"{xml.Elements("LossDate").FirstValue()} {xml.Elements("LossTime").FirstValue()}".ParseBy<DateTime>(DateTime.TryParse);
                ReportDate = xml.Elements("ReportDate").FirstValue().ParseBy<DateTime>(DateTime.TryParse);
                Id = xml.Elements("Exposure").FirstValue().ParseBy<int>(int.TryParse);
                // Coverage and, further down, Vehicle receive this exposure element itself rather
                // than a child, so their fields must sit directly under it.
                Coverage = new Coverage(xml);
                Status = xml.Elements("Status").FirstValue();
                OpenDate = xml.Elements("OpenDate").FirstValue().ParseBy<DateTime>(DateTime.TryParse);
                ContactDate = xml.Elements("ContactDate").FirstValue().ParseBy<DateTime>(DateTime.TryParse);
                CloseDate = xml.Elements("CloseDate").FirstValue().ParseBy<DateTime>(DateTime.TryParse);
                ContactName = xml.Elements("ContactName").FirstValue();
                ClaimsRepName = xml.Elements("ClaimsRepName").FirstValue();
                TollFreeBusinessPhone = xml.Elements("TollFreeBusinessPhone").FirstValue();
                Vehicle = new Vehicle(xml);
                PaidAmount = xml.Elements("PaidAmount").FirstValue().ParseBy<decimal>(decimal.TryParse);
                InjuryInd = xml.Elements("InjuryInd").FirstValue();
                InternalUseInd = xml.Elements("InternalUseInd").FirstValue();
                AtFaultIndicator = xml.Elements("AtFaultIndicator").FirstValue();
                PercentAtFault = xml.Elements("PercentAtFault").FirstValue().ParseBy<int>(int.TryParse);
                // Element returns null when the child is missing. Person and Insured then skip
                // parsing, so Operator and Insured are still non-null objects with empty fields.
                Operator = new Person(xml.Element("Operator"));
                Insured = new Insured(xml.Element("Insured"));
                Description = xml.Elements("Description").FirstValue();
            }
        }

        // ********* Properties *********
        [DataMember]
        public string ClaimNumber { get; set; }
        [DataMember]
        public DateTime? LossDate { get; set; }
        [DataMember]
        public DateTime? ReportDate { get; set; }
        [DataMember]
        public int? Id { get; set; }
        [DataMember]
        public string Status { get; set; }
        [DataMember]
        public DateTime? OpenDate { get; set; }
        [DataMember]
        public DateTime? ContactDate { get; set; }
        [DataMember]
        public DateTime? CloseDate { get; set; }
        [DataMember]
        public string ContactName { get; set; }
        [DataMember]
        public string ClaimsRepName { get; set; }
        [DataMember]
        public string TollFreeBusinessPhone { get; set; }
        [DataMember]
        public decimal? PaidAmount { get; set; }
        [DataMember]
        public string InjuryInd { get; set; }
        [DataMember]
        public string InternalUseInd { get; set; }
        [DataMember]
        public string AtFaultIndicator { get; set; }
        [DataMember]
        public int? PercentAtFault { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public Coverage Coverage { get; set; }
        [DataMember]
        public Vehicle Vehicle { get; set; }
        [DataMember]
        public Insured Insured { get; set; }
        [DataMember]
        public Person Operator { get; set; }
    }
}
