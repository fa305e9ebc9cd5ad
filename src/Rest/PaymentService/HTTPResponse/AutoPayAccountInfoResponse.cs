/*
 * Reports a success flag, messages and an AccountInfo object as change-tracked state. Both
 * constructors build the AccountInfo up front, so the property is not null on a new response.
 */
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using SyleVel.D2CPlatform.Utils.Interface;
using System.Collections.Generic;

namespace SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse
{
    public class AutoPayAccountInfoResponse : ChangeTrackingRoot, IBaseResponse
    {
        #region Member Variables
        private bool _successful;
        private AccountInfo _accountInfo;
        private List<string> _messages = new List<string>();
        #endregion

        #region Constructors
        public AutoPayAccountInfoResponse() : base()
        {
            _accountInfo = new AccountInfo();
        }

        public AutoPayAccountInfoResponse(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
            // Passes the same tracking flags to the child, so the parent and the nested
            // AccountInfo start with matching settings.
            _accountInfo = new AccountInfo(trackChanges, isIgnorePropertyChanged);
        }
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

        public AccountInfo AccountInfo
        {
            get { return _accountInfo; }
            // Replacing the object goes through SetDirty; edits to the existing AccountInfo's own
            // properties do not pass through this setter.
            set { SetDirty(ref _accountInfo, value, nameof(AccountInfo)); }
        }
        #endregion
    }
}
