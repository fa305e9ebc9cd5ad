/*
 * Holds a bank account's name, number, routing number and account type as change-tracked state.
 * Each setter hands the new value and the property's name to the inherited Set method. The
 * two-flag constructor passes its tracking options straight to the base class.
 */
using SyleVel.D2CPlatform.Utils.Interface;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Payments
{
    public class ACHEntryDetails : ChangeTrackingRoot
    {
        #region Member Variables
        private string _accountName;
        private string _accountNumber;
        private string _routingNumber;
        /// <summary>
        /// Nullable, so an account type that was never set stays null instead of reading as zero.
        /// </summary>
        private int? _accountType;
        #endregion
        #region Constructors
        public ACHEntryDetails() : base() { }

        public ACHEntryDetails(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged) { }
        #endregion

        #region Properties
        public string AccountName
        {
            get { return _accountName; }
            set { Set(ref _accountName, value, true, nameof(AccountName)); }
        }

        public string AccountNumber
        {
            get { return _accountNumber; }
            set { Set(ref _accountNumber, value, true, nameof(AccountNumber)); }
        }

        public string RoutingNumber
        {
            get { return _routingNumber; }
            set { Set(ref _routingNumber, value, true, nameof(RoutingNumber)); }
        }

        public int? AccountType
        {
            get { return _accountType; }
            set { Set(ref _accountType, value, true, nameof(AccountType)); }
        }
        #endregion
    }
}
