namespace FootballClient
{
    /// <summary>
    /// A position of the league, from a PositionsDesc.txt line "CODE|Description".
    /// </summary>
    public class PosInfo
    {
        /// <summary>
        /// The position description, e.g. "Quarterback".
        /// </summary>
        public string Description = string.Empty;

        /// <summary>
        /// The position code, e.g. "QB"; empty for the blank first entry.
        /// </summary>
        public string Code = string.Empty;

        /// <summary>
        /// The blank entry.
        /// </summary>
        public PosInfo()
        {
        }

        /// <summary>
        /// Note the order: description first, then code.
        /// </summary>
        public PosInfo(string strDescription, string strCode)
        {
            Description = strDescription;
            Code = strCode;
        }
    }
}
