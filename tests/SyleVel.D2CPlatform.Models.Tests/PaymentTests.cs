/*
 * Pins the JSON shape of the payment models under Newtonsoft.Json. A card payment request is
 * written out, and a reinstatement e-check request and two responses are read in. Cancel requests
 * are built from the saved payments a response returns.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Payments.Enums;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPPost;
using SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse;
using System;
using Xunit;

namespace SyleVel.D2CPlatform.Models.Tests
{
    public class PaymentTests
    {
        [Fact]
        public void CardPaymentRequestIsWrittenUnderItsWireNames()
        {
            // The request mixes top-level ids with a nested card payment whose enums are set to
            // non-default members.
            var request = new ApplyCreditCardPaymentRequest
            {
                DocumentId = "D-1",
                QuoteNumber = 4410,
                PolicyId = 91,
                CreditCardPaymentInfo = new CreditCardPaymentInfo
                {
                    Amount = 120.50m,
                    CreditCardType = CardType.MasterCard,
                    PaymentSource = SavedSourceSystem.PaymentGateway
                }
            };

            // Parsing into a JObject lets each key be checked with its exact case, since JObject
            // lookups are case-sensitive.
            var json = JObject.Parse(JsonConvert.SerializeObject(request));

            Assert.Equal("D-1", (string)json["documentId"]);
            // Most keys are camel case, but QuoteNumber keeps its capital Q.
            Assert.Equal(4410, (int)json["QuoteNumber"]);
            Assert.Equal(91, (int)json["policyId"]);
            Assert.Equal(120.50m, (decimal)json["creditCardPaymentInfo"]["amount"]);
            // Both enums are compared by their integer values. MasterCard and PaymentGateway are
            // each the second member, so both read as 1.
            Assert.Equal((int)CardType.MasterCard, (int)json["creditCardPaymentInfo"]["creditCardType"]);
            Assert.Equal((int)SavedSourceSystem.PaymentGateway, (int)json["creditCardPaymentInfo"]["paymentSource"]);
        }

        [Fact]
        public void ReinstatementECheckRequestIsReadFromItsWireNames()
        {
            // accountType is given by name and read into BankAccountType.Savings.
            // checkDuplicatePayments is not sent.
            var json = @"{
                ""policyId"": 91,
                ""customerPayID"": ""6f1c2a3b-0000-4000-8000-000000000001"",
                ""eCheckPaymentInfo"": { ""amount"": 75.25, ""eCheckBankName"": ""First Bank"", ""accountType"": ""Savings"" },
                ""ReinstatementPaymentInfo"": { ""isReinstate"": true, ""reinstateDateEffective"": ""2026-04-02T00:00:00"" }
            }";

            var request = JsonConvert.DeserializeObject<ApplyReinstatementECheckPaymentRequest>(json);

            Assert.Equal(91, request.PolicyId);
            Assert.Equal(new Guid("6f1c2a3b-0000-4000-8000-000000000001"), request.CustomerPayID);
            Assert.Equal(75.25m, request.ECheckPaymentInfo.Amount);
            Assert.Equal(BankAccountType.Savings, request.ECheckPaymentInfo.AccountType);
            // checkDuplicatePayments was absent from the JSON, so this true comes from the
            // object's own default.
            Assert.True(request.ECheckPaymentInfo.CheckDuplicatePayments);
            Assert.True(request.ReinstatementPaymentInfo.IsReinstate);
            // The date-time string reads as midnight on that day.
            Assert.Equal(new DateTime(2026, 4, 2), request.ReinstatementPaymentInfo.ReinstateDateEffective);
        }

        [Fact]
        public void SavedPaymentsAreReadAndNameTheirCancelRequests()
        {
            // The card's SourceSystem is the number 1, PaymentGateway, and its CardType is the
            // name Visa. The e-check has no SourceSystem, so it keeps the default, CustomerPay,
            // the first member.
            var json = @"{
                ""Successful"": true,
                ""SavedCreditCards"": [ { ""CustomerPayID"": ""6f1c2a3b-0000-4000-8000-000000000002"", ""SourceSystem"": 1, ""CreditCardLastFour"": ""4242"", ""CardType"": ""Visa"" } ],
                ""SavedEChecks"": [ { ""CustomerPayID"": ""6f1c2a3b-0000-4000-8000-000000000003"", ""ECheckAccountNum"": ""****6789"", ""ECheckBankName"": ""First Bank"" } ]
            }";

            var response = JsonConvert.DeserializeObject<LoadSavedPaymentsInfoResponse>(json);
            var card = response.SavedCreditCards[0];
            var cancelCard = new CanelCreditCardPaymentInfoRequest { CustomerPayID = card.CustomerPayID, SourceSystem = card.SourceSystem };
            var check = response.SavedEChecks[0];
            var cancelCheck = new CancelECheckPaymentInfoRequest { CustomerPayID = check.CustomerPayID, SourceSystem = check.SourceSystem };

            Assert.True(response.Successful);
            Assert.Equal("4242", card.CreditCardLastFour);
            Assert.Equal(CardType.Visa, card.CardType);
            Assert.Equal("First Bank", check.ECheckBankName);
            var cardJson = JObject.Parse(JsonConvert.SerializeObject(cancelCard));
            // The Guid is written back in the same lowercase hyphenated form it was read from.
            Assert.Equal("6f1c2a3b-0000-4000-8000-000000000002", (string)cardJson["customerPayID"]);
            Assert.Equal((int)SavedSourceSystem.PaymentGateway, (int)cardJson["sourceSystem"]);
            var checkJson = JObject.Parse(JsonConvert.SerializeObject(cancelCheck));
            // The e-check's defaulted CustomerPay goes out as 0.
            Assert.Equal((int)SavedSourceSystem.CustomerPay, (int)checkJson["sourceSystem"]);
        }

        [Fact]
        public void AutoPayAccountInfoIsReadIntoTheNestedDetails()
        {
            var json = @"{
                ""Successful"": true,
                ""AccountInfo"": {
                    ""PaymentMethod"": ""CreditCard"",
                    ""DesiredDraftDay"": 12,
                    ""CreditCardDetails"": { ""CreditCardLastFour"": ""1881"", ""ExpirationMonth"": 9, ""ExpirationYear"": 2029 }
                }
            }";

            var response = JsonConvert.DeserializeObject<AutoPayAccountInfoResponse>(json);

            Assert.Equal("CreditCard", response.AccountInfo.PaymentMethod);
            Assert.Equal(12, response.AccountInfo.DesiredDraftDay);
            Assert.Equal("1881", response.AccountInfo.CreditCardDetails.CreditCardLastFour);
            // ACHEntryDetails and DateCancelled are absent from the JSON and stay null.
            Assert.Null(response.AccountInfo.ACHEntryDetails);
            Assert.Null(response.AccountInfo.CreditCardDetails.DateCancelled);
        }
    }
}
