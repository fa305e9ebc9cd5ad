using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.PLConfigInfo
{
    /// <summary>
    /// Class represents response of GetPLConfigInfo
    /// </summary>
    public class GetPLConfigInfoResponse : ChangeTrackingRoot, IBaseResponse
    {
        public GetPLConfigInfoResponse() { }

        public GetPLConfigInfoResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }

        /// <summary>
        /// Is Request Successful
        /// </summary>
        private bool _successful;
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
        private List<string> _messages = new List<string>();
        /// <summary>
        /// Messages starts empty, so a default instance never returns null here.
        /// </summary>
        public List<string> Messages { get { return _messages; } set { SetDirty(ref _messages, value); } }

        /// <summary>
        /// Whether the config key is active
        /// </summary>
        private bool _isConigKeyActive ;
        /// <summary>
        /// Defaults to false, so a response that never sets it reads as an inactive key.
        /// </summary>
        public bool IsConigKeyActive { get => _isConigKeyActive; set => Set(ref _isConigKeyActive, value); }
    }
}
