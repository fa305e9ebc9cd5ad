/*
 * Reads policy and document models with Newtonsoft.Json. It pins required members, a full policy
 * response with sub-data and vehicle lists, enums read by name, change tracking during reading,
 * and how a document's activity text is split into lines.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyDocService.PolicyContracts.GetPolicyRelatedInsertsDocuments;
using SyleVel.D2CPlatform.Models.BusinessEntity.Policy;
using SyleVel.D2CPlatform.Models.BusinessEntity.Policy.Request;
using SyleVel.D2CPlatform.Models.BusinessEntity.PolicyDocuments;
using SyleVel.D2CPlatform.Models.Enums;
using System;
using Xunit;
using SummaryDocsResponse = SyleVel.D2CPlatform.Models.API.Rest.NPSPolicyDocService.PolicyDocuments.GetPolicySummaryDocsResponse;

namespace SyleVel.D2CPlatform.Models.Tests
{
    public class PolicyTests
    {
        [Fact]
        public void RequiredFieldsAreReadWhenPresentAndRefusedWhenMissing()
        {
            var request = JsonConvert.DeserializeObject<SaveMarketingInfoDataRequest>(
                @"{ ""policyId"": 91, ""endorsementNumber"": 3, ""attributes"": [ { ""Name"": ""Channel"", ""Value"": ""Email"" } ] }");
            // An empty attributes array counts as present, so it reads as an empty list rather
            // than failing.
            var empty = JsonConvert.DeserializeObject<SaveMarketingInfoDataRequest>(
                @"{ ""policyId"": 91, ""endorsementNumber"": 3, ""attributes"": [] }");

            Assert.Equal("Email", request.Attributes[0].Value);
            Assert.Empty(empty.Attributes);
            // Leaving attributes out entirely throws, so that member is required.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<SaveMarketingInfoDataRequest>(
                @"{ ""policyId"": 91, ""endorsementNumber"": 3 }"));
            // This request throws even with these five fields, so at least one of its required
            // members is not in this JSON.
            Assert.Throws<JsonSerializationException>(() => JsonConvert.DeserializeObject<GetPolicySummaryDocsRequest>(
                @"{ ""policyId"": 91, ""policyNumber"": ""AU-1001"", ""endorsementNumber"": 0, ""effectiveDate"": ""2026-01-01"", ""includeAME"": false }"));
        }

        [Fact]
        public void PolicyResponseIsReadWithSubDataVehiclesAndAssociatedPolicies()
        {
            var json = @"{
                ""Successful"": true,
                ""AccountHolderId"": 700,
                ""PolicyInfo"": {
                    ""PolicyId"": 91,
                    ""PolicyNumber"": ""AU-1001"",
                    ""SubData"": { ""IsEnrolledInAutoPay"": true, ""PolicyCancellationDate"": ""2026-05-01T00:00:00"" },
                    ""Vehicles"": [ {
                        ""Make"": ""Honda"", ""Year"": 2019, ""IsSuspended"": null,
                        ""Coverages"": [ { ""Code"": ""BI"", ""Description"": ""Bodily Injury"" } ],
                        ""Discounts"": [ { ""Code"": ""MP"", ""Description"": ""Multi-policy"" } ],
                        ""AdditionalInterests"": [ { ""Name"": ""First Bank"", ""Type"": ""Lienholder"" } ],
                        ""GaragingAddress"": { ""City"": ""Tampa"", ""State"": ""FL"", ""Zip"": ""33601"" }
                    } ]
                },
                ""AssociatedPolicies"": [ { ""PolicyId"": 92, ""PolicyNumber"": ""MC-2002"" } ]
            }";

            // The whole nested graph is read in one call: policy info, sub-data, vehicle lists and
            // associated policies.
            var response = JsonConvert.DeserializeObject<PolicyResponse>(json);
            var vehicle = response.PolicyInfo.Vehicles[0];

            Assert.Equal(700, response.AccountHolderId);
            Assert.Equal("AU-1001", response.PolicyInfo.PolicyNumber);
            Assert.True(response.PolicyInfo.SubData.IsEnrolledInAutoPay);
            Assert.Equal(new DateTime(2026, 5, 1), response.PolicyInfo.SubData.PolicyCancellationDate);
            Assert.Equal(2019, vehicle.Year);
            // IsSuspended is nullable, so the explicit null stays null instead of becoming false.
            Assert.Null(vehicle.IsSuspended);
            Assert.Equal("Bodily Injury", vehicle.Coverages[0].Description);
            Assert.Equal("MP", vehicle.Discounts[0].Code);
            Assert.Equal("Lienholder", vehicle.AdditionalInterests[0].Type);
            Assert.Equal("Tampa", vehicle.GaragingAddress.City);
            Assert.Equal("MC-2002", response.AssociatedPolicies[0].PolicyNumber);

            // SubData written out and read back carries each flag once and records it as changed.
            var subDataJson = JsonConvert.SerializeObject(response.PolicyInfo.SubData);
            // Only the public properties are written, not their backing fields.
            Assert.DoesNotContain("_isEnrolledInAutoPay", subDataJson);
            // Reading calls the setters, which record each property, so a freshly read SubData is
            // already dirty.
            Assert.Contains("IsEnrolledInAutoPay", JsonConvert.DeserializeObject<SubData>(subDataJson).ChangedProperties);
        }

        [Fact]
        public void PolicyTypeResponseReadsTheEnumByName()
        {
            var response = JsonConvert.DeserializeObject<PolicyTypeResponse>(@"{ ""PolicyType"": ""Commercial"", ""PlanCode"": ""C1"" }");

            // PolicyType is read from the name Commercial, not from a number.
            Assert.Equal(PolicyTypeEnum.Commercial, response.PolicyType);
            Assert.Equal("C1", response.PlanCode);
            // Setters run in the JSON's order, so the recorded names follow it: PolicyType, then
            // PlanCode.
            Assert.Equal(new[] { "PolicyType", "PlanCode" }, response.ChangedProperties);
        }

        [Fact]
        public void PolicyDocumentsSplitTheirActivityIntoLines()
        {
            // The second entry has no Activity.
            var docs = JsonConvert.DeserializeObject<GetPolicyRelatedInsertsDocsResponse>(
                @"{ ""PolicyRelatedInsertsInfo"": [ { ""Activity"": ""Card_AutoPay_Eligible"", ""LibraryIndex"": ""31"" }, { ""FileName"": ""notice.pdf"" } ] }");
            var inserts = new GetPolicyRelatedInsertsDocumentsResponse { Activity = "ID_Cards" };
            var summary = JsonConvert.DeserializeObject<SummaryDocsResponse>(
                @"{ ""Docs"": [ { ""FileName"": ""dec.pdf"", ""LibraryIndex"": 31, ""TransTimeStamp"": null } ] }");

            // Card_AutoPay_Eligible splits on underscores into three lines.
            Assert.Equal(new[] { "Card", "AutoPay", "Eligible" }, docs.PolicyRelatedInsertsInfo[0].ActivityLines);
            // A missing Activity gives an empty list, not null, and the same holds for a new
            // object.
            Assert.Empty(docs.PolicyRelatedInsertsInfo[1].ActivityLines);
            Assert.Equal(new[] { "ID", "Cards" }, inserts.ActivityLines);
            Assert.Empty(new GetPolicyRelatedInsertsDocumentsResponse().ActivityLines);
            // LibraryIndex is read from a number here, while the inserts entry above sent it as
            // the string 31.
            Assert.Equal(31, summary.Docs[0].LibraryIndex);
            // An explicit null TransTimeStamp stays null.
            Assert.Null(summary.Docs[0].TransTimeStamp);
        }
    }
}
