/*
 * Describes what a payment session charges: the total, currency, description, invoice ID, payer,
 * line-item details, options, brandings, an ID and an Authorization.
 */
using System;

namespace SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession
{
    public class Transaction
    {
        public decimal Total { get; set; }
        public bool RecurringSetup { get; set; }
        public string Currency { get; set; }
        public string Description { get; set; }
        public string Custom { get; set; }
        public string InvoiceId { get; set; }
        public Payer Payer { get; set; }
        /// <summary>
        /// The three arrays start as Array.Empty, a zero-length array, so a new Transaction can be
        /// looped over without null checks.
        /// </summary>
        public Detail[] Details { get; set; } = Array.Empty<Detail>();
        public Option[] Options { get; set; } = Array.Empty<Option>();
        public Branding[] Brandings { get; set; } = Array.Empty<Branding>();
        public string Id { get; set; }
        public Authorization Authorization { get; set; }
    }
}
