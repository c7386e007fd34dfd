/*
 * Checks a forecast model both ways: a SetForecastModelRequest built in code is written and read
 * back through Xml.RoundTrip, and a getForecastModelResponse given as raw XML is read into the
 * model types. The model is a list of periods, each holding fields with an id, a value, a value
 * type and an optional currency.
 */
using eqfdmsrv;
using Xunit;

namespace eqfdmsrv.Tests
{
    public class ForecastModelTests
    {
        [Fact]
        public void ModelIsSavedAndReadBackWithItsPeriodsAndFields()
        {
            var model = new ForecastModel
            {
                bbid = 77,
                name = "Base case",
                periods = new[]
                {
                    new ForecastModelPeriod { year = 2025, period = PeriodType.FY, fields = new[] { new ForecastModelField { id = "SALES", value = 120, type = ForecastValueType.value, currency = "USD" } } },
                    new ForecastModelPeriod { year = 2026, period = PeriodType.FY, fields = new[] { new ForecastModelField { id = "SALES", value = 0.05, type = ForecastValueType.growth } } },
                },
            };

            // Only the first field sets currency, so the round trip also shows that an unset
            // string leaves reading of the other members intact.
            var saved = (SetForecastModelRequest)Xml.RoundTrip(new SetForecastModelRequest { model = model }, ItemChoiceType1.setForecastModelRequest).Item;

            Assert.Equal("Base case", saved.model.name);
            Assert.Equal(2, saved.model.periods.Length);
            Assert.Equal(120, saved.model.periods[0].fields[0].value);
            Assert.Equal(ForecastValueType.growth, saved.model.periods[1].fields[0].type);

            // Here each period's fields sit inside a fields wrapper holding fields elements, while
            // periods repeat with no wrapper; the reads below cover both shapes.
            var response = Xml.Reply(
                "<getForecastModelResponse><model><bbid>77</bbid><name>Base case</name>" +
                "<periods><year>2025</year><period>FY</period><fields><fields><id>SALES</id><value>120</value><type>value</type><currency>USD</currency></fields></fields></periods>" +
                "<periods><year>2026</year><period>Q1</period><fields><fields><id>EBITDA</id><value>31.5</value><type>value</type></fields></fields></periods>" +
                "</model></getForecastModelResponse>");

            var read = Assert.IsType<GetForecastModelResponse>(response.Item).model;
            Assert.Equal(77, read.bbid);
            Assert.Equal(2, read.periods.Length);
            Assert.Equal(PeriodType.Q1, read.periods[1].period);
            Assert.Equal("EBITDA", read.periods[1].fields[0].id);
            Assert.Equal(31.5, read.periods[1].fields[0].value);
            Assert.Equal("USD", read.periods[0].fields[0].currency);
        }
    }
}
