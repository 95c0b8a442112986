/*
 * Checks how BLSoft.FootballController turns a comma-separated packet ending in CR LF into its
 * fields and dirty flags, and how Encode writes those fields back. Each test first decodes the
 * full sample Packet, so later decodes are measured against a known state. DirtyFlags then shows
 * which flags the last Decode left raised, and Encode shows what state a good, bad or split packet
 * left behind.
 */
using System.Collections.Generic;
using System.Text;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// BLSoft.FootballController: the AutoPilot packet format and the dirty flags that
    /// FormMain.AutoPilotUpdate reads.
    /// </summary>
    public class FootballControllerTests
    {
        // period 2, 12:34.5, play timer 7, home 21, visitor 14, timeouts home 2 / visitor 1,
        // 3rd and 8, ball on 35, home possession
        private const string Packet = "FB,2,12,34,5,7,21,14,2,1,3,8,35,H\r\n";

        /// <summary>
        /// ASCII is enough here, since every sample packet holds only letters, digits, commas and
        /// CR LF.
        /// </summary>
        private static byte[] Bytes(string strData)
        {
            return Encoding.ASCII.GetBytes(strData);
        }

        /// <summary>
        /// Lists the raised flags in a fixed order, joined by commas, so one string compare checks
        /// both which flags are set and that no other is. With none raised it returns an empty
        /// string.
        /// </summary>
        private static string DirtyFlags(BLSoft.FootballController c)
        {
            List<string> lst = new List<string>();
            if (c.clockDirty) lst.Add("clock");
            if (c.periodDirty) lst.Add("period");
            if (c.hscoreDirty) lst.Add("hscore");
            if (c.vscoreDirty) lst.Add("vscore");
            if (c.downsDirty) lst.Add("downs");
            if (c.possessionDirty) lst.Add("possession");
            if (c.hTimeoutsDirty) lst.Add("hTimeouts");
            if (c.vTimeoutsDirty) lst.Add("vTimeouts");
            if (c.ballOnDirty) lst.Add("ballOn");
            return string.Join(",", lst);
        }

        /// <summary>
        /// On a new controller the first packet raises all nine flags. Encode must then reproduce
        /// that packet byte for byte, CR LF included.
        /// </summary>
        [Fact]
        public void Decode_ReadsEveryFieldAndEncodeWritesTheSamePacket()
        {
            BLSoft.FootballController c = new BLSoft.FootballController();
            c.Decode(Bytes(Packet));

            Assert.Equal(2, c.period);
            Assert.Equal(12, c.minutes);
            Assert.Equal(34, c.seconds);
            Assert.Equal(5, c.seconds10);
            Assert.Equal(7, c.playTimer);
            Assert.Equal(21, c.hscore);
            Assert.Equal(14, c.vscore);
            Assert.Equal(2, c.hTimeouts);
            Assert.Equal(1, c.vTimeouts);
            Assert.Equal(3, c.downs);
            Assert.Equal(8, c.togo);
            Assert.Equal(35, c.ballOn);
            Assert.True(c.hPossession);
            Assert.False(c.vPossession);
            Assert.Equal("clock,period,hscore,vscore,downs,possession,hTimeouts,vTimeouts,ballOn", DirtyFlags(c));

            Assert.Equal(Packet, c.Encode());
        }

        /// <summary>
        /// Each line differs from Packet in one field, and some fields share a flag: seconds and
        /// play timer both raise clock, yards to go raises downs, and V or N in place of H raise
        /// possession. The unchanged line raises none, so the flags from the first Decode must not
        /// survive the second.
        /// </summary>
        [Theory]
        [InlineData("FB,2,12,33,5,7,21,14,2,1,3,8,35,H", "clock")]
        [InlineData("FB,2,12,34,5,6,21,14,2,1,3,8,35,H", "clock")]
        [InlineData("FB,3,12,34,5,7,21,14,2,1,3,8,35,H", "period")]
        [InlineData("FB,2,12,34,5,7,24,14,2,1,3,8,35,H", "hscore")]
        [InlineData("FB,2,12,34,5,7,21,17,2,1,3,8,35,H", "vscore")]
        [InlineData("FB,2,12,34,5,7,21,14,1,1,3,8,35,H", "hTimeouts")]
        [InlineData("FB,2,12,34,5,7,21,14,2,0,3,8,35,H", "vTimeouts")]
        [InlineData("FB,2,12,34,5,7,21,14,2,1,4,8,35,H", "downs")]
        [InlineData("FB,2,12,34,5,7,21,14,2,1,3,2,35,H", "downs")]
        [InlineData("FB,2,12,34,5,7,21,14,2,1,3,8,41,H", "ballOn")]
        [InlineData("FB,2,12,34,5,7,21,14,2,1,3,8,35,V", "possession")]
        [InlineData("FB,2,12,34,5,7,21,14,2,1,3,8,35,N", "possession")]
        [InlineData("FB,2,12,34,5,7,21,14,2,1,3,8,35,H", "")]
        public void Decode_RaisesOnlyTheFlagOfWhatChanged(string strLine, string strFlags)
        {
            BLSoft.FootballController c = new BLSoft.FootballController();
            c.Decode(Bytes(Packet));

            c.Decode(Bytes(strLine + "\r\n"));

            Assert.Equal(strFlags, DirtyFlags(c));
            // Encode echoing the new line shows the change was stored, not only flagged.
            Assert.Equal(strLine + "\r\n", c.Encode());
        }

        /// <summary>
        /// Each bad line would also change the period, the home score and possession. Any partial
        /// application would therefore show up as a flag or in Encode.
        /// </summary>
        [Theory]
        [InlineData("XX,3,12,34,5,7,24,14,2,1,3,8,35,V")]     // wrong tag
        [InlineData("FB,3,12,34,5,7,24,14,2,1,3,8,35")]       // a field short
        [InlineData("FB,3,12,34,5,7,24,14,2,1,3,8,35,V,0")]   // a field over
        [InlineData("FB,3,12,34,5,7,2x,14,2,1,3,8,35,V")]     // not a number
        [InlineData("FB,3,12,34,5,7,24,14,2,1,3,8,35,X")]     // unknown possession
        public void Decode_IgnoresAMalformedPacket(string strLine)
        {
            BLSoft.FootballController c = new BLSoft.FootballController();
            c.Decode(Bytes(Packet));

            c.Decode(Bytes(strLine + "\r\n"));

            // Even a rejected line leaves no flag from the first Decode raised, and Encode still
            // gives the first packet.
            Assert.Equal("", DirtyFlags(c));
            Assert.Equal(Packet, c.Encode());
        }

        [Fact]
        public void Decode_JoinsAPacketSplitOverTwoReads()
        {
            BLSoft.FootballController c = new BLSoft.FootballController();
            c.Decode(Bytes(Packet));
            c.hscore = 0;   // as AutoPilotEnabledChanged sets it: no flag

            // Without CR LF the fragment is held rather than decoded, so no flag comes up and
            // hscore stays 0.
            c.Decode(Bytes("FB,2,12,34,5,7,2"));
            Assert.Equal("", DirtyFlags(c));
            Assert.Equal(0, c.hscore);

            // The held "…,2" and this "8,…" join into a home score of 28, which differs from the 0
            // set above. Only hscore is flagged, because every other field equals the first
            // packet.
            c.Decode(Bytes("8,14,2,1,3,8,35,H\r\n"));
            Assert.Equal("hscore", DirtyFlags(c));
            Assert.Equal(28, c.hscore);
        }
    }
}
