/*
 * Reports a bank name lookup as a success flag, a bank name and messages, each held as
 * change-tracked state through the inherited helpers. The two-flag constructor forwards its
 * tracking options to the base class.
 */
using SyleVel.D2CPlatform.Utils.Interface;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse
{
    public class LookupBankInformationResponse : ChangeTrackingRoot, IBaseResponse
    {
        #region Member Variables
        private bool _successful;
        /// <summary>
        /// Not tied to Successful: it stays null until assigned, whatever the flag says.
        /// </summary>
        private string _bankName;
        private List<string> _messages = new List<string>();
        #endregion

        #region Constructors
        public LookupBankInformationResponse() : base() { }

        public LookupBankInformationResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged) { }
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

        public string BankName
        {
            get { return _bankName; }
            set { Set(ref _bankName, value, true, nameof(BankName)); }
        }
        #endregion
    }
}
