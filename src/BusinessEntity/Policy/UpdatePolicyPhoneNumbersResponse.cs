/*
 * Result of a phone number update, with just a success flag and service messages, the same shape
 * as the email update response. Successful reads false until set, and Messages begins as an empty
 * list that the setter can replace outright through SetDirty.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy
{
    /// <summary>
    /// Class represents response of UpdatePolicyPhoneNumbers
    /// </summary>
    public class UpdatePolicyPhoneNumbersResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private List<string> _messages = new List<string>();
       
        public UpdatePolicyPhoneNumbersResponse() { }

        /// <summary>
        /// Both flags go unchanged to ChangeTrackingRoot.
        /// </summary>
        public UpdatePolicyPhoneNumbersResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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

    }

}
