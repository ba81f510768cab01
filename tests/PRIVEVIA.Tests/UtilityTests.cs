/*
 * Checks YCEUtility's static helpers with xUnit facts: channel-number display and type ranges,
 * base-channel frequency lookup, character and band checks, position text formatting, and a
 * write-then-read round trip of stored settings. Each fact calls the helpers directly and compares
 * their results against fixed expected values, and only the registry fact reads back state written
 * earlier in the same method.
 */
using PRIVEVIA;
using Xunit;

namespace PRIVEVIA.Tests
{
    /// <summary>YCEUtility's own logic: channel numbers, input check, positions, registry.</summary>
    public class UtilityTests
    {
        [Fact]
        public void ChannelNumbersConvertByRange()
        {
            // Consecutive numbers 24 and 25 are expected to display as the same channel, the
            // second with an "A" suffix.
            Assert.Equal("12", YCEUtility.ConvertCHNumerToCHDisp(24));
            Assert.Equal("12A", YCEUtility.ConvertCHNumerToCHDisp(25));
            Assert.Equal(YCEUtility.ChannelType.Channel, YCEUtility.ChannelTypeGet(1));
            Assert.Equal(YCEUtility.ChannelType.EXPChannel, YCEUtility.ChannelTypeGet(YCEUtility.EXPChannelStart));
            Assert.Equal(YCEUtility.ChannelType.RGChannel, YCEUtility.ChannelTypeGet(YCEUtility.RGChannelStart));
            // Zero is expected to fall outside every range and yield None.
            Assert.Equal(YCEUtility.ChannelType.None, YCEUtility.ChannelTypeGet(0));
            Assert.Equal("156800", YCEUtility.GetBaseChannel(16)._FrequencyLow);
            // Channel 16 is expected to carry a low frequency but an empty high one, while 40 has
            // no entry at all.
            Assert.Equal(string.Empty, YCEUtility.GetBaseChannel(16)._FrequencyHigh);
            Assert.Equal("160625", YCEUtility.GetBaseChannel(60)._FrequencyHigh);
            Assert.Null(YCEUtility.GetBaseChannel(40));
        }

        [Fact]
        public void InputCheckAndEXPBand()
        {
            Assert.True(YCEUtility.CheckInputChar('A'));
            // Backspace must pass so that editing keys are not blocked, while a non-ASCII letter
            // is rejected.
            Assert.True(YCEUtility.CheckInputChar('\b'));
            Assert.False(YCEUtility.CheckInputChar('é'));
            Assert.True(YCEUtility.CheckEXP25Band("156.025"));
            Assert.False(YCEUtility.CheckEXP25Band("156.010"));
            Assert.False(YCEUtility.CheckEXP25Band("170.000"));
        }

        [Fact]
        public void PositionsConvertToText()
        {
            string text;
            YCEUtility.CreateUIText("3530", YCEUtility.LocationFormatType.DegreesMinutes, true, out text, true);
            Assert.Equal("35°30'", text);
            // Worked example: 139 degrees 45 minutes becomes 139 + 45/60 = 139.7500 in decimal
            // form.
            YCEUtility.CreateUIText("13945", YCEUtility.LocationFormatType.DecimalDegrees, false, out text, false);
            Assert.Equal("139.7500", text);
            YCEUtility.CreateUIText("9930", YCEUtility.LocationFormatType.DegreesMinutes, true, out text, true);
            // Input "9930" is expected to produce the "---" text instead of a formatted position.
            Assert.Equal("---", text);
            Assert.Equal("S", YCEUtility.GetConvNS(1));
            Assert.Equal("E", YCEUtility.GetConvEW(1));
            Assert.Equal("W", YCEUtility.GetConvEW(2));
        }

        [Fact]
        public void RegistryRoundTrip()
        {
            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.PrintOption, 0x85u);
            // The getter's result is cast to int before comparing with 0x85 (133), the value
            // written just above.
            Assert.Equal(0x85, (int)YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.PrintOption));
            YCEUtility.SetRegistoryData(YCEUtility.RegistoryDataType.SavePathData, "/tmp/x");
            Assert.Equal("/tmp/x", YCEUtility.GetRegistoryData(YCEUtility.RegistoryDataType.SavePathData));
        }
    }
}
