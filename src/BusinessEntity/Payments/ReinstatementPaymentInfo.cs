/*
 * Carries the reinstatement options that go with a payment under fixed JSON keys: the premium due
 * before paying, the effective date, and flags for lapse, statement of no loss and three
 * overrides.
 */
using Newtonsoft.Json;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Payments
{
    public class ReinstatementPaymentInfo
    {
        #region Properties
        [JsonProperty("isReinstate")]
        public bool IsReinstate { get; set; }

        [JsonProperty("premiumDueBeforePayment")] 
        public decimal PremiumDueBeforePayment { get; set; }

        [JsonProperty("reinstateWithLapse")]
        public bool ReinstateWithLapse { get; set; }

        [JsonProperty("statementOfNoLoss")]
        public bool StatementOfNoLoss { get; set; }

        /// <summary>
        /// Non-nullable, so a missing key leaves the date at DateTime.MinValue.
        /// </summary>
        [JsonProperty("reinstateDateEffective")]
        public DateTime ReinstateDateEffective { get; set; }

        [JsonProperty("statementOfNoLossOverride")]
        public bool StatementOfNoLossOverride { get; set; }

        [JsonProperty("reinstateRulesOverride")]
        public bool ReinstateRulesOverride { get; set; }

        [JsonProperty("reinstatePaymentAmountOverride")]
        public bool ReinstatePaymentAmountOverride { get; set; }
        #endregion
    }
}
