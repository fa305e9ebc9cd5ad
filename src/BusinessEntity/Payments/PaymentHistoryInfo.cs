/*
 * Holds one past payment's policy type, amount, method, date and last four digits as
 * change-tracked state. Every setter passes its value and its name to the inherited Set.
 */
using SyleVel.D2CPlatform.Utils.Interface;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Payments
{
    public class PaymentHistoryInfo : ChangeTrackingRoot
    {
        #region Member Variables
        private string _policyType;
        /// <summary>
        /// A decimal, so amounts keep exact cents; an amount that was never set reads as 0 rather
        /// than null, unlike the nullable date.
        /// </summary>
        private decimal _paymentAmount;
        private string _paymentMethod;
        private DateTime? _paymentDate;
        /// <summary>
        /// Kept as a string so leading zeros, as in 0042, survive.
        /// </summary>
        private string _last4Digits;
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves tracking to the base class's parameterless constructor; the two-flag overload
        /// below forwards the caller's options.
        /// </summary>
        public PaymentHistoryInfo() { }

        public PaymentHistoryInfo(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged) { }
        #endregion

        #region Properties
        public string PolicyType
        {
            get { return _policyType; }
            set { Set(ref _policyType, value, true, nameof(PolicyType)); }
        }

        public decimal PaymentAmount
        {
            get { return _paymentAmount; }
            set { Set(ref _paymentAmount, value, true, nameof(PaymentAmount)); }
        }

        public string PaymentMethod
        {
            get { return _paymentMethod; }
            set { Set(ref _paymentMethod, value, true, nameof(PaymentMethod)); }
        }

        public DateTime? PaymentDate
        {
            get { return _paymentDate; }
            set { Set(ref _paymentDate, value, true, nameof(PaymentDate)); }
        }

        public string Last4Digits
        {
            get { return _last4Digits; }
            set { Set(ref _last4Digits, value, true, nameof(Last4Digits)); }
        }
        #endregion
    }
}
