/*
 * Combines an e-check payment, the save and default options for the account and a
 * ReinstatementPaymentInfo into one body. Unlike the plain e-check requests, it has no document id
 * or quote number.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using System;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost
{
    public class ApplyReinstatementECheckPaymentRequest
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

        [JsonProperty("eCheckPaymentInfo")]
        public ECheckPaymentInfo ECheckPaymentInfo { get; set; }

        /// <summary>
        /// Has no JsonProperty, yet Newtonsoft still serializes it as a public property; its key
        /// comes from the property name.
        /// </summary>
        public ReinstatementPaymentInfo ReinstatementPaymentInfo { get; set; }
        #endregion
    }
}
