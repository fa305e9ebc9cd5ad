using SyleVel.D2CPlatform.Models.Enums;
using Newtonsoft.Json;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.PolicyDocuments
{
    /// <summary>
    /// GetPolicySummaryDocs service request
    /// </summary>
    public class GetPolicySummaryDocsRequest
    {
        [JsonProperty("policyId", Required = Required.Always)]
        public int PolicyID { get; set; }

        [JsonProperty("policyNumber", Required = Required.Always)]
        public string PolicyNumber { get; set; }

        [JsonProperty("endorsementNumber", Required = Required.Always)]
        public int EndorsementNumber { get; set; }

        [JsonProperty("effectiveDate", Required = Required.Always)]
        public DateTime EffectiveDate { get; set; }

        /// <summary>
        /// If true, AME docs would be included.
        /// </summary>
        [JsonProperty("includeAME", Required = Required.Always)]
        public bool IncludeAME { get; set; }

        /// <summary>
        /// Determines whether is should include EPost Docs or not
        /// </summary>
        [JsonProperty("includeEpostDocs")]
        public bool IncludeEpostDocs { get; set; }

        /// <summary>
        /// Product.
        /// </summary>
        [JsonProperty("Product", Required = Required.Always)]
        public NPSProducts Product { get; set; }


    }
}
