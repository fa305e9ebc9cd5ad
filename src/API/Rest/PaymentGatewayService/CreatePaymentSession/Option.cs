/*
 * Holds one key/value pair in a transaction's Options array.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession
{
    public class Option
    {
        public string Key { get; set; }
        public string Value { get; set; }
    }
}
