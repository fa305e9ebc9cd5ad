/*
 * Reports the outcome of a cancel call as a success flag plus messages, change-tracked through the
 * inherited Set and SetDirty helpers.
 */
using SyleVel.D2CPlatform.Utils.Interface;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse
{
    public class CancelPaymentsResponse : ChangeTrackingRoot, IBaseResponse
    {
        #region Member Variables
        private bool _successful;
        private List<string> _messages = new List<string>();
        #endregion

        #region Constructors
        /// <summary>
        /// Only a parameterless constructor exists, so this response starts with the base class's
        /// default tracking settings.
        /// </summary>
        public CancelPaymentsResponse() : base() { }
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
        #endregion
    }
}
