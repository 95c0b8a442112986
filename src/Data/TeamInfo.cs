namespace FootballClient
{
    /// <summary>
    /// A team of the league, read from a teams.txt line "Name|City|CODE[|ShortName[|FamilyName]]".
    /// </summary>
    public class TeamInfo
    {
        /// <summary>
        /// "City Name", or Name alone when the city is empty; what the team combos show.
        /// </summary>
        public string longName = string.Empty;

        /// <summary>
        /// The short code, e.g. "SPR"; it names the roster file.
        /// </summary>
        public string code = string.Empty;

        public string name = string.Empty;
        public string city = string.Empty;

        /// <summary>
        /// The short name (teams.txt field 4), Name when absent.
        /// </summary>
        public string nickname = string.Empty;

        /// <summary>
        /// The scoreboard controller AutoPilot decodes for this team; empty until the league's
        /// Team/Controller pairs set it.
        /// </summary>
        public string controller = string.Empty;

        /// <summary>
        /// strFamilyName (teams.txt field 5) is accepted but not kept: nothing reads it.
        /// </summary>
        public TeamInfo(string strLongName, string strCode, string strName, string strCity,
                        string strNickname, string strFamilyName)
        {
            longName = strLongName;
            code = strCode;
            name = strName;
            city = strCity;
            nickname = strNickname;
        }
    }
}
