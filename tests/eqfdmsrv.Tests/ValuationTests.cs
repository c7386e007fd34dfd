/*
 * Reads a WACC reply with its rows, capital and EVA parts, and writes a WACC request with a list
 * of inputs and checks one member that is never set.
 */
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class ValuationTests
    {
        [Fact]
        public void WaccReplyCarriesRowsEvaAndCapital()
        {
            var response = Xml.Reply(
                "<getWaccResponse><year>2024</year><period>FY</period>" +
                "<wacc><rows><label>Weight</label><equity>0.7</equity><debt>0.3</debt></rows>" +
                "<rows><label>Cost</label><equity>0.09</equity><debt>0.04</debt></rows></wacc>" +
                "<capital><equity><value>700</value><weight>0.7</weight></equity><total>1000</total></capital>" +
                "<eva><rows><label>Economic value added</label><short_label>EVA</short_label><value>12.5</value></rows></eva>" +
                "</getWaccResponse>");

            var wacc = Assert.IsType<GetWaccResponse>(response.Item);
            Assert.Equal(2, wacc.wacc.rows.Length);
            Assert.Equal("Cost", wacc.wacc.rows[1].label);
            Assert.Equal(0.3, wacc.wacc.rows[0].debt);
            Assert.Equal("EVA", Assert.Single(wacc.eva.rows).short_label);
            Assert.Equal(12.5, wacc.eva.rows[0].value);
            Assert.Equal(700, wacc.capital.equity.value);
            Assert.Equal(0.7, wacc.capital.equity.weight);
            // st_debt has no element in the reply, so it stays null rather than becoming an empty
            // object.
            Assert.Null(wacc.capital.st_debt);
        }

        [Fact]
        public void WaccRequestWritesItsInputs()
        {
            var request = new GetWaccRequest
            {
                bbid = 42,
                inputs = new[] { new WaccInput { id = WaccInputType.beta, value = 1.2 }, new WaccInput { id = WaccInputType.risk_free_rate, value = 0.035 } },
            };

            var xml = Xml.Write(new Request { Item = request, ItemElementName = ItemChoiceType1.getWaccRequest });

            // Spaces and line breaks from the serializer's indented output are removed so each
            // inputs element can be matched as one string; the values hold no spaces to lose.
            var compact = xml.Replace(" ", "").Replace("\r", "").Replace("\n", "");
            Assert.Contains("<inputs><id>beta</id><value>1.2</value></inputs>", compact);
            Assert.Contains("<inputs><id>risk_free_rate</id><value>0.035</value></inputs>", compact);
            // beta is never set on the request, so adjusted comes from a new GetWaccRequest and is
            // written.
            Assert.Contains("<beta>adjusted</beta>", xml);
        }
    }
}
