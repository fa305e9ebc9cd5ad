/*
 * Carries reinstatement eligibility as flags, messages, a transaction code and an eligibility day
 * count. It is the Value of GetReinstatementDetailsResponse.
 */
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Reinstatement
{
    public class ReinstatementInfo
    {
        public List<string> Messages { get; set; }
        public bool IsEligible { get; set; }
        public bool IsEnabled { get; set; }
        public bool IsFlatCancelPaymentAvailable { get; set; }
        public bool ShouldReinstateWithLapse { get; set; }
        public bool ShouldReinstateWithoutLapse { get; set; }
        /// <summary>
        /// AmountDue is a string here, unlike the decimal amounts in ReinstatementDetails, so it
        /// travels as text.
        /// </summary>
        public string AmountDue { get; set; }
        public string TransactionCode { get; set; }
        public bool IsWithLapse { get; set; }
        public bool IsNonSufficientFundsRestricted { get; set; }
        public int ReinstatementEligibilityDays { get; set; }
    }
}
