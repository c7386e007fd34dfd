/*
 * Checks that country risk premium replies, given as raw XML inside a Response root through
 * Xml.Reply, are read into the typed reply objects with their repeated records, enum values and
 * nested value-and-text pairs intact. Both tests only read XML; nothing is written back.
 */
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class CountryRiskPremiumTests
    {
        [Fact]
        public void CocoRecordsReplyCarriesEachRecord()
        {
            // The two data elements sit directly under the reply element, with no wrapper, and are
            // read as the two-item data array; the second record differs in calcMethod and
            // displaySource, so both enums are parsed from different text.
            var response = Xml.Reply(
                "<getCrpCocoRecordsResponse>" +
                "<data><effectiveDate>20230101</effectiveDate><endDate>20231231</endDate><memberIndex>SPX</memberIndex><calcMethod>implied</calcMethod><currency>840</currency><displaySource>calculated</displaySource></data>" +
                "<data><effectiveDate>20240101</effectiveDate><endDate>20241231</endDate><memberIndex>SPX</memberIndex><calcMethod>historical</calcMethod><currency>840</currency><displaySource>manual</displaySource></data>" +
                "</getCrpCocoRecordsResponse>");

            var records = Assert.IsType<GetCrpCocoRecordsResponse>(response.Item).data;
            Assert.Equal(2, records.Length);
            // The date compares equal to the integer 20230101, so dates in these replies are read
            // as yyyymmdd numbers, not as DateTime.
            Assert.Equal(20230101, records[0].effectiveDate);
            Assert.Equal(CalculationMethodType.historical, records[1].calcMethod);
            Assert.Equal(CrpDataDisplaySource.manual, records[1].displaySource);
            Assert.Equal(840, records[1].currency);
        }

        [Fact]
        public void SummaryReplyCarriesCountriesWithFormattedValues()
        {
            // crp nests a pair: the number 0.0412 and its display form 4.12%, and the asserts
            // below check that both parts survive the read.
            var response = Xml.Reply(
                "<getCrpSummaryResponse><countries>" +
                "<countryMetaData><coco>76</coco><countryName>Brazil</countryName></countryMetaData>" +
                "<data><date><value>20240630</value><text>06/30/2024</text></date><crp><value>0.0412</value><text>4.12%</text></crp></data>" +
                "<rating>Ba2</rating></countries></getCrpSummaryResponse>");

            var country = Assert.Single(Assert.IsType<GetCrpSummaryResponse>(response.Item).countries);
            Assert.Equal("Brazil", country.countryMetaData.countryName);
            Assert.Equal(0.0412, country.data.crp.value);
            Assert.Equal("4.12%", country.data.crp.text);
            Assert.Equal(20240630, country.data.date.value);
            Assert.Equal("Ba2", country.rating);
        }
    }
}
