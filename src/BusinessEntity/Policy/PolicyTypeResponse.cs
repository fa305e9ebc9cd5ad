/*
 * Returns the outcome of a policy-type lookup: a success flag, messages, a PolicyTypeEnum value, a
 * plan code and a sub-product string. Messages starts as an empty list, while PlanCode and
 * SubProduct start null and PolicyType holds the enum's default value until set.
 */
using SyleVel.D2CPlatform.Models.Enums;
using System.Collections.Generic;
using System.Security.Policy;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy
{
    /// <summary>
    /// Class represents PolicyTypeResponse
    /// </summary>
    public class PolicyTypeResponse : ChangeTrackingRoot, IBaseResponse
    {

        private bool _successful;      
        private PolicyTypeEnum _policyType;
        private string _subProduct;
        private string _planCode;
        private List<string> _messages = new List<string>();
        public PolicyTypeResponse() { }

        /// <summary>
        /// Both flags go straight to ChangeTrackingRoot.
        /// </summary>
        public PolicyTypeResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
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

        /// <summary>
        /// Until it is assigned, this reads as the enum's zero value, which a caller cannot tell
        /// apart from an explicit setting of that member.
        /// </summary>
        public PolicyTypeEnum PolicyType
        {
            get => _policyType;
            set
            {
                Set(ref _policyType, value);
            }
        }

        public string PlanCode
        {
            get => _planCode;
            set
            {
                Set(ref _planCode, value);
            }
        }

        public string SubProduct
        {
            get => _subProduct;
            set
            {
                Set(ref _subProduct, value);
            }
        }
    }

}
