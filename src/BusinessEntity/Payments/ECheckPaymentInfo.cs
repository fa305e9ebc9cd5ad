/*
 * Carries one electronic check payment as a plain JSON body with fixed keys: the policy number,
 * the amount, the bank account details, the payer and agent ids and the source system. The e-check
 * payment request types nest it.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Payments
{
    public class ECheckPaymentInfo
    {
        #region Properties

        [JsonProperty("policyNumber")]
        public string PolicyNumber { get; set; }
        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("eCheckAccountNum")]
        public string ECheckAccountNum { get; set; }

        [JsonProperty("eCheckNum")]
        public string ECheckNum { get; set; }

        [JsonProperty("eCheckBankName")]
        public string ECheckBankName { get; set; }

        /// <summary>
        /// Nullable, so an absent account type stays null instead of falling back to the enum's
        /// zero value.
        /// </summary>
        [JsonProperty("accountType")]
        public BankAccountType? AccountType { get; set; }

        [JsonProperty("eCheckAccountHolderName")]
        public string ECheckAccountHolderName { get; set; }

        [JsonProperty("eCheckRoutingNum")]
        public string ECheckRoutingNum { get; set; }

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

        [JsonProperty("checkDuplicatePayments")]
        public bool CheckDuplicatePayments { get; set; } = true;

        #endregion
    }
}
