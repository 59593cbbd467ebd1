/*
 * Checks the parameter value types that turn settings into the unit's command text and read it
 * back. Each type writes its value with ToString and reads text with SetValue, and a command form
 * of ToString adds a prefix, a format and an include flag. Most text that fails to parse is
 * expected to leave the previous value untouched. The value structs' type converters and binary
 * serialization are expected to return equal values.
 */
using System.ComponentModel;
using System.Net;
using BRADETO.Controls.PersonLarm;
using Xunit;

// Windows Forms under Mono wants one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PersonLarm.Tests
{
    public class DataTypeTests
    {
        // The text a parameter writes for the unit, read back by a fresh parameter's SetValue.
        static T RoundTrip<T, V>(PersonLarmDataType<V> written, T fresh) where T : PersonLarmDataType<V>
        {
            // The fresh parameter starts from a different value, so equal PValues show that
            // SetValue really read the text.
            fresh.SetValue(written.ToString());
            Assert.Equal(written.PValue, fresh.PValue);
            return fresh;
        }

        [Fact]
        public void EveryTypeReadsBackWhatItWrites()
        {
            // The unit's text is invariant, whatever the culture of the machine.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            // The constructor arguments are value, minimum and maximum, so -42 lies inside
            // -99..999.
            RoundTrip(new ParameterInt(-42, -99, 999), new ParameterInt(0, 0, 0));
            RoundTrip(new ParameterDouble(-12.5, -55, 125), new ParameterDouble(0, 0, 0));
            RoundTrip(new ParameterBool { PValue = true }, new ParameterBool());
            RoundTrip(new ParameterString("+4670*#"), new ParameterString());
            RoundTrip(new ParameterIntHex(0xAB, 0, 255), new ParameterIntHex(0, 0, 0));
            RoundTrip(new ParameterInt64Hex(-1, 0, -1), new ParameterInt64Hex(0, 0, 0));
            RoundTrip(new ParameterHourMinute { PValue = new HourMinute(7, 5) }, new ParameterHourMinute());
            RoundTrip(new ParameterGeoFence(new GeoFenceCoordinate(-33.25, 18.5)), new ParameterGeoFence());
            RoundTrip(new ParameterCellInfo { PValue = new CellInfo("240", "08", "1A2B", "00FF") }, new ParameterCellInfo());
            RoundTrip(new ParameterIPPort { PValue = new IPAddressWithPort(IPAddress.Parse("10.1.2.3"), 5000) }, new ParameterIPPort());
            // Puts the thread back on the invariant culture, so later tests on this thread don't
            // run under German.
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
        }

        [Fact]
        public void CommandTextFollowsPrefixFormatAndInclude()
        {
            // The command text is prefix plus formatted value: 5 with "000" gives "AIT005". With
            // include set to false the text is empty.
            Assert.Equal("AIT005", new ParameterInt(5, 0, 999).ToString("AIT", "000", true));
            Assert.Equal("", new ParameterInt(5, 0, 999).ToString("AIT", "000", false));
            // A true bool is written as 1, and 7:05 as four digits, "0705".
            Assert.Equal("MAM1", new ParameterBool { PValue = true }.ToString("MAM", null, true));
            Assert.Equal("STT0705", new ParameterHourMinute { PValue = new HourMinute(7, 5) }.ToString("STT", null, true));
            Assert.Equal("RM1FFFFFFFFFFFFFFFF", new ParameterInt64Hex(-1, 0, -1).ToString("RM1", "X", true));
            // Here the value comes first: -33.25 is 33°15' S, and 18.5 is 018°30' E.
            Assert.Equal("GFP3315.0000,S,01830.0000,E", new ParameterGeoFence(new GeoFenceCoordinate(-33.25, 18.5)).ToString("GFP", null, true));
        }

        [Fact]
        public void TextThatDoesNotParseLeavesTheValue()
        {
            var i = new ParameterInt(7, 0, 9); i.SetValue("x"); Assert.Equal(7, i.PValue);
            var b = new ParameterBool { PValue = true }; b.SetValue("2"); Assert.True(b.PValue);
            // A "0x" prefix is rejected. Seventeen hex digits overflow 64 bits.
            var h = new ParameterIntHex(3, 0, 15); h.SetValue("0x1"); Assert.Equal(3, h.PValue);
            var l = new ParameterInt64Hex(5, 0, -1); l.SetValue("1FFFFFFFFFFFFFFFF"); Assert.Equal(5, l.PValue);
            var t = new ParameterHourMinute { PValue = new HourMinute(1, 2) };
            // The rejected forms are hour 24, minute 60, only three digits, and a colon.
            foreach (var bad in new[] { "2400", "1260", "705", "07:05" }) t.SetValue(bad);
            Assert.Equal(new HourMinute(1, 2), t.PValue);
        }

        [Fact]
        public void IPAddressNeedsIPv4AndPortForm()
        {
            var p = new ParameterIPPort();
            p.SetValue("192.168.1.20:8080");
            Assert.Equal("192.168.1.20:8080", p.ToString());
            // The rejected forms are a missing port, an octet above 255, a port above 65535, an
            // IPv6 form, and empty text.
            foreach (var bad in new[] { "192.168.1.20", "300.1.1.1:80", "1.2.3.4:123456", "::1:80", "" }) p.SetValue(bad);
            Assert.Equal("192.168.1.20:8080", p.ToString());
            // An unset address writes empty text.
            Assert.Equal("", new ParameterIPPort().ToString());
        }

        [Fact]
        public void GeoFenceAndCellReferenceText()
        {
            var g = new ParameterGeoFence();
            // 5930.0000 is 59°30' = 59.5. W makes the longitude negative: -18.25.
            g.SetValue("5930.0000,N,01815.0000,W");
            Assert.Equal(59.5, g.PValue.Latitude, 6);
            Assert.Equal(-18.25, g.PValue.Longitude, 6);
            // Unlike the other types, decimal degrees here are expected to reset both parts to 0
            // rather than keep 59.5.
            g.SetValue("59.5,N,18.25,E");
            Assert.Equal(0.0, g.PValue.Latitude);
            Assert.Equal(0.0, g.PValue.Longitude);

            var c = new ParameterCellInfo();
            // An empty location area code makes the text empty, while the other fields are still
            // kept.
            c.SetValue("240,8,,FFFF");
            Assert.Equal("", c.ToString());
            Assert.Equal("FFFF", c.PValue.CellIdentifier);
            // Text without fields clears the country code to "".
            c.SetValue("nothing");
            Assert.Equal("", c.PValue.MobileCountryCode);
        }

        [Fact]
        public void IntWithBoolTakesHAndDFormsAndATruthValue()
        {
            var p = new ParameterIntWithBool();
            // "1" sets the truth part. The H prefix reads hex, so 1F = 31. D reads decimal.
            p.SetTruthValue("1");
            p.SetValue("H1F");
            Assert.Equal(new IntWithBool(31, true), p.PValue);
            p.SetValue("D-5");
            Assert.Equal(-5, p.PValue.DataValue);
            // Lowercase prefixes, an unknown prefix, non-hex digits and empty text all leave -5.
            foreach (var bad in new[] { "h1F", "d3", "X9", "HZZ", "" }) p.SetValue(bad);
            Assert.Equal(new IntWithBool(-5, true), p.PValue);
            // "true" is expected to clear the truth part. Only "1" set it here.
            p.SetTruthValue("true");
            Assert.Equal(new IntWithBool(-5, false), p.PValue);
            Assert.Equal("", p.ToString());
        }

        [Fact]
        public void ConvertersReadTheirOwnText()
        {
            foreach (object v in new object[] { new HourMinute(23, 59), new CellInfo("240", "", "1", "2"), new GeoFenceCoordinate(59.5, -18.25), new IntWithBool(4, true) })
            {
                TypeConverter tc = TypeDescriptor.GetConverter(v);
                // Each value is converted to its converter's text and back again.
                Assert.Equal(v, tc.ConvertFrom(tc.ConvertToString(v)));
                // Binary serialization, as of saved settings, keeps every field too.
                var bf = new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter();
                var ms = new System.IO.MemoryStream();
                bf.Serialize(ms, v);
                ms.Position = 0;
                Assert.Equal(v, bf.Deserialize(ms));
            }
            // A latitude of 99 degrees is above 90, and a cell text with three fields instead of
            // four is rejected.
            Assert.Throws<System.ArgumentException>(() => TypeDescriptor.GetConverter(typeof(GeoFenceCoordinate)).ConvertFrom("N,9930.0000,E,01000.0000"));
            Assert.Throws<System.ArgumentException>(() => TypeDescriptor.GetConverter(typeof(CellInfo)).ConvertFrom("1,2,3"));
        }
    }
}
