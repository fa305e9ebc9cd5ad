/*
 * Describes a payment authorization inside a transaction: the payment type and state, auth code,
 * prepaid flag, amount and currency, account type and last four digits, and a recurrence token.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession
{
    public class Authorization
    {
        public string PaymentType { get; set; }
        public string AuthCode { get; set; }
        public bool Prepaid { get; set; }
        public string PaymentState { get; set; }
        /// <summary>
        /// Total is a float, while Transaction.Total is a decimal, so moving a value between them
        /// needs an explicit cast. The authorize, capture and void/refund times are strings, not
        /// DateTime.
        /// </summary>
        public float Total { get; set; }
        public string Currency { get; set; }
        public string ReferenceId { get; set; }
        public string Description { get; set; }
        public string AccountType { get; set; }
        public string AccountLastFour { get; set; }
        public string RecurrenceToken { get; set; }
        public string AuthorizeTime { get; set; }
        public string CaptureTime { get; set; }
        public string VoidRefundTime { get; set; }
    }
}
