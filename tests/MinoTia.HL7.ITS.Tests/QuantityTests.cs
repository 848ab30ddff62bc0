/*
 * Checks physical quantities, intervals, ratios, ranges and series through an XML round trip. It
 * includes how IVL_PQ copies its bounds and how values declared as a general quantity keep their
 * runtime subtype.
 */
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class QuantityTests
    {
        /// <summary>
        /// Builds a PQ from a value and a unit, both kept as strings exactly as given.
        /// </summary>
        internal static PQ Quantity(string value, string unit)
        {
            PQ pq = new PQ();
            pq.value = value;
            pq.unit = unit;
            return pq;
        }

        [Fact]
        public void QuantityIntervalBoundsCopyTheirQuantityAndSurviveXmlRoundTrip()
        {
            PQR grains = new PQR();
            grains.value = "15";
            grains.code = "[gr]";
            PQ low = Quantity("1", "g");
            low.translation = new[] { grains };
            IVL_PQ interval = new IVL_PQ();
            interval.low = low;
            interval.high = Quantity("2", "g");

            // Setting low stores a new IVXB_PQ rather than the PQ passed in. The copy shares the
            // same translation array, so later edits to that array show through both objects.
            Assert.IsType<IVXB_PQ>(interval.low);
            Assert.NotSame(low, interval.low);
            Assert.Same(low.translation, interval.low.translation);

            IVL_PQ read = RoundTrip.Xml(interval, out string xml);

            Assert.Contains("<low value=\"1\" unit=\"g\"", xml);
            Assert.Contains("<translation code=\"[gr]\" value=\"15\"", xml);
            Assert.Equal("1", read.low.value);
            Assert.Equal("g", read.low.unit);
            Assert.Equal("15", read.low.translation[0].value);
            Assert.Equal("2", read.high.value);

            // Setting high to null clears only that bound; low keeps its value.
            read.high = null;
            Assert.Null(read.high);
            Assert.Equal("1", read.low.value);

            // An interval read back with only a low bound must still accept a new high bound.
            IVL_PQ onlyLow = RoundTrip.Xml(read);
            onlyLow.high = Quantity("3", "g");
            Assert.Equal("3", onlyLow.high.value);
        }

        [Fact]
        public void RatioDeclaredAsQuantityKeepsItsPhysicalQuantityNumerator()
        {
            RTO_QTY_QTY ratio = new RTO_QTY_QTY();
            ratio.numerator = Quantity("5", "mg");
            INT denominator = new INT();
            denominator.value = "1";
            ratio.denominator = denominator;

            RTO_QTY_QTY read = RoundTrip.Xml(ratio, out string xml);

            // The numerator is declared as a general quantity, so the XML carries xsi:type="PQ".
            // That lets the reader recreate a PQ with its value and unit rather than the base
            // type.
            Assert.Contains("xsi:type=\"PQ\"", xml);
            PQ numerator = Assert.IsType<PQ>(read.numerator);
            Assert.Equal("5", numerator.value);
            Assert.Equal("mg", numerator.unit);
            Assert.Equal("1", Assert.IsType<INT>(read.denominator).value);
        }

        [Fact]
        public void OtherQuantitiesAndRatiosSurviveXmlRoundTrip()
        {
            RTO_MO_PQ price = new RTO_MO_PQ();
            price.numerator = new MO();
            price.numerator.value = "9.95";
            price.numerator.currency = "EUR";
            price.denominator = Quantity("1", "kg");
            RTO_MO_PQ readPrice = RoundTrip.Xml(price);
            Assert.Equal("EUR", readPrice.numerator.currency);
            Assert.Equal("9.95", readPrice.numerator.value);
            Assert.Equal("kg", readPrice.denominator.unit);

            RTO_PQ_PQ dose = new RTO_PQ_PQ();
            dose.numerator = Quantity("5", "mg");
            dose.denominator = Quantity("1", "ml");
            RTO_PQ_PQ readDose = RoundTrip.Xml(dose);
            Assert.Equal("mg", readDose.numerator.unit);
            Assert.Equal("ml", readDose.denominator.unit);

            IVXB_REAL lowReal = new IVXB_REAL();
            lowReal.value = "0.5";
            REAL center = new REAL();
            center.value = "1.5";
            IVL_REAL range = new IVL_REAL();
            // items and itemsElementName are parallel arrays: entry i is written under the element
            // name at index i. Here low with 0.5 becomes a low element, and the names must come
            // back in the same order.
            range.items = new REAL[] { lowReal, center };
            range.itemsElementName = new[] { ItemsChoiceType5.low, ItemsChoiceType5.center };
            IVL_REAL readRange = RoundTrip.Xml(range, out string rangeXml);
            Assert.Contains("<low value=\"0.5\"", rangeXml);
            Assert.IsType<IVXB_REAL>(readRange.items[0]);
            Assert.Equal("1.5", readRange.items[1].value);
            Assert.Equal(range.itemsElementName, readRange.itemsElementName);

            GLIST_PQ series = new GLIST_PQ();
            series.head = Quantity("0", "h");
            series.increment = Quantity("8", "h");
            // period is a string here, set and read back as "3".
            series.period = "3";
            GLIST_PQ readSeries = RoundTrip.Xml(series);
            Assert.Equal("8", readSeries.increment.value);
            Assert.Equal("3", readSeries.period);
        }
    }
}
