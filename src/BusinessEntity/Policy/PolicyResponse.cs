/*
 * Carries the result of a policy lookup: a success flag, service messages, the account holder id,
 * one PolicyInfo and a list of associated policies. Both constructors create the PolicyInfo up
 * front, and the message and associated-policy lists start empty, so a fresh response returns no
 * nulls from those getters until a caller assigns null. Scalars go through Set, while the nested
 * object and the lists go through SetDirty.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy
{
    /// <summary>
    /// Class represents response of GetPolicyInfo
    /// </summary>
    public class PolicyResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private List<string> _messages = new List<string>();
        private int _accountHolderId;
        private PolicyInfo _policyInfo;
        private List<AssociatedPolicy> _associatedPolicies = new List<AssociatedPolicy>();

        public PolicyResponse()
        {
            _policyInfo = new PolicyInfo();
        }

        public PolicyResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
            // The nested PolicyInfo gets the same two flags as this response, so both are built
            // with matching tracking settings; the parameterless constructor builds it with its
            // defaults instead.
            _policyInfo = new PolicyInfo(trackChanges, isIgnorePropertyChanged);
        }


        /// <summary>
        /// Is Request Successful
        /// </summary>
        public bool Successful
        {
            get => _successful;
            set
            {
                Set(ref _successful, value);
            }
        }

        /// <summary>
        /// Messages from service
        /// </summary>
        public List<string> Messages { get { return _messages; } set { SetDirty(ref _messages, value); } }

        public int AccountHolderId
        {
            get => _accountHolderId;
            set
            {
                Set(ref _accountHolderId, value);
            }
        }

        /// <summary>
        /// policy Info
        /// </summary>
        public PolicyInfo PolicyInfo { get => _policyInfo; set => SetDirty(ref _policyInfo, value); }


        /// <summary>
        /// Associated Policies
        /// </summary>
        public List<AssociatedPolicy> AssociatedPolicies { get => _associatedPolicies; set => SetDirty(ref _associatedPolicies, value); }

    }

}
