/*
 * Carries one card payment as a plain JSON body: the amount, the card data, the payer and agent
 * ids and the source system. Newtonsoft.Json pins each property to a fixed camelCase key. The
 * class has no change tracking, and the card payment request types nest it.
 */
using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums;
using System;
using Newtonsoft.Json;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Payments
{
    public class CreditCardPaymentInfo
    {
        #region Properties
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("creditCardNumber")]
        public string CreditCardNumber { get; set; }

        /// <summary>
        /// Non-nullable, so a body without this key leaves the date at DateTime.MinValue rather
        /// than null.
        /// </summary>
        [JsonProperty("creditCardExpDate")]
        public DateTime CreditCardExpDate { get; set; }

        [JsonProperty("creditCardZip")]
        public string CreditCardZip { get; set; }

        [JsonProperty("creditCardCVV")]
        public string CreditCardCVV { get; set; }

        /// <summary>
        /// Nullable enum, so an absent card type stays null.
        /// </summary>
        [JsonProperty("creditCardType")]
        public CardType? CreditCardType { get; set; }

        [JsonProperty("isDebitCard")]
        public bool IsDebitCard { get; set; }

        [JsonProperty("userName")]
        public string UserName { get; set; }

        [JsonProperty("userId")]
        public int UserId { get; set; }

        [JsonProperty("agentId")]
        public int AgentId { get; set; }

        [JsonProperty("quickPay")]
        public bool QuickPay { get; set; }

        [JsonProperty("paymentSource")]
        public SavedSourceSystem PaymentSource { get; set; }

        [JsonProperty("creditCardHolderName")]
        public string CreditCardHolderName { get; set; }
        #endregion
    }
}
