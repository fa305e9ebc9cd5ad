namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums
{
    /// <summary>
    /// Kind of bank account an e-check is drawn on.
    /// </summary>
    public enum BankAccountType
    {
        Checking,
        Savings
    }
}
