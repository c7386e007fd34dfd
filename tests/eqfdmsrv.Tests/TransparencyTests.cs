/*
 * Checks the transparency request when filled through its interface wrapper, and the transparency
 * reply as a tree of nodes. The wrapper is given the request object and the test then writes that
 * object, not the wrapper, so the asserts show that each set through the interface reaches the
 * wrapped request.
 */
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class TransparencyTests
    {
        [Fact]
        public void RequestFilledThroughTheInterfaceIsWrittenWithOnlyItsFlaggedMembers()
        {
            var request = new GetTransparencyRequest();
            IGetTransparencyRequest edit = new GetTransparencyRequestWrapper(request);
            edit.ticker = "AAPL US Equity";
            edit.fiscalYear = 2023;
            edit.fiscalYearSpecified = true;
            // bbid is set without its Specified flag, so it is left out of the XML and reads back
            // with bbidSpecified false, while fiscalYear, flagged true, is written; coco is never
            // touched and is absent too.
            edit.bbid = 55;
            edit.clientId = new ClientIdentification { application = "tests" };
            edit.overrides = new[] { new HistrtOverride { field = "SALES_REV_TURN", fiscalYear = 2023, fiscalPeriod = "FY", value = 99.5 } };

            var xml = Xml.Write(new Request { Item = request, ItemElementName = ItemChoiceType1.getTransparencyRequest });
            var read = (GetTransparencyRequest)Xml.ReadRequest(xml).Item;

            Assert.Contains("<getTransparencyRequest>", xml);
            Assert.Contains("<ticker>AAPL US Equity</ticker>", xml);
            Assert.Contains("<fiscalYear>2023</fiscalYear>", xml);
            Assert.Contains("<field>SALES_REV_TURN</field>", xml);
            Assert.Contains("<application>tests</application>", xml);
            Assert.DoesNotContain("<bbid>", xml);
            Assert.DoesNotContain("<coco>", xml);
            // The override's value survives the round trip inside the array.
            Assert.Equal(99.5, read.overrides[0].value);
            Assert.False(read.bbidSpecified);
        }

        [Fact]
        public void TransparencyReplyTreeIsWalkedThroughItsChildren()
        {
            // children repeat the node shape, so the reply is a tree: here the root NET_INCOME of
            // 30 has children of 100 and -70.
            var response = Xml.Reply(
                "<transparencyResponse><data><fieldId>NET_INCOME</fieldId><value>30</value>" +
                "<children><fieldId>REVENUE</fieldId><value>100</value></children>" +
                "<children><fieldId>EXPENSES</fieldId><value>-70</value></children>" +
                "</data></transparencyResponse>");

            var root = Assert.Single(Assert.IsType<TransparencyDataResponse>(response.Item).data);
            Assert.Equal("NET_INCOME", root.fieldId);
            Assert.Equal(2, root.children.Length);
            Assert.Equal("REVENUE", root.children[0].fieldId);
            Assert.Equal(-70, root.children[1].value);
            // 100 + (-70) = 30; this checks the sample data only, since the reader computes
            // nothing.
            Assert.Equal(root.value, root.children[0].value + root.children[1].value);
        }
    }
}
