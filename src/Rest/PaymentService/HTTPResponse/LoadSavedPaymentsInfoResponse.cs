/*
 * Returns saved payment methods as two separate lists, cards and e-checks, together with a success
 * flag and messages, all held as change-tracked state. The list setters go through SetDirty, and
 * the flag goes through Set.
 */
using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments;
using SyleVel.D2CPlatform.Utils.Interface;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse
{
    public class LoadSavedPaymentsInfoResponse : ChangeTrackingRoot, IBaseResponse
    {
        #region Member Variables
        private bool _successful;
        private List<string> _messages = new List<string>();
        /// <summary>
        /// Both saved lists start empty, so a response with no stored methods yields zero-length
        /// lists, not null.
        /// </summary>
        private List<SavedCreditCardInfo> _savedCreditCardInfo = new List<SavedCreditCardInfo>();
        private List<SavedECheckInfo> _savedECheckInfo = new List<SavedECheckInfo>();
        #endregion
        #region Constructors
        public LoadSavedPaymentsInfoResponse() : base() { }

        public LoadSavedPaymentsInfoResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged) { }

        #endregion
        #region Properties


        public bool Successful
        {
            get { return _successful; }
            set { Set(ref _successful, value, true, nameof(Successful)); }
        }

        public List<string> Messages
        {
            get { return _messages; }
            set { SetDirty(ref _messages, value, nameof(Messages)); }
        }

        public List<SavedCreditCardInfo> SavedCreditCards
        {
            get { return _savedCreditCardInfo; }
            // The private field names end in Info while the public names are SavedCreditCards and
            // SavedEChecks; nameof passes the public names to SetDirty.
            set { SetDirty(ref _savedCreditCardInfo, value, nameof(SavedCreditCards)); }
        }

        public List<SavedECheckInfo> SavedEChecks
        {
            get { return _savedECheckInfo; }
            set { SetDirty(ref _savedECheckInfo, value, nameof(SavedEChecks)); }
        }
        #endregion
    }
}
