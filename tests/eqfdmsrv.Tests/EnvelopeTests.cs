/*
 * Round-trips every request and response kind declared on the Request and Response envelopes
 * through XmlSerializer, then checks single rules for choice names, optional members and default
 * values. RequestKinds and ResponseKinds read the XmlElementAttribute list on each envelope's Item
 * property, so a kind added there is picked up by the theories with no change in this class.
 * Filled builds an instance with non-default values by reflection, Sample picks a value for each
 * member type and calls Filled again for nested classes, and AssertEveryMemberWritten parses the
 * written XML to confirm that each writable member produced a child element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using System.Xml.Serialization;
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class EnvelopeTests
    {
        public static IEnumerable<object[]> RequestKinds() => Kinds(typeof(Request));

        public static IEnumerable<object[]> ResponseKinds() => Kinds(typeof(Response));

        [Theory]
        [MemberData(nameof(RequestKinds))]
        public void EveryRequestKindIsWrittenAndReadBackWhole(string element, Type type)
        {
            // The element name is parsed as an ItemChoiceType1 member name, so Enum.Parse throws
            // if an attribute's element name has no matching choice value.
            var name = Enum.Parse<ItemChoiceType1>(element);
            var request = new Request { Item = Filled(type, 0), ItemElementName = name };
            var xml = Xml.Write(request);

            var read = Xml.ReadRequest(xml);

            Assert.Equal(name, read.ItemElementName);
            Assert.IsType(type, read.Item);
            // Writing the read object must give the same text as the first write, which catches
            // members that are written but not read back, or read into a different shape.
            Assert.Equal(xml, Xml.Write(read));
            AssertEveryMemberWritten(xml, "Request", element, type);
        }

        [Theory]
        [MemberData(nameof(ResponseKinds))]
        public void EveryResponseKindIsWrittenAndReadBackWhole(string element, Type type)
        {
            // No element name is set for a response here, unlike a request, which needs
            // ItemElementName.
            var xml = Xml.Write(new Response { Item = Filled(type, 0) });

            var read = Xml.ReadResponse(xml);

            Assert.IsType(type, read.Item);
            Assert.Equal(xml, Xml.Write(read));
            AssertEveryMemberWritten(xml, "Response", element, type);
        }

        [Fact]
        public void DataRequestHistrtCurrentIsNotReadBackAsDataRequest()
        {
            var request = new DataRequestType { ticker = "IBM US Equity", templateId = 12 };

            // dataRequest and dataRequestHistrtCurrent both carry a DataRequestType, so only
            // ItemElementName tells them apart; the same object is round-tripped under each name
            // and each name must come back unchanged.
            var read = Xml.RoundTrip(request, ItemChoiceType1.dataRequestHistrtCurrent);

            Assert.Equal(ItemChoiceType1.dataRequestHistrtCurrent, read.ItemElementName);
            Assert.Equal("IBM US Equity", ((DataRequestType)read.Item).ticker);
            Assert.Equal(ItemChoiceType1.dataRequest, Xml.RoundTrip(request, ItemChoiceType1.dataRequest).ItemElementName);
        }

        [Fact]
        public void ItemElementNameThatDoesNotFitTheItemIsRefused()
        {
            // A DataRequestType does not fit the dlDataRequest element, and XmlSerializer reports
            // this as an InvalidOperationException while writing.
            var request = new Request { Item = new DataRequestType(), ItemElementName = ItemChoiceType1.dlDataRequest };

            Assert.Throws<InvalidOperationException>(() => Xml.Write(request));
        }

        [Fact]
        public void ErrorInfoReplyCarriesCodeAndMessage()
        {
            var response = Xml.Reply("<ErrorInfo><code>42</code><message>unknown ticker</message></ErrorInfo>");

            var error = Assert.IsType<ErrorInfoResponse>(response.Item);
            Assert.Equal(42, error.code);
            Assert.Equal("unknown ticker", error.message);
        }

        [Fact]
        public void MemberWithSpecifiedFlagFalseIsLeftOutAndReadsBackUnset()
        {
            // bbid holds 101 but its Specified flag is false, so it is left out and reads back as
            // 0 with the flag false; coco, flagged true, comes back as 7 with its flag set.
            var request = new DataRequestType { bbid = 101, bbidSpecified = false, coco = 7, cocoSpecified = true };

            var xml = Xml.Write(new Request { Item = request, ItemElementName = ItemChoiceType1.dataRequest });
            var read = (DataRequestType)Xml.ReadRequest(xml).Item;

            Assert.DoesNotContain("<bbid>", xml);
            Assert.False(read.bbidSpecified);
            Assert.Equal(0, read.bbid);
            Assert.True(read.cocoSpecified);
            Assert.Equal(7, read.coco);
        }

        [Fact]
        public void MemberAtItsDefaultValueIsLeftOutAndReadsBackAtTheDefault()
        {
            // At Standard the asReportedType element is left out and reads back as Standard, while
            // AsReported is written as an element.
            var defaults = new UserDefaults { asReportedType = UserDefaultsAsReported.Standard };
            var changed = new UserDefaults { asReportedType = UserDefaultsAsReported.AsReported };

            var xml = Xml.Write(new Request { Item = new SetChUserDefaultsRequest { userDefaults = defaults }, ItemElementName = ItemChoiceType1.setChUserDefaultsRequest });
            var read = (SetChUserDefaultsRequest)Xml.ReadRequest(xml).Item;
            var changedXml = Xml.Write(new Request { Item = new SetChUserDefaultsRequest { userDefaults = changed }, ItemElementName = ItemChoiceType1.setChUserDefaultsRequest });

            Assert.DoesNotContain("asReportedType", xml);
            Assert.Equal(UserDefaultsAsReported.Standard, read.userDefaults.asReportedType);
            Assert.Contains(">AsReported</asReportedType>", changedXml);
        }

        /// <summary>
        /// Each XmlElementAttribute on Item gives one theory case of element name and item type; a
        /// type accepted under two names, such as the data request type, gives two cases.
        /// </summary>
        private static IEnumerable<object[]> Kinds(Type envelope) =>
            envelope.GetProperty("Item").GetCustomAttributes<XmlElementAttribute>()
                .Select(a => new object[] { a.ElementName, a.Type });

        /// <summary>
        /// The property name is taken as the element name, so a member written under a different
        /// element name would fail. Only names are checked, so this relies on Filled giving each
        /// member a value the serializer writes; a member left null or unflagged fails here, as
        /// does a type with no members.
        /// </summary>
        private static void AssertEveryMemberWritten(string xml, string root, string element, Type type)
        {
            var item = XDocument.Parse(xml).Element(XName.Get(root, Xml.Ns)).Element(XName.Get(element, Xml.Ns));
            Assert.NotNull(item);
            var written = item.Elements().Select(e => e.Name.LocalName).ToHashSet();
            var members = Members(type).Select(p => p.Name).ToList();
            Assert.NotEmpty(members);
            Assert.All(members, m => Assert.Contains(m, written));
        }

        private static IEnumerable<PropertyInfo> Members(Type type) =>
            type.GetProperties().Where(p => p.CanWrite && p.GetCustomAttribute<XmlIgnoreAttribute>() == null);

        /// <summary>An instance whose every member holds a value other than its default, two levels deep.</summary>
        private static object Filled(Type type, int depth)
        {
            // Needs a public parameterless constructor, the same need XmlSerializer has.
            var value = Activator.CreateInstance(type);
            foreach (var member in Members(type))
            {
                var memberValue = Sample(member.PropertyType, depth);
                // Sample gives null for a class past the depth limit or an array of such; the
                // member is then left unset and its Specified flag untouched.
                if (memberValue == null)
                {
                    continue;
                }
                member.SetValue(value, memberValue);
                // A companion Specified flag, where one exists, is set so that optional value-type
                // members are written.
                type.GetProperty(member.Name + "Specified")?.SetValue(value, true);
            }
            return value;
        }

        private static object Sample(Type type, int depth)
        {
            // The depth is appended, so a top-level string is text0 and one a level down is text1,
            // which keeps nested values apart.
            if (type == typeof(string)) return "text" + depth;
            if (type == typeof(bool)) return true;
            if (type == typeof(byte[])) return new byte[] { 1, 2, 3 };
            if (type == typeof(DateTime)) return new DateTime(2024, 3, 31);
            if (type.IsEnum) return Enum.GetValues(type).Cast<object>().Last();
            // Numbers are 7 plus depth, converted to the property type: a top-level int is 7, a
            // member one level down is 8.
            if (type.IsPrimitive) return Convert.ChangeType(7 + depth, type);
            // Arrays get two elements, each sampled one level deeper; if the element sample is
            // null the whole array is null and the member is skipped.
            if (type.IsArray)
            {
                var element = type.GetElementType();
                var first = Sample(element, depth + 1);
                if (first == null) return null;
                var array = Array.CreateInstance(element, 2);
                array.SetValue(first, 0);
                array.SetValue(Sample(element, depth + 1), 1);
                return array;
            }
            // Classes are filled only while depth is below 3: from the item at depth 0, a class
            // member is filled at depth 1, its class member at 2, the next at 3, and class members
            // of that one are left null.
            return depth < 3 ? Filled(type, depth + 1) : null;
        }
    }
}
