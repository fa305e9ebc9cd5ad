/*
 * Asks the payment gateway to open a session. It carries the intent, expiration time, a note to
 * the payer, the return, timeout, cancel and on-authorizing URLs, and the Transaction being paid.
 */
using System;

namespace SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession
{
    public class CreatePaymentSessionRequest
    {
        public string Intent { get; set; }
        public DateTime ExpirationTime { get; set; }
        public string NoteToPayer { get; set; }
        public string ReturnUrl { get; set; }
        public string TimeoutUrl { get; set; }
        public string CancelUrl { get; set; }
        public string OnAuthorizingUrl { get; set; }
        public Transaction Transaction { get; set; }
    }
}
