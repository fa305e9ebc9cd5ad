/*
 * Returns the opened payment session: its payment URL, session ID, status, tenant, token and
 * created and updated times, plus intent, note and URL fields matching the request's, and the
 * Transaction.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession
{
    public class CreatePaymentSessionResponse
    {
        public string PaymentUrl { get; set; }
        public string PaymentSessionId { get; set; }
        public string Status { get; set; }
        public string TenantId { get; set; }
        public string Intent { get; set; }
        public string CreatedTime { get; set; }
        public string Token { get; set; }
        public string UpdatedTime { get; set; }
        /// <summary>
        /// ExpirationTime is a DateTime in the request but a string here, like CreatedTime and
        /// UpdatedTime, so it arrives as text and is not parsed.
        /// </summary>
        public string ExpirationTime { get; set; }
        public string NoteToPayer { get; set; }
        public string ReturnUrl { get; set; }
        public string CancelUrl { get; set; }
        public string OnAuthorizingUrl { get; set; }
        public Transaction Transaction { get; set; }
    }
}
