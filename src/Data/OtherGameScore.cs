using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// The score of another game: both teams' short codes and scores and the period, which may
    /// have a prefix such as "TOP OF " (trailing space kept). Saved in OtherGameScores.txt.
    /// </summary>
    public class OtherGameScore
    {
        public string VisitorCode = string.Empty;
        public string VisitorScore = string.Empty;
        public string HomeCode = string.Empty;
        public string HomeScore = string.Empty;
        public string PeriodPrefix = string.Empty;
        public string Period = string.Empty;

        /// <summary>
        /// &lt;OtherGameScore&gt; with one child per member.
        /// </summary>
        public XElement ToXElement()
        {
            return new XElement("OtherGameScore",
                new XElement("VisitorCode", VisitorCode),
                new XElement("VisitorScore", VisitorScore),
                new XElement("HomeCode", HomeCode),
                new XElement("HomeScore", HomeScore),
                new XElement("PeriodPrefix", PeriodPrefix),
                new XElement("Period", Period));
        }

        /// <summary>
        /// Reads what ToXElement writes; missing children read as empty.
        /// </summary>
        public void FromXElement(XElement xelScore)
        {
            VisitorCode = (string)xelScore.Element("VisitorCode") ?? string.Empty;
            VisitorScore = (string)xelScore.Element("VisitorScore") ?? string.Empty;
            HomeCode = (string)xelScore.Element("HomeCode") ?? string.Empty;
            HomeScore = (string)xelScore.Element("HomeScore") ?? string.Empty;
            PeriodPrefix = (string)xelScore.Element("PeriodPrefix") ?? string.Empty;
            Period = (string)xelScore.Element("Period") ?? string.Empty;
        }
    }
}
