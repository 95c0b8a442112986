namespace FootballClient
{
    /// <summary>
    /// A standings column of the league, from a StandingsDesc.txt line "CODE|Title". The list is
    /// loaded at start-up but no entry is ever read, so the code and title are not kept.
    /// </summary>
    public class StandingsInfo
    {
        /// <summary>
        /// The blank entry.
        /// </summary>
        public StandingsInfo()
        {
        }

        public StandingsInfo(string strCode, string strTitle)
        {
        }
    }
}
