/*
 * Unit tests of the Helper functions for IPv4 address checks, weekday summaries, and the date-time
 * text format with its round trip.
 */
using System;
using JalroRen.Mobile.BusinessLayer;
using Xunit;

namespace DalroZa.Mobile.Tests
{
    public class HelperTests
    {
        /// <summary>
        /// Rejected cases: a part above 255, only three parts, an empty part and a negative part.
        /// </summary>
        [Theory]
        [InlineData("192.0.2.1", true)]
        [InlineData("192.0.2.300", false)]
        [InlineData("192.0.2", false)]
        [InlineData("192..2.1", false)]
        [InlineData("192.0.2.-1", false)]
        public void ValidateIPAddrs(string ip, bool valid) => Assert.Equal(valid, Helper.ValidateIPAddrs(ip));

        [Fact]
        public void WeekDaysStr()
        {
            // Index 0 is Sunday and 6 is Saturday, as Weekend and Sun, Fri, Sat show. Null gives
            // empty, a length other than 7 gives Bad format, and no day set gives empty.
            Assert.Equal(string.Empty, Helper.WeekDaysStr(null));
            Assert.Equal("Bad format", Helper.WeekDaysStr(new bool[3]));
            Assert.Equal("Whole Week", Helper.WeekDaysStr(new[] { true, true, true, true, true, true, true }));
            Assert.Equal("Weekend", Helper.WeekDaysStr(new[] { true, false, false, false, false, false, true }));
            Assert.Equal("Weekdays", Helper.WeekDaysStr(new[] { false, true, true, true, true, true, false }));
            Assert.Equal("Mon, Wed", Helper.WeekDaysStr(new[] { false, true, false, true, false, false, false }));
            Assert.Equal("Sun, Fri, Sat", Helper.WeekDaysStr(new[] { true, false, false, false, false, true, true }));
            Assert.Equal(string.Empty, Helper.WeekDaysStr(new bool[7]));
        }

        [Fact]
        public void FormatAndParseDateTimeRoundTrip()
        {
            var time = new DateTime(2026, 3, 5, 14, 7, 9);
            // The format puts a dash before T and ends with a literal Z. Parsing it back must give
            // the same DateTime.
            Assert.Equal("2026-03-05-T14:07:09Z", Helper.FormatDateTime(time));
            Assert.Equal(time, Helper.ParseDateTime(Helper.FormatDateTime(time)));
        }
    }
}
