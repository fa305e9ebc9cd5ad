/*
 * Combines a card payment, the save and default options for the card and a
 * ReinstatementPaymentInfo into one body. Unlike the plain card requests, it has no document id or
 * quote number.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using System;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost
{
    public class ApplyReinstatementCreditCardPaymentRequest
    {
        #region Properties
        [JsonProperty("isQuickPay")]
        public bool IsQuickPay { get; set; }

        [JsonProperty("policyId")]
        public int PolicyId { get; set; }

        [JsonProperty("product")]
        public string Product { get; set; }

        [JsonProperty("customerPaySave")]
        public bool CustomerPaySave { get; set; }

        [JsonProperty("customerPayDefault")]
        public bool CustomerPayDefault { get; set; }

        [JsonProperty("customerPayID")]
        public Guid CustomerPayID { get; set; }

        [JsonProperty("creditCardPaymentInfo")]
        public CreditCardPaymentInfo CreditCardPaymentInfo { get; set; }

        /// <summary>
        /// Has no JsonProperty, yet Newtonsoft still serializes it because public properties are
        /// included by default; its key comes from the property name.
        /// </summary>
        public ReinstatementPaymentInfo ReinstatementPaymentInfo { get; set; }
        #endregion
    }
}
