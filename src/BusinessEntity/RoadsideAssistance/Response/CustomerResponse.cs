/*
 * Result of a customer call: a success flag, messages and three identifier strings. Successful is
 * written through Set. Messages, RequestID, CallIDX and POPaymentIDX go through SetDirty. Only a
 * parameterless constructor is offered, so an instance always starts from ChangeTrackingRoot's
 * parameterless constructor.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.RoadsideAssistance.Response
{
    public class CustomerResponse : ChangeTrackingRoot, IBaseResponse
    {
        private bool _successful;
        private string _requestID;
        private string _callIDX;
        private string _pOPaymentIDX;

        /// <summary>
        /// Initialised here, so Messages reads as an empty list rather than null on a new instance.
        /// </summary>
        private List<string> _messages = new List<string>();
        public CustomerResponse()
        {
        }

        public bool Successful
        {
            get { return _successful; }
            set { Set(ref _successful, value); }
        }

        public List<string> Messages
        {
            get { return _messages; }
            set { SetDirty(ref _messages, value); }
        }

        /// <summary>
        /// The three identifiers are plain strings with no format checks, and each is null until
        /// set.
        /// </summary>
        public string RequestID
        {
            get { return _requestID; }
            set { SetDirty(ref _requestID, value); }
        }

        public string CallIDX
        {
            get { return _callIDX; }
            set { SetDirty(ref _callIDX, value); }
        }

        public string POPaymentIDX
        {
            get { return _pOPaymentIDX; }
            set { SetDirty(ref _pOPaymentIDX, value); }
        }

    }
}
