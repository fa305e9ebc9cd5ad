/*
 * Holds a saved card's holder name, last four digits, ZIP code, expiry month and year, card type
 * and cancellation date as change-tracked state. Every setter routes through the inherited Set and
 * takes the property name from nameof, so renaming a property keeps that string in step.
 */
using SyleVel.D2CPlatform.Utils.Interface;
using System;

namespace SyleVel.D2CPlatform.Models.BusinessEntity.Payments
{
    public class CreditCardDetails : ChangeTrackingRoot
    {
        #region Member Variables
        private string _cardHolderName;
        private string _creditCardLastFour;
        private string _zipCode;
        /// <summary>
        /// Month and year are separate nullable ints, so either one can be missing on its own;
        /// nothing in this class checks ranges such as 1 to 12.
        /// </summary>
        private int? _expirationMonth;
        private int? _expirationYear;
        private string _cardType;
        /// <summary>
        /// Stays null until a cancellation date is assigned.
        /// </summary>
        private DateTime? _dateCancelled;
        #endregion
        #region Constructors
        /// <summary>
        /// Has no explicit base call, but C# still runs the base parameterless constructor, so this
        /// matches the ': base()' form used by the other classes.
        /// </summary>
        public CreditCardDetails() { }

        public CreditCardDetails(bool trackChanges, bool isIgnorePropertyChanged) : base(trackChanges, isIgnorePropertyChanged) { }
        #endregion

        #region Properties
        public string CardHolderName
        {
            get { return _cardHolderName; }
            set { Set(ref _cardHolderName, value, true, nameof(CardHolderName)); }
        }

        public string CreditCardLastFour
        {
            get { return _creditCardLastFour; }
            set { Set(ref _creditCardLastFour, value, true, nameof(CreditCardLastFour)); }
        }

        public string ZipCode
        {
            get { return _zipCode; }
            set { Set(ref _zipCode, value, true, nameof(ZipCode)); }
        }

        public int? ExpirationMonth
        {
            get { return _expirationMonth; }
            set { Set(ref _expirationMonth, value, true, nameof(ExpirationMonth)); }
        }

        public int? ExpirationYear
        {
            get { return _expirationYear; }
            set { Set(ref _expirationYear, value, true, nameof(ExpirationYear)); }
        }

        public string CardType
        {
            get { return _cardType; }
            set { Set(ref _cardType, value, true, nameof(CardType)); }
        }

        public DateTime? DateCancelled
        {
            get { return _dateCancelled; }
            set { Set(ref _dateCancelled, value, true, nameof(DateCancelled)); }
        }
        #endregion
    }
}
