/*
 * Identifies a stored e-check payment method to cancel by policy number and suffix plus its Guid.
 * It also records the agent and source system behind the request, all under fixed JSON keys.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using System;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost
{
    public class CancelECheckPaymentInfoRequest
    {
        #region Properties
        [JsonProperty("policyNumber")]
        public string PolicyNumber { get; set; }

        [JsonProperty("policySuffix")]
        public string PolicySuffix { get; set; }

        [JsonProperty("customerPayID")]
        public Guid CustomerPayID { get; set; }

        [JsonProperty("agentId")]
        public int AgentId { get; set; }

        [JsonProperty("sourceSystem")]
        public SavedSourceSystem SourceSystem { get; set; }
        #endregion
    }
}
