/*
 * Covers TS, which parses its value text into the nullable dateTimeValue and writes the text back
 * when that property is set. Also covers IVL_TS, whose DateStart, DateEnd, low, high and width are
 * views over the parallel items and ItemsElementName arrays. RoundTrip.Xml checks the wire form
 * and the values read back.
 */
using System;
using Xunit;

namespace MinoTia.HL7.ITS.Tests
{
    public class TimeTests
    {
        [Fact]
        public void IntervalBoundsSurviveXmlRoundTripAsTheSameDates()
        {
            IVL_TS interval = new IVL_TS();
            interval.DateStart = new DateTime(2010, 3, 15, 14, 30, 0);
            interval.DateEnd = new DateTime(2010, 12, 31, 23, 59, 59);

            IVL_TS read = RoundTrip.Xml(interval, out string xml);

            // Bounds are written as digits in the order year, month, day, hour, minute, second:
            // 2010-03-15 14:30:00 becomes 20100315143000.
            Assert.Contains("<low value=\"20100315143000\"", xml);
            Assert.Contains("<high value=\"20101231235959\"", xml);
            Assert.Equal(new DateTime(2010, 3, 15, 14, 30, 0), read.DateStart);
            Assert.Equal(new DateTime(2010, 12, 31, 23, 59, 59), read.DateEnd);
            // The lower bound read from the XML comes back as an IVXB_TS.
            Assert.IsType<IVXB_TS>(read.low);

            IVL_TS onlyStart = new IVL_TS();
            onlyStart.DateStart = new DateTime(2010, 3, 15);
            IVL_TS readStart = RoundTrip.Xml(onlyStart);
            // Setting DateEnd on an interval read back with only a start must add an end while
            // leaving the start unchanged.
            readStart.DateEnd = new DateTime(2010, 3, 22);
            Assert.Equal(new DateTime(2010, 3, 22), readStart.DateEnd);
            Assert.Equal(new DateTime(2010, 3, 15), readStart.DateStart);
        }

        /// <summary>
        /// Each row adds one more component, and any missing part takes its lowest value: "2010"
        /// gives 1 January at midnight, and "201003" gives 1 March. Digits after the dot are a
        /// fraction of a second, so ".1234" adds 0.1234 s.
        /// </summary>
        [Theory]
        [InlineData("2010", "2010-01-01T00:00:00")]
        [InlineData("201003", "2010-03-01T00:00:00")]
        [InlineData("20100315", "2010-03-15T00:00:00")]
        [InlineData("2010031514", "2010-03-15T14:00:00")]
        [InlineData("201003151430", "2010-03-15T14:30:00")]
        [InlineData("20100315143005", "2010-03-15T14:30:05")]
        [InlineData("20100315143005.1234", "2010-03-15T14:30:05.1234")]
        public void TimeStampReadsEachPrecision(string value, string expected)
        {
            TS ts = new TS();
            ts.value = value;
            Assert.Equal(DateTime.Parse(expected), ts.dateTimeValue);
        }

        [Fact]
        public void TimeStampWithAZoneReadsAsUniversalTime()
        {
            TS ts = new TS();
            // An offset of +0100 means local time is one hour ahead of UTC, so 14:30 reads as
            // 13:30 UTC. In the second case, -0500 moves 14:30 forward five hours to 19:30 UTC.
            ts.value = "20100315143000+0100";
            Assert.Equal(new DateTime(2010, 3, 15, 13, 30, 0, DateTimeKind.Utc), ts.dateTimeValue);
            Assert.Equal(DateTimeKind.Utc, ts.dateTimeValue.Value.Kind);

            ts.value = "201003151430-0500";
            Assert.Equal(new DateTime(2010, 3, 15, 19, 30, 0, DateTimeKind.Utc), ts.dateTimeValue);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("2010-03-15")]
        [InlineData("20101315")]
        public void ValueThatIsNoTimeStampGivesNull(string value)
        {
            TS ts = new TS();
            ts.value = value;
            Assert.Null(ts.dateTimeValue);
        }

        [Fact]
        public void SettingDateTimeValueWritesSecondsAndNullClearsIt()
        {
            TS ts = new TS();
            // The setter always writes down to seconds and pads each part with zeros: 2010-03-05
            // 04:03:02 becomes "20100305040302".
            ts.dateTimeValue = new DateTime(2010, 3, 5, 4, 3, 2);
            Assert.Equal("20100305040302", ts.value);

            ts.dateTimeValue = null;
            Assert.Null(ts.value);
        }

        [Fact]
        public void LowHighAndWidthKeepItemsElementNameInStep()
        {
            IVL_TS interval = new IVL_TS();
            // On a fresh interval, setting only width gives the names low, high, width, with width
            // at index 2. This shows a new IVL_TS already holds slots for low and high.
            PQ width = new PQ();
            width.value = "7";
            width.unit = "d";
            interval.width = width;
            Assert.Equal(new[] { ItemsChoiceType2.low, ItemsChoiceType2.high, ItemsChoiceType2.width }, interval.ItemsElementName);
            Assert.Same(width, interval.items[2]);

            IVL_TS onlyHigh = new IVL_TS();
            // With items cleared, the setters append in the order they are called, giving high
            // then low. The getters still find each entry by its name, not by its position.
            onlyHigh.items = null;
            IVXB_TS high = new IVXB_TS();
            high.value = "2011";
            onlyHigh.high = high;
            IVXB_TS low = new IVXB_TS();
            low.value = "2010";
            onlyHigh.low = low;
            Assert.Equal(new[] { ItemsChoiceType2.high, ItemsChoiceType2.low }, onlyHigh.ItemsElementName);
            Assert.Same(high, onlyHigh.high);
            Assert.Same(low, onlyHigh.low);

            IVL_TS read = RoundTrip.Xml(interval, out string xml);
            // Width is written with both its value and its unit as attributes.
            Assert.Contains("<width value=\"7\" unit=\"d\"", xml);
            Assert.Equal("7", read.width.value);
        }
    }
}
