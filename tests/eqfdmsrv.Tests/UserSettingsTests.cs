/*
 * Writes FPDF defaults in an update request and reads them back from a get reply, checking how an
 * unset optional enum is left out and how its Specified flag is turned on when present, then reads
 * a broker code validation reply.
 */
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class UserSettingsTests
    {
        [Fact]
        public void FpdfDefaultsAreStoredAndReadBack()
        {
            var defaults = new FPDFDefaults { currency = "EUR", brokerCode = "BRK1", eePrimaryPeriod = Periodicity.quarterly, adrs = UserDefaultsADRs.Exclude };

            var xml = Xml.Write(new Request { Item = new UpdateFPDFDefaultsRequest { uuid = 9001, fpdfDefaults = defaults }, ItemElementName = ItemChoiceType1.updateFPDFDefaultsRequest });

            Assert.Contains("<updateFPDFDefaultsRequest>", xml);
            Assert.Contains("<currency>EUR</currency>", xml);
            Assert.Contains("<eePrimaryPeriod>quarterly</eePrimaryPeriod>", xml);
            // AdjustAbnormalItem is not set, so its element is left out; the reply below carries
            // it as Yes.
            Assert.DoesNotContain("AdjustAbnormalItem", xml);

            var response = Xml.Reply(
                "<getFPDFDefaultsResponse><uuid>9001</uuid><fpdfDefaults><prelimData>true</prelimData><currency>GBP</currency>" +
                "<brokerCode>BRK2</brokerCode><brokerName>North Research</brokerName><AdjustAbnormalItem>Yes</AdjustAbnormalItem></fpdfDefaults></getFPDFDefaultsResponse>");

            var read = Assert.IsType<GetFPDFDefaultsResponse>(response.Item);
            Assert.Equal(9001, read.uuid);
            Assert.True(read.fpdfDefaults.prelimData);
            Assert.Equal("North Research", read.fpdfDefaults.brokerName);
            // Reading the AdjustAbnormalItem element turns its Specified flag on, which is the
            // only way to tell Yes from an absent value.
            Assert.True(read.fpdfDefaults.AdjustAbnormalItemSpecified);
            Assert.Equal(UserDefaultsAdjustAbnormalItems.Yes, read.fpdfDefaults.AdjustAbnormalItem);
        }

        [Fact]
        public void BrokerCodeValidationReplyIsRead()
        {
            // The text true is read as the bool true, next to the name returned for the code.
            var response = Xml.Reply("<validateBrokerCodeResponse><valid>true</valid><brokerName>North Research</brokerName></validateBrokerCodeResponse>");

            var validation = Assert.IsType<ValidateBrokerCodeResponse>(response.Item);
            Assert.True(validation.valid);
            Assert.Equal("North Research", validation.brokerName);
        }
    }
}
