using System.Collections.Generic;
using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// A named group of team stats rows for a visitor and a home team. Saved in
    /// TeamStatsGroups.txt.
    /// </summary>
    public class TeamStatsGroupInfo
    {
        /// <summary>
        /// The group name, unique in the list.
        /// </summary>
        public string GroupID = string.Empty;

        /// <summary>
        /// The visitor team's short code.
        /// </summary>
        public string VisitorCode = string.Empty;

        /// <summary>
        /// The home team's short code.
        /// </summary>
        public string HomeCode = string.Empty;

        private readonly List<TeamStatsInfo> m_lstTeamStats = new List<TeamStatsInfo>();

        /// <summary>
        /// The rows, in grid order.
        /// </summary>
        public List<TeamStatsInfo> TeamStatsList
        {
            get { return m_lstTeamStats; }
        }

        /// <summary>
        /// &lt;TeamStatsGroupInfo&gt; with GroupID, VisitorCode, HomeCode and a
        /// &lt;TeamStatsList&gt; of &lt;TeamStatsInfo&gt;.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xelList = new XElement("TeamStatsList");
            for (int i = 0; i < m_lstTeamStats.Count; i++)
            {
                xelList.Add(m_lstTeamStats[i].ToXElement());
            }

            return new XElement("TeamStatsGroupInfo",
                new XElement("GroupID", GroupID),
                new XElement("VisitorCode", VisitorCode),
                new XElement("HomeCode", HomeCode),
                xelList);
        }

        /// <summary>
        /// Replaces this group's contents with what ToXElement wrote; missing children read as
        /// empty.
        /// </summary>
        public void FromXElement(XElement xelGroup)
        {
            GroupID = (string)xelGroup.Element("GroupID") ?? string.Empty;
            VisitorCode = (string)xelGroup.Element("VisitorCode") ?? string.Empty;
            HomeCode = (string)xelGroup.Element("HomeCode") ?? string.Empty;

            m_lstTeamStats.Clear();
            XElement xelList = xelGroup.Element("TeamStatsList");
            if (xelList != null)
            {
                foreach (XElement xel in xelList.Elements())
                {
                    TeamStatsInfo tsi = new TeamStatsInfo();
                    tsi.FromXElement(xel);
                    m_lstTeamStats.Add(tsi);
                }
            }
        }
    }
}
