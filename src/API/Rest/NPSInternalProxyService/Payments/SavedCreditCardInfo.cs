using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums;
using System;

namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments
{
    /// <summary>
    /// A saved card; CustomerPayID and SourceSystem name it in a cancel request.
    /// </summary>
    public class SavedCreditCardInfo
    {
        public Guid CustomerPayID { get; set; }
        public SavedSourceSystem SourceSystem { get; set; }
        public string CreditCardLastFour { get; set; }
        /// <summary>
        /// Nullable, so a card of unknown brand stays null.
        /// </summary>
        public CardType? CardType { get; set; }
    }
}
