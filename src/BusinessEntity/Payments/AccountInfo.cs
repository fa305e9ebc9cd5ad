/*
 * Holds a policy's payment account settings: a payment method name, a desired draft day, and the
 * ACH or credit card details, each kept in a private field behind a property. Scalar values are
 * written through the base class's Set helper, while the two nested detail objects go through
 * SetDirty. A property added later should follow the same split by kind.
 */
using System.ComponentModel.DataAnnotations;


namespace SyleVel.D2CPlatform.Models.BusinessEntity.Payments
{
    /// <summary>
    /// Class represents Account Info for policy
    /// </summary>
    public class AccountInfo : ChangeTrackingRoot
    {
        #region private Fields

        private string _paymentMethod;
        private int _desiredDraftDay;
        private ACHEntryDetails _achEntryDetails;
        private CreditCardDetails _creditCardDetails;

        #endregion Private Fields 

        #region Constructors

        public AccountInfo() { }

        /// <summary>
        /// Hands both flags unchanged to ChangeTrackingRoot; the parameterless constructor uses the
        /// base's parameterless constructor instead.
        /// </summary>
        public AccountInfo(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged)
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// Payment Method
        /// </summary>
        public string PaymentMethod
        {
            get => _paymentMethod;
            set
            {
                Set(ref _paymentMethod, value);
            }
        }

        /// <summary>
        /// Desired Draft Day
        /// </summary>
        public int DesiredDraftDay
        {
            get => _desiredDraftDay;
            set
            {
                Set(ref _desiredDraftDay, value);
            }
        }

        /// <summary>
        /// ACH Entry Details
        /// </summary>
        public ACHEntryDetails ACHEntryDetails
        {
            // Starts null, since neither constructor assigns it; readers must check for null
            // before use.
            get => _achEntryDetails;
            set => SetDirty(ref _achEntryDetails, value);
        }

        /// <summary>
        /// Credit Card Details
        /// </summary>
        public CreditCardDetails CreditCardDetails
        {
            get => _creditCardDetails;
            set => SetDirty(ref _creditCardDetails, value);
        }

        #endregion Properties

    }
}
