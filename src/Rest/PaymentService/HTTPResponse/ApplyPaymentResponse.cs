/*
 * Reports the outcome of applying a payment: a success flag, a list of messages and a confirmation
 * number. Each value is held as change-tracked state through the inherited Set and SetDirty
 * helpers.
 */
using SyleVel.D2CPlatform.Utils.Interface;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse
{
    public class ApplyPaymentResponse : ChangeTrackingRoot, IBaseResponse
    {
        #region Member Variables
        private string _confirmationNumber;
        private bool _successful;
        /// <summary>
        /// Starts empty, so Messages can be read on a new response; items added through the getter
        /// skip SetDirty.
        /// </summary>
        private List<string> _messages = new List<string>();
        #endregion

        #region Constructors
        public ApplyPaymentResponse() { }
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

        public string ConfirmationNumber
        {
            get { return _confirmationNumber; }
            set { Set(ref _confirmationNumber, value, true, nameof(ConfirmationNumber)); }
        }
        #endregion
    }
}
