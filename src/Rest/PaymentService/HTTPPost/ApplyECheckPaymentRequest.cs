/*
 * Wraps an ECheckPaymentInfo with the document, quote, policy and product it applies to, forming
 * the JSON body for an electronic check payment.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost
{
    public class ApplyECheckPaymentRequest
    {
        #region Properties
        [JsonProperty("documentId")]
        public string DocumentId { get; set; }

        /// <summary>
        /// No name is given, so this key follows the property name and the serializer's settings
        /// instead of a fixed camelCase string.
        /// </summary>
        [JsonProperty]
        public int QuoteNumber { get; set; }

        [JsonProperty("isQuickPay")]
        public bool IsQuickPay { get; set; }

        [JsonProperty("policyId")]
        public int PolicyId { get; set; }

        [JsonProperty("product")]
        public string Product { get; set; }

        [JsonProperty("eCheckPaymentInfo")]
        public ECheckPaymentInfo ECheckPaymentInfo { get; set; }
        #endregion
    }
}
