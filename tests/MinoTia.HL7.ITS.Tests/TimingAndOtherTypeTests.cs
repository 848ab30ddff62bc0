/*
 * Round-trips the richer timing types through RoundTrip.Xml: interval and periodic sets in an
 * address's useablePeriod list, event-related times, probabilistic times and timestamps with a
 * probability. It also covers telecom use lists and the boolean and text types. Quantities come
 * from QuantityTests.Quantity, called with a value and then a unit. The checks look at the written
 * text, such as xsi:type and attribute values, and at the objects read back.
 */
using System;
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class TimingAndOtherTypeTests
    {
        [Fact]
        public void UseablePeriodHoldsIntervalAndPeriodicTimesThroughXml()
        {
            IVL_TS validity = new IVL_TS();
            validity.DateStart = new DateTime(2010, 1, 1);
            PIVL_TS weekdays = new PIVL_TS();
            weekdays.@operator = SetOperator.A;
            weekdays.period = QuantityTests.Quantity("1", "wk");
            weekdays.alignment = CalendarCycle.D;
            // XmlSerializer writes a value-type attribute only when its matching Specified flag is
            // true. institutionSpecified is set with no value assigned, and after the read it must
            // still be true.
            weekdays.alignmentSpecified = true;
            weekdays.institutionSpecified = true;
            weekdays.phase = new IVL_TS();
            weekdays.phase.DateStart = new DateTime(2010, 1, 4, 8, 0, 0);
            AD address = new AD();
            address.city = "Berlin";
            // The list holds different subtypes. Each item is written with xsi:type, so reading
            // restores an IVL_TS at index 0 and a PIVL_TS at index 1.
            address.useablePeriod = new SXCM_TSList();
            address.useablePeriod.Add(validity);
            address.useablePeriod.Add(weekdays);

            AD read = RoundTrip.Xml(address, out string xml);

            Assert.Contains("xsi:type=\"IVL_TS\"", xml);
            Assert.Contains("xsi:type=\"PIVL_TS\"", xml);
            Assert.Contains("operator=\"A\"", xml);
            Assert.Equal(new DateTime(2010, 1, 1), Assert.IsType<IVL_TS>(read.useablePeriod[0]).DateStart);
            PIVL_TS readWeekdays = Assert.IsType<PIVL_TS>(read.useablePeriod[1]);
            Assert.Equal(SetOperator.A, readWeekdays.@operator);
            Assert.Equal("wk", readWeekdays.period.unit);
            Assert.Equal(CalendarCycle.D, readWeekdays.alignment);
            Assert.True(readWeekdays.institutionSpecified);
            Assert.Equal(new DateTime(2010, 1, 4, 8, 0, 0), readWeekdays.phase.DateStart);
        }

        [Fact]
        public void EventAndProbabilisticTimesSurviveXmlRoundTrip()
        {
            EIVL_TS beforeMeal = new EIVL_TS();
            beforeMeal.@event = new EIVLevent();
            // The event is written as a code, and the offset's lower bound is 30 min.
            beforeMeal.@event.code = "AC";
            beforeMeal.offset = new IVL_PQ();
            beforeMeal.offset.low = QuantityTests.Quantity("30", "min");
            EIVL_TS readMeal = RoundTrip.Xml(beforeMeal);
            Assert.Equal("AC", readMeal.@event.code);
            Assert.Equal("min", readMeal.offset.low.unit);

            IVXB_PPD_TS start = new IVXB_PPD_TS();
            start.value = "20100104";
            PPD_PQ deviation = new PPD_PQ();
            deviation.value = "24";
            deviation.unit = "h";
            deviation.standardDeviation = QuantityTests.Quantity("2", "h");
            // distributionType is written only because its Specified flag is set just below; the
            // XML check for distributionType="N" depends on that.
            deviation.distributionType = ProbabilityDistributionType.N;
            deviation.distributionTypeSpecified = true;
            PIVL_PPD_TS roughlyDaily = new PIVL_PPD_TS();
            roughlyDaily.phase = new IVL_PPD_TS();
            // items and itemsElementName are set directly as parallel arrays and must line up by
            // index: index 0 is written as low and index 1 as width.
            roughlyDaily.phase.items = new QTY[] { start, deviation };
            roughlyDaily.phase.itemsElementName = new[] { ItemsChoiceType1.low, ItemsChoiceType1.width };
            // The same deviation object serves as both the phase width and the period, so it is
            // written in both places.
            roughlyDaily.period = deviation;
            PIVL_PPD_TS readDaily = RoundTrip.Xml(roughlyDaily, out string xml);
            Assert.Contains("distributionType=\"N\"", xml);
            Assert.Equal("20100104", Assert.IsType<IVXB_PPD_TS>(readDaily.phase.items[0]).value);
            Assert.Equal("2", Assert.IsType<PPD_PQ>(readDaily.phase.items[1]).standardDeviation.value);
            Assert.Equal(ProbabilityDistributionType.N, readDaily.period.distributionType);
            Assert.Equal("24", readDaily.period.value);

            PPD_TS around = new PPD_TS();
            around.value = "201001041200";
            around.standardDeviation = QuantityTests.Quantity("1", "h");
            Assert.Equal("h", RoundTrip.Xml(around).standardDeviation.unit);

            UVP_TS likely = new UVP_TS();
            likely.value = "20100104";
            // probability is written only because probabilitySpecified is true. The value 0.75 is
            // exact in binary, so it compares equal after the round trip.
            likely.probability = 0.75;
            likely.probabilitySpecified = true;
            UVP_TS readLikely = RoundTrip.Xml(likely);
            Assert.Equal(0.75, readLikely.probability);
            // The date value "20100104" parses like a TS value, to 4 January 2010 at midnight.
            Assert.Equal(new DateTime(2010, 1, 4), readLikely.dateTimeValue);
        }

        [Fact]
        public void TelecomWritesItsUseListOnlyWhenItHasEntries()
        {
            TEL phone = new TEL();
            phone.value = "tel:+49301234";
            phone.use = new TelecommunicationAddressUseList();
            phone.use.Add(TelecommunicationAddressUse.H);
            phone.use.Add(TelecommunicationAddressUse.MC);

            TEL read = RoundTrip.Xml(phone, out string xml);

            // The use list is written as one space-separated attribute, in the order the entries
            // were added.
            Assert.Contains("use=\"H MC\"", xml);
            Assert.Equal("tel:+49301234", read.value);
            Assert.Equal(new[] { TelecommunicationAddressUse.H, TelecommunicationAddressUse.MC }, read.use);

            // Once the list is empty, the use attribute is left out entirely rather than written
            // empty.
            phone.use.Clear();
            RoundTrip.Xml(phone, out xml);
            Assert.DoesNotContain("use=", xml);
        }

        [Fact]
        public void BooleansAndTextsSurviveXmlRoundTrip()
        {
            // BL is built through its boolean constructor, and the value must survive the round
            // trip.
            Assert.True(RoundTrip.Xml(new BL(true)).value);
            BN yes = new BN();
            yes.value = true;
            Assert.True(RoundTrip.Xml(yes).value);

            ED data = new ED();
            data.text = "free text";
            Assert.Equal("free text", RoundTrip.Xml(data).text);
            ST name = new ST();
            name.text = "Anna";
            Assert.Equal("Anna", RoundTrip.Xml(name).text);
            thumbnail preview = new thumbnail();
            preview.text = "R0lGOD";
            Assert.Equal("R0lGOD", RoundTrip.Xml(preview).text);
        }
    }
}
