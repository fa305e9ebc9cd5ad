namespace SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums
{
    /// <summary>
    /// Card brand of a card payment or saved card.
    /// </summary>
    public enum CardType
    {
        Visa,
        MasterCard,
        Discover,
        AmericanExpress
    }
}
