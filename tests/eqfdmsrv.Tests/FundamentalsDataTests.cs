/*
 * Writes a dlDataRequest and checks its explicit and untouched members in the XML text, then reads
 * a dlDataResponse and checks its columns, its one row and that row's value-and-text pairs.
 */
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class FundamentalsDataTests
    {
        [Fact]
        public void DlDataRequestIsWrittenAndItsResponseRowIsRead()
        {
            var request = new DlDataRequest { ticker = "VOD LN Equity", templateId = "IS", periodicity = DlPeriodicity.quarterly };

            var xml = Xml.Write(new Request { Item = request, ItemElementName = ItemChoiceType1.dlDataRequest });

            Assert.Contains("<dlDataRequest>", xml);
            Assert.Contains("<ticker>VOD LN Equity</ticker>", xml);
            Assert.Contains("<periodicity>quarterly</periodicity>", xml);
            // scaling is not set above, yet is written as millions, so a new DlDataRequest carries
            // that value and the serializer does not leave it out.
            Assert.Contains("<scaling>millions</scaling>", xml);

            // The reply says annual although the request asked for quarterly; the reply is read on
            // its own and the two are never compared.
            var response = Xml.Reply(
                "<dlDataResponse>" +
                "<columns><type>actual</type><endDate>20231231</endDate><year>2023</year><period>FY</period></columns>" +
                "<rows><id>3</id><type>field</type><label><id>1450</id><text>Revenue</text></label>" +
                "<field><field>SALES_REV_TURN</field><type>number</type>" +
                "<values><value>1250.5</value><text>1,250.5</text></values>" +
                "<values><value>1190</value><text>1,190.0</text></values></field></rows>" +
                "<periodicity>annual</periodicity></dlDataResponse>");

            var data = Assert.IsType<DlDataResponse>(response.Item);
            var row = Assert.Single(data.rows);
            Assert.Equal("Revenue", row.label.text);
            Assert.Equal(ValueType.number, row.field.type);
            Assert.Equal(2, row.field.values.Length);
            Assert.Equal(1250.5, row.field.values[0].value);
            Assert.Equal("1,190.0", row.field.values[1].text);
            Assert.Equal(PeriodType.FY, data.columns[0].period);
        }
    }
}
