using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// One row of team stats (also a game summary line): the category and both teams' values.
    /// </summary>
    public class TeamStatsInfo
    {
        public string Category = string.Empty;
        public string Visitor = string.Empty;
        public string Home = string.Empty;

        /// <summary>
        /// &lt;TeamStatsInfo&gt; with Category, Visitor and Home children.
        /// </summary>
        public XElement ToXElement()
        {
            return new XElement("TeamStatsInfo",
                new XElement("Category", Category),
                new XElement("Visitor", Visitor),
                new XElement("Home", Home));
        }

        /// <summary>
        /// Reads what ToXElement writes; missing children read as empty.
        /// </summary>
        public void FromXElement(XElement xelTeamStats)
        {
            Category = (string)xelTeamStats.Element("Category") ?? string.Empty;
            Visitor = (string)xelTeamStats.Element("Visitor") ?? string.Empty;
            Home = (string)xelTeamStats.Element("Home") ?? string.Empty;
        }
    }
}
