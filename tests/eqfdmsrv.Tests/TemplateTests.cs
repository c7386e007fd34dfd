/*
 * Reads a report template list reply, and writes a share template request to check that it carries
 * application and version values the test never sets.
 */
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class TemplateTests
    {
        [Fact]
        public void ReportTemplateListReplyCarriesIdsLabelsAndOwners()
        {
            var response = Xml.Reply(
                "<reportTemplateListResponse>" +
                "<templates><id>T-1</id><type>standard</type><label><id>100</id><text>Income Statement</text></label><owner><uuid>501</uuid><name>Ann Lee</name></owner></templates>" +
                "<templates><id>T-2</id><type>custom</type><label><id>200</id><text>My Margins</text></label><owner><uuid>502</uuid><name>Bo Chan</name></owner></templates>" +
                "</reportTemplateListResponse>");

            // Each templates element becomes one array item with a nested label and owner; type is
            // read into TemplateType by name.
            var templates = Assert.IsType<ReportTemplateListResponse>(response.Item).templates;
            Assert.Equal(2, templates.Length);
            Assert.Equal("T-1", templates[0].id);
            Assert.Equal("Income Statement", templates[0].label.text);
            Assert.Equal(501, templates[0].owner.uuid);
            Assert.Equal("T-2", templates[1].id);
            Assert.Equal(TemplateType.custom, templates[1].type);
            Assert.Equal("Bo Chan", templates[1].owner.name);
        }

        [Fact]
        public void ShareTemplateGetRequestWritesItsApplicationAndVersionDefaults()
        {
            // Only templateId is set; FA_EQUITY and 1 come from a new ShareTemplateGetRequest and
            // are written rather than left out.
            var xml = Xml.Write(new Request { Item = new ShareTemplateGetRequest { templateId = "T-9" }, ItemElementName = ItemChoiceType1.shareTemplateGetRequest });

            Assert.Contains("<application>FA_EQUITY</application>", xml);
            Assert.Contains("<version>1</version>", xml);
            Assert.Contains("<templateId>T-9</templateId>", xml);
        }
    }
}
