/*
 * Wraps a CreditCardPaymentInfo with the document, quote, policy and product it applies to,
 * forming the JSON body for a card payment.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost
{
    public class ApplyCreditCardPaymentRequest
    {
        #region Properties
        [JsonProperty("documentId")]
        public string DocumentId { get; set; }

        /// <summary>
        /// Has no explicit name, so its key comes from the property name and the serializer's
        /// naming settings, unlike the fixed keys around it.
        /// </summary>
        [JsonProperty]
        public int QuoteNumber { get; set; }

        [JsonProperty("isQuickPay")]
        public bool IsQuickPay { get; set; }

        [JsonProperty("policyId")]
        public int PolicyId { get; set; }

        [JsonProperty("product")]
        public string Product { get; set; }

        [JsonProperty("creditCardPaymentInfo")]
        public CreditCardPaymentInfo CreditCardPaymentInfo { get; set; }
        #endregion
    }
}
