/*
 * Reads two reply kinds from raw XML: related tickers, a repeated element read as an array with an
 * enum relationship, and price bands, whose prices and yyyymmdd dates are read into one band.
 */
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class SecurityTests
    {
        [Fact]
        public void RelatedTickersReplyCarriesEachTicker()
        {
            // The relationship text, parent and peer, must match enum member names exactly, since
            // XmlSerializer reads enums by name.
            var response = Xml.Reply(
                "<getRelatedTickersResponse>" +
                "<relatedTickers><ticker>BHP AU Equity</ticker><bbid>11</bbid><name>BHP Group</name><relationship>parent</relationship></relatedTickers>" +
                "<relatedTickers><ticker>RIO LN Equity</ticker><bbid>12</bbid><name>Rio Tinto</name><relationship>peer</relationship></relatedTickers>" +
                "</getRelatedTickersResponse>");

            var related = Assert.IsType<GetRelatedTickersResponse>(response.Item).relatedTickers;
            Assert.Equal(2, related.Length);
            Assert.Equal("BHP AU Equity", related[0].ticker);
            Assert.Equal(RelatedTickerRelationship.parent, related[0].relationship);
            Assert.Equal(12, related[1].bbid);
            Assert.Equal(RelatedTickerRelationship.peer, related[1].relationship);
        }

        [Fact]
        public void BandsReplyCarriesItsBands()
        {
            var response = Xml.Reply(
                "<bandsDataResponse><bands><open>10.5</open><close>11.25</close><high>12</high><low>9.75</low>" +
                "<average>10.9</average><median>10.8</median><startDate>20240101</startDate><endDate>20240331</endDate>" +
                "<highDate>20240215</highDate><lowDate>20240103</lowDate></bands></bandsDataResponse>");

            var band = Assert.Single(Assert.IsType<BandsDataResponse>(response.Item).bands);
            Assert.Equal(11.25, band.close);
            Assert.Equal(9.75, band.low);
            // highDate compares equal to the integer 20240215, so band dates are kept as yyyymmdd
            // numbers, not DateTime.
            Assert.Equal(20240215, band.highDate);
        }
    }
}
