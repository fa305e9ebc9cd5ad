/*
 * Holds the same e-check payment body as the plain request, plus the save, default and
 * stored-record id fields. It matches the card save request field for field, except for the nested
 * payment info.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using System;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost
{
    public class ApplyECheckSavePaymentRequest
    {
        #region Properties
        [JsonProperty("documentId")]
        public string DocumentId { get; set; }

        /// <summary>
        /// Unnamed JsonProperty: the key follows the property name and the serializer's naming
        /// settings rather than a fixed string.
        /// </summary>
        [JsonProperty]
        public int QuoteNumber { get; set; }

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
        #endregion
    }
}
