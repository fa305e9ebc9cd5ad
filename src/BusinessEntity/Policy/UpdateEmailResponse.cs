/*
 * Result of an email update, carrying only a success flag and service messages. Messages starts as
 * an empty list, so callers can add to it without a null check unless someone has replaced it with
 * null through the setter, which goes through SetDirty rather than Set.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy
{
    /// <summary>
    /// Class represents response of UpdateEmail
    /// </summary>
    public class UpdateEmailResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private List<string> _messages = new List<string>();
       
        public UpdateEmailResponse() { }

        public UpdateEmailResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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
