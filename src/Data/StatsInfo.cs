namespace FootballClient
{
    /// <summary>
    /// A stats type of the league, from a StatsDesc.txt line "TYPE|Title".
    /// </summary>
    public class StatsInfo
    {
        /// <summary>
        /// The stats type offered in the stats combos; empty for the blank first entry.
        /// </summary>
        public string Type = string.Empty;

        /// <summary>
        /// The description written back to StatsDesc.txt.
        /// </summary>
        public string Title = string.Empty;

        /// <summary>
        /// The blank entry.
        /// </summary>
        public StatsInfo()
        {
        }

        /// <summary>
        /// bFromFile (false for the appended "Custom" entry) is accepted but not kept: nothing
        /// reads it.
        /// </summary>
        public StatsInfo(string strType, string strTitle, bool bFromFile)
        {
            Type = strType;
            Title = strTitle;
        }
    }
}
