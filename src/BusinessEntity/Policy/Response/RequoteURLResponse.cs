using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Policy.Response
{    /// <summary>
     /// Class represents response of requote URL
     /// </summary>
    public class RequoteURLResponse : ChangeTrackingRoot, IBaseResponse
    {
        /// <summary>
        /// Default constructor uses the base class tracking defaults.
        /// </summary>
        public RequoteURLResponse() { }

        public RequoteURLResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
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
        /// flag to show if requote is eligible
        /// </summary>
        private bool _isRequoteEligible;
        /// <summary>
        /// Defaults to false, so a response that never sets it reads as not eligible.
        /// </summary>
        public bool IsRequoteEligible
        {
            get => _isRequoteEligible;
            set { Set(ref _isRequoteEligible, value); }
        }

        /// <summary>
        /// requote redirect URL
        /// </summary>
        private string _reQuoteRedirectURL;

        /// <summary>
        /// May be null when no redirect was produced; callers should check before redirecting.
        /// </summary>
        public string ReQuoteRedirectURL
        {
            get => _reQuoteRedirectURL;
            set { Set(ref _reQuoteRedirectURL, value); }
        }
    }
}
