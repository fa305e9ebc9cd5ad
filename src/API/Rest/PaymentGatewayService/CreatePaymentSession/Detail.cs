/*
 * Holds one line in a transaction's Details array: an item label and its float amount.
 */
namespace SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession
{
    public class Detail
    {
        public string Item { get; set; }
        public float Amount { get; set; }
    }
}
