/*
 * Shows three uses of the models. A change-tracked bank-account object, built with tracking on,
 * reports the properties set on it. A card payment request is written as JSON by Newtonsoft.Json.
 * A claims document is parsed into an exposure collection, and each exposure is printed on its own
 * line.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums;
using SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost;
using System;
using System.Xml.Linq;

// A change-tracked model with tracking on records the properties that were set.
var bankAccount = new ACHEntryDetails(true, false) { AccountName = "Ana Ruiz", RoutingNumber = "021000021" };
// The flags turn tracking on and leave PropertyChanged raised. Each initializer setter that
// changes a value therefore adds its name once, in the order the properties first changed.
Console.WriteLine("Changed: " + string.Join(", ", bankAccount.ChangedProperties));

// A payment request is written under its wire names.
var payment = new ApplyCreditCardPaymentRequest
{
    PolicyId = 91,
    Product = "Auto",
    CreditCardPaymentInfo = new CreditCardPaymentInfo { Amount = 120.50m, CreditCardType = CardType.Visa, CreditCardHolderName = "Ana Ruiz" }
};
Console.WriteLine(JsonConvert.SerializeObject(payment));

// Claims XML is read into exposures.
var claims = XElement.Parse(@"<Claims>
  <Exposure><ClaimNumber>CL-100</ClaimNumber><LossDate>2026-02-03</LossDate><LossTime>14:30</LossTime>
    <PaidAmount>1500.75</PaidAmount><CoverageDescription>Collision</CoverageDescription>
    <VechicleYear>2019</VechicleYear><VechicleMake>Honda</VechicleMake><VechicleModel>Civic</VechicleModel>
    <Operator><FirstName>Marc</FirstName><MiddleName>J</MiddleName><LastName>Ruiz</LastName><Suffix>Sr</Suffix></Operator></Exposure>
  <Exposure><ClaimNumber>CL-101</ClaimNumber><LossDate>2026-03-09</LossDate>
    <CoverageDescription>Comprehensive</CoverageDescription><VechicleYear>7</VechicleYear><VechicleMake>Ford</VechicleMake>
    <Operator><FirstName>Ana</FirstName><LastName>Ruiz</LastName></Operator></Exposure>
</Claims>");
foreach (var exposure in new ExposureCollection(claims.Elements("Exposure")))
{
    // The second exposure has no PaidAmount element, so its amount is null and prints as unpaid.
    // Its operator has no middle name or suffix.
    Console.WriteLine($"{exposure.ClaimNumber} | {exposure.LossDate:yyyy-MM-dd HH:mm} | {exposure.PaidAmount?.ToString() ?? "unpaid"} | "
        + $"{exposure.Coverage.Description} | {exposure.Vehicle.FullName} | {exposure.Operator.FullName}");
}
