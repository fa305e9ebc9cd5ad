/*
 * Checks ChangeTrackingRoot's rules through concrete models. Names are recorded once each, in
 * first-change order, and equal values do nothing. The nullable overload compares like Set, and
 * SetDirty records without comparing. The two constructor flags act apart, responses hand their
 * flags to the objects they create, and neither JSON library writes the tracking state.
 */
using Newtonsoft.Json;
using SyleVel.D2CPlatform.Models.BusinessEntity.Payments;
using SyleVel.D2CPlatform.Models.BusinessEntity.Policy;
using SyleVel.D2CPlatform.Models.Rest.PaymentService.HTTPResponse;
using System;
using System.Collections.Generic;
using Xunit;

namespace SyleVel.D2CPlatform.Models.Tests
{
    public class ChangeTrackingTests
    {
        [Fact]
        public void SetRecordsEachChangedPropertyOnceAndRaisesPropertyChanged()
        {
            var details = new ACHEntryDetails();
            var raised = new List<string>();
            details.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);

            details.AccountName = "Ana Ruiz";
            details.AccountType = 2;
            // A second, different value raises PropertyChanged again but is not recorded twice,
            // because OnChanged skips a name already in the list.
            details.AccountName = "Ana M Ruiz";

            Assert.Equal("Ana M Ruiz", details.AccountName);
            Assert.True(details.IsDirty);
            Assert.Equal(new[] { "AccountName", "AccountType" }, details.ChangedProperties);
            // Events follow each real change, so AccountName appears twice here, unlike in the
            // deduplicated recorded list.
            Assert.Equal(new[] { "AccountName", "AccountType", "AccountName" }, raised);
        }

        [Fact]
        public void AnEqualValueChangesNothing()
        {
            // AccountType is set to 1 before the handler is attached, so that first change is not
            // counted in raised.
            var details = new ACHEntryDetails { AccountType = 1 };
            var clean = new ACHEntryDetails();
            var raised = 0;
            details.PropertyChanged += (sender, e) => raised++;
            clean.PropertyChanged += (sender, e) => raised++;

            details.AccountType = 1;
            // RoutingNumber starts null, so assigning null counts as equal and Set returns before
            // recording or raising.
            clean.RoutingNumber = null;

            Assert.Equal(0, raised);
            Assert.False(clean.IsDirty);
        }

        [Fact]
        public void TheNullableOverloadComparesAndRecordsLikeSet()
        {
            var subData = new SubData();
            var raised = 0;
            subData.PropertyChanged += (sender, e) => raised++;

            subData.PolicyCancellationDate = new DateTime(2026, 3, 1);
            subData.PolicyCancellationDate = new DateTime(2026, 3, 1);
            // Trace: the first date changes the field (raised 1), and the same date again is equal
            // and skipped. Null differs from the date (raised 2). The name is kept once.
            subData.PolicyCancellationDate = null;

            Assert.Null(subData.PolicyCancellationDate);
            Assert.Equal(2, raised);
            Assert.Equal(new[] { "PolicyCancellationDate" }, subData.ChangedProperties);
        }

        [Fact]
        public void SetDirtyRecordsWithoutComparing()
        {
            var policy = new Policy();

            // Set would skip assigning the property its own value, so the recorded name shows that
            // this setter does no comparison.
            policy.AncillaryPolicyIds = policy.AncillaryPolicyIds;

            Assert.Equal(new[] { "AncillaryPolicyIds" }, policy.ChangedProperties);
        }

        [Fact]
        public void TheFlagsTurnOffRecordingAndPropertyChangedApart()
        {
            // (false, false) assigns and raises but records nothing; (true, true) records but
            // raises nothing.
            var untracked = new PaymentHistoryInfo(false, false);
            var silent = new PaymentHistoryInfo(true, true);
            var raised = new List<string>();
            untracked.PropertyChanged += (sender, e) => raised.Add(e.PropertyName);
            silent.PropertyChanged += (sender, e) => raised.Add("silent");

            untracked.PaymentAmount = 12.5m;
            silent.PaymentMethod = "ECheck";

            Assert.Equal(12.5m, untracked.PaymentAmount);
            Assert.False(untracked.IsDirty);
            Assert.Equal("ECheck", silent.PaymentMethod);
            Assert.Equal(new[] { "PaymentMethod" }, silent.ChangedProperties);
            Assert.Equal(new[] { "PaymentAmount" }, raised);
        }

        [Fact]
        public void ResponsesHandTheirFlagsToTheObjectTheyCreate()
        {
            // Responses built with both flags false are expected to give nested objects that
            // record nothing. The parameterless response tracks.
            var autoPay = new AutoPayAccountInfoResponse(false, false);
            var policy = new PolicyResponse(false, false);
            var tracked = new PolicyResponse();

            autoPay.AccountInfo.DesiredDraftDay = 15;
            policy.PolicyInfo.PolicyNumber = "AU-1001";
            tracked.PolicyInfo.PolicyNumber = "AU-1002";

            Assert.False(autoPay.AccountInfo.IsDirty);
            Assert.False(policy.PolicyInfo.IsDirty);
            Assert.Equal(new[] { "PolicyNumber" }, tracked.PolicyInfo.ChangedProperties);
        }

        [Fact]
        public void TrackingStateIsWrittenIntoNeitherJson()
        {
            var response = new ApplyPaymentResponse { Successful = true, ConfirmationNumber = "C-77" };

            // IsDirty and ChangedProperties carry both libraries' JsonIgnore attributes, so each
            // serializer must leave them out.
            var newtonsoft = JsonConvert.SerializeObject(response);
            var systemText = System.Text.Json.JsonSerializer.Serialize(response);

            foreach (var json in new[] { newtonsoft, systemText })
            {
                Assert.Contains("\"ConfirmationNumber\":\"C-77\"", json);
                Assert.DoesNotContain("IsDirty", json);
                Assert.DoesNotContain("ChangedProperties", json);
            }
        }
    }
}
