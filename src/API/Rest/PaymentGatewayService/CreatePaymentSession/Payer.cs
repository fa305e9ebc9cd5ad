/*
 * Identifies the payer on a transaction by name, email, a custom string and a reference ID.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession
{
    public class Payer
    {
        public string Name { get; set; }
        public string Email { get; set; }
        public string Custom { get; set; }
        public string ReferenceId { get; set; }
    }
}
