/*
 * Parses one claims document holding a full exposure and one with only a claim number. It checks
 * what the exposure collection reads from it, that absent or unparsable values come back null, and
 * how full names are joined.
 */
using SyleVel.D2CPlatform.Models.API.WCF.WCFProxyService.Claims.GetClaimsByPolicyNumber;
using System;
using System.Xml.Linq;
using Xunit;

namespace SyleVel.D2CPlatform.Models.Tests
{
    public class ClaimsTests
    {
        private const string Claims = @"<Claims>
  <Exposure>
    <ClaimNumber>CL-100</ClaimNumber>
    <LossDate>2026-02-03</LossDate>
    <LossTime>14:30</LossTime>
    <Exposure>7</Exposure>
    <CoverageCode>COLL</CoverageCode>
    <CoverageDescription>Collision</CoverageDescription>
    <PaidAmount>1500.75</PaidAmount>
    <PercentAtFault>n/a</PercentAtFault>
    <VechicleYear>7</VechicleYear>
    <VechicleMake>Honda</VechicleMake>
    <VechicleModel>Civic</VechicleModel>
    <Operator>
      <FirstName>Marc</FirstName><MiddleName>J</MiddleName><LastName>Ruiz</LastName><Suffix>Sr</Suffix>
      <DOB>1970-06-15</DOB>
    </Operator>
    <Insured><FirstName>Ana</FirstName><LastName>Ruiz</LastName><OrganizationName>Ruiz LLC</OrganizationName></Insured>
  </Exposure>
  <Exposure>
    <ClaimNumber>CL-101</ClaimNumber>
  </Exposure>
</Claims>";

        [Fact]
        public void ClaimsXmlIsReadIntoAnExposureCollection()
        {
            var exposures = new ExposureCollection(XElement.Parse(Claims).Elements("Exposure"));
            var first = exposures[0];

            Assert.Equal(2, exposures.Count);
            Assert.Equal("CL-100", first.ClaimNumber);
            // LossDate joins the LossDate and LossTime elements, so the date plus 14:30 gives that
            // day at 14:30.
            Assert.Equal(new DateTime(2026, 2, 3, 14, 30, 0), first.LossDate);
            // Id comes from the nested Exposure element, whose value is 7.
            Assert.Equal(7, first.Id);
            Assert.Equal(1500.75m, first.PaidAmount);
            Assert.Equal("COLL", first.Coverage.Code);
            Assert.Equal("Collision", first.Coverage.Description);
            // VechicleYear 7 shows as 07 in the vehicle's full name.
            Assert.Equal("07 Honda Civic", first.Vehicle.FullName);
            Assert.Equal(new DateTime(1970, 6, 15), first.Operator.DateOfBirth);
            Assert.Equal("Ruiz LLC", first.Insured.OrganizationName);
        }

        [Fact]
        public void AbsentAndUnparsableValuesReadAsNull()
        {
            var exposures = new ExposureCollection(XElement.Parse(Claims).Elements("Exposure"));
            var second = exposures[1];

            // The first exposure's PercentAtFault is n/a, which is not a number, so it reads as
            // null rather than failing.
            Assert.Null(exposures[0].PercentAtFault);
            Assert.Null(second.LossDate);
            Assert.Null(second.PaidAmount);
            Assert.Null(second.Coverage.Description);
            // The second exposure has no Operator element, yet Operator is still an object whose
            // fields are null.
            Assert.Null(second.Operator.FirstName);
            Assert.Equal("CL-101", second.ClaimNumber);
        }

        [Fact]
        public void FullNameJoinsTheNonEmptyPartsWithSingleSpaces()
        {
            var exposure = new ExposureCollection(XElement.Parse(Claims).Elements("Exposure"))[0];

            Assert.Equal("Marc J Ruiz Sr", exposure.Operator.FullName);
            // Insured has no middle name or suffix, and no extra spaces appear; OrganizationName
            // is not part of the full name. A new Person gives an empty string, not null.
            Assert.Equal("Ana Ruiz", exposure.Insured.FullName);
            Assert.Equal(string.Empty, new Person().FullName);
        }
    }
}
