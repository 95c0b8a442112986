using System.Collections.Generic;
using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// A named group of the full-screen stats tab: up to ten names (players or teams), the stat
    /// rows with one value per name, the two teams and the titles. Saved in StatsFS.txt.
    /// </summary>
    public class StatsFSGroupInfo
    {
        /// <summary>
        /// The group name, unique in the list.
        /// </summary>
        public string GroupID = string.Empty;

        /// <summary>
        /// What the names are: "Players", "Teams", or empty for none.
        /// </summary>
        public string NameType = string.Empty;

        public string Title = string.Empty;
        public string Subtitle = string.Empty;
        public string Sponsor = string.Empty;

        /// <summary>
        /// The visitor team's long name.
        /// </summary>
        public string VisitorTeam = string.Empty;

        /// <summary>
        /// The home team's long name.
        /// </summary>
        public string HomeTeam = string.Empty;

        private readonly List<string> m_lstNames = new List<string>();
        private readonly List<PlayerCompStats> m_lstStats = new List<PlayerCompStats>();

        /// <summary>
        /// The names, in slot order.
        /// </summary>
        public List<string> NamesList
        {
            get { return m_lstNames; }
        }

        /// <summary>
        /// The stat rows (one per stats title), each with one value per name.
        /// </summary>
        public List<PlayerCompStats> StatsList
        {
            get { return m_lstStats; }
        }

        /// <summary>
        /// &lt;StatsFSGroupInfo&gt; with one child per string member, a &lt;NamesList&gt; of
        /// &lt;Item&gt; and a &lt;StatsList&gt; of &lt;PlayerCompStats&gt;.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xelNames = new XElement("NamesList");
            for (int i = 0; i < m_lstNames.Count; i++)
            {
                xelNames.Add(new XElement("Item", m_lstNames[i]));
            }

            XElement xelStats = new XElement("StatsList");
            for (int i = 0; i < m_lstStats.Count; i++)
            {
                xelStats.Add(m_lstStats[i].ToXElement());
            }

            return new XElement("StatsFSGroupInfo",
                new XElement("GroupID", GroupID),
                new XElement("NameType", NameType),
                new XElement("Title", Title),
                new XElement("Subtitle", Subtitle),
                new XElement("Sponsor", Sponsor),
                new XElement("VisitorTeam", VisitorTeam),
                new XElement("HomeTeam", HomeTeam),
                xelNames,
                xelStats);
        }

        /// <summary>
        /// Replaces this group's contents with what ToXElement wrote; missing children read as
        /// empty.
        /// </summary>
        public void FromXElement(XElement xelGroup)
        {
            GroupID = value(xelGroup, "GroupID");
            NameType = value(xelGroup, "NameType");
            Title = value(xelGroup, "Title");
            Subtitle = value(xelGroup, "Subtitle");
            Sponsor = value(xelGroup, "Sponsor");
            VisitorTeam = value(xelGroup, "VisitorTeam");
            HomeTeam = value(xelGroup, "HomeTeam");

            m_lstNames.Clear();
            XElement xelNames = xelGroup.Element("NamesList");
            if (xelNames != null)
            {
                foreach (XElement xel in xelNames.Elements())
                {
                    m_lstNames.Add(xel.Value);
                }
            }

            m_lstStats.Clear();
            XElement xelStats = xelGroup.Element("StatsList");
            if (xelStats != null)
            {
                foreach (XElement xel in xelStats.Elements())
                {
                    m_lstStats.Add(PlayerCompStats.FromXElement(xel));
                }
            }
        }

        private static string value(XElement xel, string strName)
        {
            return (string)xel.Element(strName) ?? string.Empty;
        }
    }
}
