/*
 * Holds a correlation id, a success flag, a boolean Value and separate lists of messages and
 * errors as change-tracked state. Scalars go through the inherited Set and lists through SetDirty.
 */
using SyleVel.D2CPlatform.Utils.Interface;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse
{
    public class AutoPayEligibilityResponse : ChangeTrackingRoot, IBaseResponse
    {
        #region Member Variables
        private string _correlationId;
        private bool _successful;
        /// <summary>
        /// Kept apart from _successful, so a response can be successful while Value is false; both
        /// default to false.
        /// </summary>
        private bool _value;
        private List<string> _messages = new List<string>();
        /// <summary>
        /// Both lists start empty, so callers can read or append to them without a null check;
        /// appending through the getter does not reach SetDirty.
        /// </summary>
        private List<string> _errors = new List<string>();
        #endregion

        #region Constructors
        public AutoPayEligibilityResponse() { }

        public AutoPayEligibilityResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged) { }
        #endregion

        #region Properties
        public string CorrelationId
        {
            get { return _correlationId; }
            set { Set(ref _correlationId, value, true, nameof(CorrelationId)); }
        }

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

        public bool Value
        {
            get { return _value; }
            set { Set(ref _value, value, true, nameof(Value)); }
        }

        public List<string> Errors
        {
            get { return _errors; }
            set { SetDirty(ref _errors, value, nameof(Errors)); }
        }
        #endregion
    }
}
