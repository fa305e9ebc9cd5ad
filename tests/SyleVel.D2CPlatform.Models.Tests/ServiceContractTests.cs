/*
 * Checks with xUnit that request and response models keep their service contract: responses can be
 * driven through IBaseResponse and record which properties were set, and Newtonsoft.Json reads and
 * writes each model with the expected wire names, nulls, defaults and empty collections. Each test
 * builds its input inline. It either deserializes a JSON literal into a model, or serializes a
 * model and reparses it into a JObject so single keys can be looked up by name. The tests share no
 * state, so they can run in any order.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.Reinstatement.ReinstatementEligibility;
using SyleVel.D2CPlatform.Models.API.Rest.NPSInternalProxyService.UserProfile.UpdateDriverPhoneNumber;
using SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyStandardOrchestration.GrandCenrtral.SystemTransferObject;
using SyleVel.D2CPlatform.Models.API.Rest.PaymentGatewayService.CreatePaymentSession;
using SyleVel.D2CPlatform.Models.API.Rest.StoreLocatorService.StoreLocator;
using SyleVel.D2CPlatform.Models.BusinessEntity.Policy.Response;
using SyleVel.D2CPlatform.Models.BusinessEntity.RoadsideAssistance.Response;
using SyleVel.D2CPlatform.Models.BusinessEntity.Routing;
using SyleVel.D2CPlatform.Models.BusinessEntity.StoreLocator;
using SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Request;
using SyleVel.D2CPlatform.Models.BusinessEntity.TheHub.Response;
using SyleVel.D2CPlatform.Models.Enums;
using SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse;
using SyleVel.D2CPlatform.Utils.Interface;
using System;
using System.Collections.Generic;
using Xunit;

namespace SyleVel.D2CPlatform.Models.Tests
{
    public class ServiceContractTests
    {
        [Fact]
        public void ResponsesAreHandledThroughIBaseResponse()
        {
            // The list is typed as the interface, so the loop can only use members that
            // IBaseResponse exposes, whatever the concrete type.
            var responses = new List<IBaseResponse> { new CancelPaymentsResponse(), new RequoteURLResponse(), new GetLocationsResponse() };

            foreach (var response in responses)
            {
                // The two assignments are made through the interface, in this order, and the
                // second assertion below expects exactly that order to be recorded.
                response.Successful = true;
                response.Messages = new List<string> { "Saved" };
            }

            Assert.All(responses, response => Assert.Equal("Saved", Assert.Single(response.Messages)));
            // The cast assumes each listed response derives from ChangeTrackingRoot. The expected
            // sequence is compared in order, so setting Messages before Successful would fail it.
            Assert.All(responses, response => Assert.Equal(new[] { "Successful", "Messages" }, ((ChangeTrackingRoot)response).ChangedProperties));
        }

        [Fact]
        public void StoreLocatorJsonIsReadIntoStoreLocatorResponse()
        {
            var json = @"{
                ""meta"": { ""uuid"": ""u-1"", ""errors"": [ { ""code"": 404, ""type"": ""NOT_FOUND"", ""message"": ""No match"" } ] },
                ""response"": { ""count"": 1, ""locations"": [ { ""id"": ""L1"", ""locationName"": ""Tampa North"", ""city"": ""Tampa"", ""zip"": ""33601"", ""yextDisplayLat"": 27.95, ""yextDisplayLng"": -82.46 } ] }
            }";

            // Lowercase property names such as response, locations and count match the JSON keys
            // directly.
            var reply = JsonConvert.DeserializeObject<StoreLocatorResponse>(json);
            var location = reply.response.locations[0];

            Assert.Equal(404, reply.meta.errors[0].code);
            Assert.Equal(1, reply.response.count);
            Assert.Equal("Tampa North", location.locationName);
            Assert.Equal(-82.46, location.yextDisplayLng);
            // An empty object leaves response null rather than building an empty instance, so code
            // reading it has to check for null.
            Assert.Null(JsonConvert.DeserializeObject<StoreLocatorResponse>("{}").response);
        }

        [Fact]
        public void QuoteSearchRequestsAndResultsKeepTheirWireNames()
        {
            // Only two properties are set, so every other key in the output shows the model's
            // defaults.
            var byName = JObject.Parse(JsonConvert.SerializeObject(new SearchQuoteByName { LastName = "Ruiz", ProductType = ProductType.Motorcycle }));
            var results = JsonConvert.DeserializeObject<QuoteSearchResultsResponse>(
                @"{ ""QuoteSearchResults"": [ { ""QuoteNumber"": 4410, ""Cost"": 612.40, ""Vehicles"": [ { ""Make"": ""Harley"", ""Year"": null } ] } ] }");

            // searchResultLimit is never set yet comes out as 5, which shows the model's own
            // default. Keys are written in camelCase.
            Assert.Equal(5, (int)byName["searchResultLimit"]);
            // The enum is written as its numeric value, not its name.
            Assert.Equal((int)ProductType.Motorcycle, (int)byName["productType"]);
            // An unset dateOfBirth is written as an explicit JSON null rather than left out.
            Assert.Equal(JTokenType.Null, byName["dateOfBirth"].Type);
            Assert.Equal(4410, results.QuoteSearchResults[0].QuoteNumber);
            // Cost maps to decimal, so 612.40 is compared exactly against a decimal literal.
            Assert.Equal(612.40m, results.QuoteSearchResults[0].Cost);
            // Year accepts null, and a JSON null stays null after reading.
            Assert.Null(results.QuoteSearchResults[0].Vehicles[0].Year);
        }

        [Fact]
        public void HubContentRequestsAndResponsesAreRead()
        {
            // The key input_ChannelAssoc differs from Input_Channel_Assoc by more than case, so
            // the property must declare that wire name. The other keys match by case-insensitive
            // naming alone.
            var request = JsonConvert.DeserializeObject<CreateContentRequest>(
                @"{ ""content_Short_Name"": ""Webinar"", ""series_Sort_Order"": 2, ""input_ChannelAssoc"": ""1,4"" }");
            var response = JsonConvert.DeserializeObject<ContentResponse>(
                @"{ ""AgentInformation"": { ""AgentId"": 55, ""Role"": ""Admin"" }, ""ContentDetails"": [ { ""Content_Id"": 9, ""U_Favorite"": true } ] }");

            Assert.Equal(2, request.Series_Sort_Order);
            Assert.Equal("1,4", request.Input_Channel_Assoc);
            Assert.Equal("Admin", response.AgentInformation.Role);
            Assert.True(response.ContentDetails[0].U_Favorite);
        }

        [Fact]
        public void RoadsideResponsesAreRead()
        {
            // latitude arrives as a JSON string and is kept as a string, not parsed into a number.
            var location = JsonConvert.DeserializeObject<DriverLocationResponse>(
                @"{ ""Successful"": true, ""latitude"": ""27.95"", ""Longitude"": ""-82.46"", ""Provider"": { ""Name"": ""Tow Co"", ""Phone"": ""555-0100"" } }");
            // The object initializer sets only CallIDX, so the change list below holds just that
            // one name.
            var customer = new CustomerResponse { CallIDX = "C9" };

            Assert.Equal("27.95", location.latitude);
            Assert.Equal("Tow Co", location.Provider.Name);
            Assert.Equal(new[] { "CallIDX" }, customer.ChangedProperties);
        }

        [Fact]
        public void ReinstatementUserProfileAndSystemTransferContractsAreRead()
        {
            // The eligibility figures sit one level down under Value, and the mod-to-mod IDs sit
            // one level further down.
            var eligibility = JsonConvert.DeserializeObject<ReinstatementEligibilityResponse>(
                @"{ ""IsSuccessful"": true, ""Value"": { ""IsEligible"": true, ""AmountDue"": 88.10, ""ModToModReinstatementEligibility"": { ""ExpiredPolicyID"": 90, ""RenewalPolicyID"": 91 } } }");
            // This contract uses lowercase value and data keys, unlike the PascalCase eligibility
            // response.
            var transfer = JsonConvert.DeserializeObject<SystemTransferObjectResponse>(
                @"{ ""isSuccessful"": true, ""value"": { ""data"": [ { ""name"": ""quoteNumber"", ""value"": ""4410"" } ] } }");
            var phone = JObject.Parse(JsonConvert.SerializeObject(new UpdateDriverPhoneNumberRequest { DriverNumber = 1, PhoneNumber = "5550100", ServiceTexts = true }));

            Assert.Equal(88.10m, eligibility.Value.AmountDue);
            Assert.Equal(91, eligibility.Value.ModToModReinstatementEligibility.RenewalPolicyID);
            Assert.Equal("4410", transfer.value.data[0].value);
            // An empty value object still gives a non-null, empty data collection, so the model
            // creates the list itself.
            Assert.Empty(JsonConvert.DeserializeObject<SystemTransferObjectResponse>(@"{ ""value"": {} }").value.data);
            // Request keys are written in PascalCase, matching the property names.
            Assert.Equal("5550100", (string)phone["PhoneNumber"]);
            Assert.True((bool)phone["ServiceTexts"]);
        }

        [Fact]
        public void PaymentGatewaySessionRequestAndResponseAreCarried()
        {
            // Only Total and Payer are set on the transaction; Details is left to its default.
            var request = new CreatePaymentSessionRequest
            {
                Intent = "sale",
                ExpirationTime = new DateTime(2026, 12, 14, 9, 0, 0),
                Transaction = new Transaction { Total = 120.50m, Payer = new Payer { Name = "Ana Ruiz" } }
            };
            var response = JsonConvert.DeserializeObject<CreatePaymentSessionResponse>(
                @"{ ""PaymentUrl"": ""https://pay.example/s/1"", ""Status"": ""CREATED"", ""Transaction"": { ""Total"": 120.50, ""Authorization"": { ""AuthCode"": ""A1"", ""Total"": 120.5 } } }");

            var json = JObject.Parse(JsonConvert.SerializeObject(request));

            Assert.Equal("Ana Ruiz", (string)json["Transaction"]["Payer"]["Name"]);
            // Details was never assigned yet is written as an empty array, so Transaction creates
            // it by default.
            Assert.Empty((JArray)json["Transaction"]["Details"]);
            Assert.Equal("CREATED", response.Status);
            Assert.Equal("A1", response.Transaction.Authorization.AuthCode);
            // Brandings does not appear in the JSON, yet it reads back as an empty, non-null
            // collection.
            Assert.Empty(response.Transaction.Brandings);
        }
    }
}
