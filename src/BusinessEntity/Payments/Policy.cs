/*
 * Holds a policy's id, number, suffix, product, endorsement and quote numbers, plus a list of
 * ancillary policy ids, as change-tracked state. The scalar setters go through the inherited Set.
 * The list setter uses SetDirty, which takes no boolean flag.
 */
using SyleVel.D2CPlatform.Utils.Interface;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Payments
{
    public class Policy : ChangeTrackingRoot
    {
        #region Member Variables
        private int _policyId;
        private string _policyNumber;
        private string _policySuffix;
        private string _product;
        private int _endorsementNumber;
        private int _quoteNumber;
        /// <summary>
        /// Starts as an empty list, so reading AncillaryPolicyIds on a new object gives zero items
        /// instead of null.
        /// </summary>
        private List<int> _ancillaryPolicyIds = new List<int>();
        #endregion
        #region Constructors
        public Policy() { }

        public Policy(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged) { }
        #endregion

        #region Properties
        public int PolicyId
        {
            get { return _policyId; }
            set { Set(ref _policyId, value, true, nameof(PolicyId)); }
        }

        public string PolicyNumber
        {
            get { return _policyNumber; }
            set { Set(ref _policyNumber, value, true, nameof(PolicyNumber)); }
        }

        public string PolicySuffix
        {
            get { return _policySuffix; }
            set { Set(ref _policySuffix, value, true, nameof(PolicySuffix)); }
        }

        public string Product
        {
            get { return _product; }
            set { Set(ref _product, value, true, nameof(Product)); }
        }

        public int EndorsementNumber
        {
            get { return _endorsementNumber; }
            set { Set(ref _endorsementNumber, value, true, nameof(EndorsementNumber)); }
        }

        public int QuoteNumber
        {
            get { return _quoteNumber; }
            set { Set(ref _quoteNumber, value, true, nameof(QuoteNumber)); }
        }

        public List<int> AncillaryPolicyIds
        {
            // Returns the live list, so Add or Remove calls made through this getter change it
            // without passing through SetDirty; only assigning a whole new list reaches the
            // setter.
            get { return _ancillaryPolicyIds; }
            set { SetDirty(ref _ancillaryPolicyIds, value, nameof(AncillaryPolicyIds)); }
        }
        #endregion
    }
}
