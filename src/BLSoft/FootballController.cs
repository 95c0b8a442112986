using System;
using System.Globalization;
using System.Text;

namespace BLSoft
{
    /// <summary>
    /// The game state reported by a scoreboard controller over a serial line (Globals.Controller).
    /// Every controller sends the same packet, one text line of 14 comma-separated fields ending
    /// in CR LF:
    ///   FB,period,minutes,seconds,seconds10,playTimer,hscore,vscore,hTimeouts,vTimeouts,downs,togo,ballOn,possession
    /// "FB" is the packet tag, the numbers are decimal integers and possession is H (home),
    /// V (visitor) or N (neither). Decode reads such packets; Encode writes one (the emulator's
    /// side of the line).
    /// </summary>
    public class FootballController
    {
        /// <summary>
        /// The controllers a team can be given in the League Editor; all send the packet above.
        /// </summary>
        public static readonly string[] ControllerNames = { "Generic Scoreboard" };

        private const string PacketTag = "FB";
        private const int FieldCount = 14;

        // Bytes after the last line end, kept for the next Decode.
        private readonly StringBuilder m_sbLine = new StringBuilder();

        // The state, as last decoded or as set (AutoPilotEnabledChanged copies the operator's
        // values in when AutoPilot goes on).
        public int vscore { get; set; }
        public int hscore { get; set; }
        public int period { get; set; }
        public int minutes { get; set; }
        public int seconds { get; set; }
        public int seconds10 { get; set; }
        public int ballOn { get; set; }
        public int downs { get; set; }
        public int togo { get; set; }
        public int vTimeouts { get; set; }
        public int hTimeouts { get; set; }
        public int playTimer { get; set; }
        public bool vPossession { get; set; }
        public bool hPossession { get; set; }

        // Each flag is true when the last Decode call changed the values it covers. Setting a
        // value directly does not raise a flag.
        /// <summary>minutes, seconds, seconds10 or playTimer changed.</summary>
        public bool clockDirty { get; private set; }
        /// <summary>period changed.</summary>
        public bool periodDirty { get; private set; }
        /// <summary>hscore changed.</summary>
        public bool hscoreDirty { get; private set; }
        /// <summary>vscore changed.</summary>
        public bool vscoreDirty { get; private set; }
        /// <summary>downs or togo changed.</summary>
        public bool downsDirty { get; private set; }
        /// <summary>hPossession or vPossession changed.</summary>
        public bool possessionDirty { get; private set; }
        /// <summary>vTimeouts changed.</summary>
        public bool vTimeoutsDirty { get; private set; }
        /// <summary>hTimeouts changed.</summary>
        public bool hTimeoutsDirty { get; private set; }
        /// <summary>ballOn changed.</summary>
        public bool ballOnDirty { get; private set; }

        /// <summary>
        /// Selects the controller to read. All known controllers send the same packet, so this
        /// only drops any partly received line.
        /// </summary>
        public void SetController(string strControllerName)
        {
            m_sbLine.Length = 0;
        }

        /// <summary>
        /// Reads the bytes that arrived (one or more packets, or parts of them), updates the state
        /// from each complete packet and sets the dirty flags of what changed. All flags are
        /// cleared first. A malformed line is ignored.
        /// </summary>
        public void Decode(byte[] abData)
        {
            clockDirty = periodDirty = hscoreDirty = vscoreDirty = downsDirty = false;
            possessionDirty = vTimeoutsDirty = hTimeoutsDirty = ballOnDirty = false;

            foreach (byte b in abData)
            {
                if (b == '\n')
                {
                    DecodeLine(m_sbLine.ToString().TrimEnd('\r'));
                    m_sbLine.Length = 0;
                }
                else
                {
                    m_sbLine.Append((char)b);
                }
            }
        }

        /// <summary>
        /// Returns the packet for the current state, CR LF included.
        /// </summary>
        public string Encode()
        {
            int[] anValues = { period, minutes, seconds, seconds10, playTimer, hscore, vscore, hTimeouts, vTimeouts, downs, togo, ballOn };
            StringBuilder sb = new StringBuilder(PacketTag);
            foreach (int n in anValues)
                sb.Append(',').Append(n.ToString(CultureInfo.InvariantCulture));
            sb.Append(',').Append(hPossession ? "H" : vPossession ? "V" : "N");
            return sb.Append("\r\n").ToString();
        }

        private void DecodeLine(string strLine)
        {
            string[] astrFields = strLine.Split(',');
            if (astrFields.Length != FieldCount || astrFields[0] != PacketTag)
                return;

            int[] an = new int[FieldCount - 2];
            for (int i = 0; i < an.Length; i++)
            {
                if (!int.TryParse(astrFields[i + 1], NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out an[i]))
                    return;
            }
            string strPossession = astrFields[FieldCount - 1];
            if (strPossession != "H" && strPossession != "V" && strPossession != "N")
                return;
            bool bHPossession = strPossession == "H";
            bool bVPossession = strPossession == "V";

            clockDirty |= minutes != an[1] || seconds != an[2] || seconds10 != an[3] || playTimer != an[4];
            periodDirty |= period != an[0];
            hscoreDirty |= hscore != an[5];
            vscoreDirty |= vscore != an[6];
            hTimeoutsDirty |= hTimeouts != an[7];
            vTimeoutsDirty |= vTimeouts != an[8];
            downsDirty |= downs != an[9] || togo != an[10];
            ballOnDirty |= ballOn != an[11];
            possessionDirty |= hPossession != bHPossession || vPossession != bVPossession;

            period = an[0];
            minutes = an[1];
            seconds = an[2];
            seconds10 = an[3];
            playTimer = an[4];
            hscore = an[5];
            vscore = an[6];
            hTimeouts = an[7];
            vTimeouts = an[8];
            downs = an[9];
            togo = an[10];
            ballOn = an[11];
            hPossession = bHPossession;
            vPossession = bVPossession;
        }
    }
}
