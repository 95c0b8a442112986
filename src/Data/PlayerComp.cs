using System.Collections.Generic;
using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// A named group of a player comparison tab (2 to 5 players): a player and a headshot per
    /// slot, the stat rows, the info lines and the titles and sponsors of both graphics. Saved in
    /// PlayerComp2.txt to PlayerComp5.txt.
    /// </summary>
    public class PlayerComp
    {
        /// <summary>
        /// The group name, unique in the list.
        /// </summary>
        public string GroupID = string.Empty;

        /// <summary>
        /// The tab last used: "Stats" or "Info".
        /// </summary>
        public string Type = string.Empty;

        public string StatsTitle = string.Empty;
        public string StatsSubtitle = string.Empty;
        public string StatsSponsor = string.Empty;
        public string InfoTitle = string.Empty;
        public string InfoSubtitle = string.Empty;
        public string InfoSponsor = string.Empty;

        private readonly List<Player> m_lstPlayers = new List<Player>();
        private readonly List<string> m_lstHeadshots = new List<string>();
        private readonly List<string> m_lstInfos = new List<string>();
        private readonly List<PlayerCompStats> m_lstStats = new List<PlayerCompStats>();

        /// <summary>
        /// Starts with nPlayers empty players and as many empty headshots.
        /// </summary>
        public PlayerComp(int nPlayers)
        {
            for (int i = 0; i < nPlayers; i++)
            {
                m_lstPlayers.Add(new Player());
                m_lstHeadshots.Add(string.Empty);
            }
        }

        /// <summary>
        /// The number of player slots; PlayerList and HeadshotList hold this many entries.
        /// </summary>
        public int PlayerCount
        {
            get { return m_lstPlayers.Count; }
        }

        /// <summary>
        /// One player per slot.
        /// </summary>
        public List<Player> PlayerList
        {
            get { return m_lstPlayers; }
        }

        /// <summary>
        /// One headshot file name per slot.
        /// </summary>
        public List<string> HeadshotList
        {
            get { return m_lstHeadshots; }
        }

        /// <summary>
        /// The info (fact) lines.
        /// </summary>
        public List<string> InfoList
        {
            get { return m_lstInfos; }
        }

        /// <summary>
        /// The stat rows, each with one value per slot.
        /// </summary>
        public List<PlayerCompStats> StatsList
        {
            get { return m_lstStats; }
        }

        /// <summary>
        /// &lt;PlayerComp&gt; with one child per string member, a &lt;PlayerList&gt; of
        /// &lt;Player&gt;, &lt;HeadshotList&gt; and &lt;InfoList&gt; of &lt;Item&gt;, and a
        /// &lt;StatsList&gt; of &lt;PlayerCompStats&gt;.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xelPlayers = new XElement("PlayerList");
            for (int i = 0; i < m_lstPlayers.Count; i++)
            {
                xelPlayers.Add(m_lstPlayers[i].ToXElement());
            }

            XElement xelHeadshots = new XElement("HeadshotList");
            for (int i = 0; i < m_lstHeadshots.Count; i++)
            {
                xelHeadshots.Add(new XElement("Item", m_lstHeadshots[i]));
            }

            XElement xelInfos = new XElement("InfoList");
            for (int i = 0; i < m_lstInfos.Count; i++)
            {
                xelInfos.Add(new XElement("Item", m_lstInfos[i]));
            }

            XElement xelStats = new XElement("StatsList");
            for (int i = 0; i < m_lstStats.Count; i++)
            {
                xelStats.Add(m_lstStats[i].ToXElement());
            }

            return new XElement("PlayerComp",
                new XElement("GroupID", GroupID),
                new XElement("Type", Type),
                new XElement("StatsTitle", StatsTitle),
                new XElement("StatsSubtitle", StatsSubtitle),
                new XElement("StatsSponsor", StatsSponsor),
                new XElement("InfoTitle", InfoTitle),
                new XElement("InfoSubtitle", InfoSubtitle),
                new XElement("InfoSponsor", InfoSponsor),
                xelPlayers,
                xelHeadshots,
                xelInfos,
                xelStats);
        }

        /// <summary>
        /// Replaces this group's contents with what ToXElement wrote. PlayerCount becomes the
        /// number of saved players, whatever the constructor was given, and HeadshotList is
        /// padded with empty names to match it.
        /// </summary>
        public void FromXElement(XElement xelPlayerComp)
        {
            GroupID = value(xelPlayerComp, "GroupID");
            Type = value(xelPlayerComp, "Type");
            StatsTitle = value(xelPlayerComp, "StatsTitle");
            StatsSubtitle = value(xelPlayerComp, "StatsSubtitle");
            StatsSponsor = value(xelPlayerComp, "StatsSponsor");
            InfoTitle = value(xelPlayerComp, "InfoTitle");
            InfoSubtitle = value(xelPlayerComp, "InfoSubtitle");
            InfoSponsor = value(xelPlayerComp, "InfoSponsor");

            m_lstPlayers.Clear();
            XElement xelPlayers = xelPlayerComp.Element("PlayerList");
            if (xelPlayers != null)
            {
                foreach (XElement xel in xelPlayers.Elements())
                {
                    m_lstPlayers.Add(Player.FromXElement(xel));
                }
            }

            readItems(xelPlayerComp.Element("HeadshotList"), m_lstHeadshots);
            while (m_lstHeadshots.Count < m_lstPlayers.Count)
            {
                m_lstHeadshots.Add(string.Empty);
            }

            readItems(xelPlayerComp.Element("InfoList"), m_lstInfos);

            m_lstStats.Clear();
            XElement xelStats = xelPlayerComp.Element("StatsList");
            if (xelStats != null)
            {
                foreach (XElement xel in xelStats.Elements())
                {
                    m_lstStats.Add(PlayerCompStats.FromXElement(xel));
                }
            }
        }

        private static void readItems(XElement xelList, List<string> lstItems)
        {
            lstItems.Clear();
            if (xelList != null)
            {
                foreach (XElement xel in xelList.Elements())
                {
                    lstItems.Add(xel.Value);
                }
            }
        }

        private static string value(XElement xel, string strName)
        {
            return (string)xel.Element(strName) ?? string.Empty;
        }
    }
}
