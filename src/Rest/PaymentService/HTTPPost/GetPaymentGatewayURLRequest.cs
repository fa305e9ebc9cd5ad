/*
 * Describes a payment gateway session to create, serialized under fixed camelCase keys: the quote,
 * the return, cancel and timeout addresses, the intent, the payer and options, the amounts, a
 * note, and the details and brandings.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession;
using System;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost
{
    public class GetPaymentGatewayURLRequest
    {
        #region Properties
        [JsonProperty("quoteNumber")]
        public int QuoteNumber { get; set; }

        [JsonProperty("returnUrl")]
        public string ReturnUrl { get; set; }

        [JsonProperty("intent")]
        public string Intent { get; set; }

        [JsonProperty("cancelUrl")]
        public string CancelUrl { get; set; }

        [JsonProperty("timeoutUrl")]
        public string TimeoutUrl { get; set; }

        [JsonProperty("payer")]
        public Payer Payer { get; set; }

        [JsonProperty("options")]
        public Option[] Options { get; set; }

        [JsonProperty("isOneTimeTransaction")]
        public bool IsOneTimeTransaction { get; set; }

        /// <summary>
        /// The three amounts are separate decimals with no relation enforced between them; each
        /// defaults to 0 when not set.
        /// </summary>
        [JsonProperty("downPaymentAmount")]
        public decimal DownPaymentAmount { get; set; }

        [JsonProperty("totalPremium")]
        public decimal TotalPremium { get; set; }

        [JsonProperty("otherAmount")]
        public decimal OtherAmount { get; set; }

        [JsonProperty("noteToPayer")]
        public string NoteToPayer { get; set; }

        /// <summary>
        /// Details and Brandings start as empty arrays, so code that loops over them on a new
        /// request sees no items instead of a null reference; assigning null still replaces them.
        /// </summary>
        [JsonProperty("details")]
        public Detail[] Details { get; set; } = Array.Empty<Detail>();

        [JsonProperty("brandings")]
        public Branding[] Brandings { get; set; } = Array.Empty<Branding>();
        #endregion
    }
}
