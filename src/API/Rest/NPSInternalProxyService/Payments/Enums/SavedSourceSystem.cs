namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums
{
    /// <summary>
    /// System that holds a saved payment method.
    /// </summary>
    public enum SavedSourceSystem
    {
        CustomerPay,
        PaymentGateway
    }
}
