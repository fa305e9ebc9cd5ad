/*
 * Request body that saves marketing attributes against one policy endorsement, identified by
 * policy id and endorsement number.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy.Request
{
    public class SaveMarketingInfoDataRequest
    {
        [JsonProperty("policyId", Required = Required.Always)]
        public int PolicyId { get; set; }

        [JsonProperty("endorsementNumber", Required = Required.Always)]
        public int EndorsementNumber { get; set; }

        /// <summary>
        /// Required.Always demands the key and a non-null array, but an empty array still passes.
        /// </summary>
        [JsonProperty("attributes", Required = Required.Always)]
        public IList<SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Policy.SaveMarketingInfoData.MarketingInfoApiDataPoints> Attributes { get; set; }
    }
}
