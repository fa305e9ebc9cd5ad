/*
 * Describes whether and how a policy can be reinstated. ReinstatementDetails holds eligibility
 * flags, decimal amounts due, a transcode, an eligibility day count and AME-related fields. It can
 * also nest a ModToModReinstatementEligibilityInfo, which splits the same kind of data between an
 * expired policy and its renewal. Each of those two policies has its own ID, amount due, messages,
 * cancellation flag and cancel date, and CanReinstateBoth covers the pair.
 */
using System;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Reinstatement.ReinstatementEligibility
{
    public class ReinstatementDetails
    {
        public List<string> ReinstatementMessages { get; set; }
        public bool IsEligible { get; set; }
        public bool Enabled { get; set; }
        public bool FlatCancelPaymentAvailable { get; set; }
        public bool ReinstateWithLapse { get; set; }
        public bool ReinstateWithoutLapse { get; set; }
        public decimal AmountDue { get; set; }
        public decimal AmountDueForReinstatement { get; set; }
        public string Transcode { get; set; }
        public bool WithLapse { get; set; }
        public string AMEReinstatementMessage { get; set; }
        public bool HasCancelledAME { get; set; }
        public int ReinstatementEligibilityDays { get; set; }
        public ModToModReinstatementEligibilityInfo ModToModReinstatementEligibility { get; set; }
    }

    public class ModToModReinstatementEligibilityInfo
    {
        //ExpiredPolicyInfo
        public bool CanReinstateBoth { get; set; }
        public decimal ExpiredAmountDue { get; set; }
        public int ExpiredPolicyID { get; set; }
        public List<string> ExpiredMessages { get; set; }
        public bool ExpiredIsCancelled { get; set; }
        /// <summary>
        /// ExpiredCancelDate and RenewalCancelDate are non-nullable DateTime, so when unset they
        /// hold DateTime.MinValue rather than null; read the matching IsCancelled flag first.
        /// </summary>
        public DateTime ExpiredCancelDate { get; set; }

        //RenewalPolicyInfo
        public decimal RenewalAmountDue { get; set; }
        public int RenewalPolicyID { get; set; }
        public List<string> RenewalMessages { get; set; }
        public bool RenewalIsCancelled { get; set; }
        public DateTime RenewalCancelDate { get; set; }

        /// <summary>
        /// These two fields sit outside the expired and renewal groups, so AmountDue here is
        /// separate from ExpiredAmountDue and RenewalAmountDue.
        /// </summary>
        public bool IsCurrentPolicyExpired { get; set; }
        public decimal AmountDue { get; set; }

        public string ModToModMessage { get; set; }
    }
}
