using System.Collections.Generic;
using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// A named group of the Player Info tab: one player with the headshot, the stat rows and the
    /// titles and sponsors of its stats, bio and info graphics. Saved in PlayerInfos.txt.
    /// </summary>
    public class PlayerInfo
    {
        /// <summary>
        /// The group name, unique in the list.
        /// </summary>
        public string GroupID = string.Empty;

        /// <summary>
        /// The tab last used: "Stats", "Bio" or "Info".
        /// </summary>
        public string Type = string.Empty;

        /// <summary>
        /// The headshot file name.
        /// </summary>
        public string Headshot = string.Empty;

        public string StatsTitle = string.Empty;
        public string StatsFootnote = string.Empty;
        public string StatsSlabTitle1 = string.Empty;
        public string StatsSlabTitle2 = string.Empty;
        public string StatsSponsor = string.Empty;
        public string StatsFSTitle = string.Empty;
        public string StatsFSSubtitle = string.Empty;
        public string BioTitle = string.Empty;
        public string BioSponsor = string.Empty;
        public string InfoTitle = string.Empty;
        public string InfoSponsor = string.Empty;

        private Player m_oPlayer = new Player();
        private readonly List<PlayerInfoStats> m_lstStats = new List<PlayerInfoStats>();

        /// <summary>
        /// The group's own player; the roster entry of the same name gets its edits through
        /// Player.MergeFrom.
        /// </summary>
        public Player Player
        {
            get { return m_oPlayer; }
        }

        /// <summary>
        /// The stat rows, in field order.
        /// </summary>
        public List<PlayerInfoStats> StatsList
        {
            get { return m_lstStats; }
        }

        /// <summary>
        /// &lt;PlayerInfo&gt; with one child per string member, the &lt;Player&gt; and a
        /// &lt;StatsList&gt; of &lt;PlayerInfoStats&gt;.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xelStats = new XElement("StatsList");
            for (int i = 0; i < m_lstStats.Count; i++)
            {
                xelStats.Add(m_lstStats[i].ToXElement());
            }

            return new XElement("PlayerInfo",
                new XElement("GroupID", GroupID),
                new XElement("Type", Type),
                new XElement("Headshot", Headshot),
                new XElement("StatsTitle", StatsTitle),
                new XElement("StatsFootnote", StatsFootnote),
                new XElement("StatsSlabTitle1", StatsSlabTitle1),
                new XElement("StatsSlabTitle2", StatsSlabTitle2),
                new XElement("StatsSponsor", StatsSponsor),
                new XElement("StatsFSTitle", StatsFSTitle),
                new XElement("StatsFSSubtitle", StatsFSSubtitle),
                new XElement("BioTitle", BioTitle),
                new XElement("BioSponsor", BioSponsor),
                new XElement("InfoTitle", InfoTitle),
                new XElement("InfoSponsor", InfoSponsor),
                m_oPlayer.ToXElement(),
                xelStats);
        }

        /// <summary>
        /// Replaces this group's contents with what ToXElement wrote; missing children read as
        /// empty.
        /// </summary>
        public void FromXElement(XElement xelPlayerInfo)
        {
            GroupID = value(xelPlayerInfo, "GroupID");
            Type = value(xelPlayerInfo, "Type");
            Headshot = value(xelPlayerInfo, "Headshot");
            StatsTitle = value(xelPlayerInfo, "StatsTitle");
            StatsFootnote = value(xelPlayerInfo, "StatsFootnote");
            StatsSlabTitle1 = value(xelPlayerInfo, "StatsSlabTitle1");
            StatsSlabTitle2 = value(xelPlayerInfo, "StatsSlabTitle2");
            StatsSponsor = value(xelPlayerInfo, "StatsSponsor");
            StatsFSTitle = value(xelPlayerInfo, "StatsFSTitle");
            StatsFSSubtitle = value(xelPlayerInfo, "StatsFSSubtitle");
            BioTitle = value(xelPlayerInfo, "BioTitle");
            BioSponsor = value(xelPlayerInfo, "BioSponsor");
            InfoTitle = value(xelPlayerInfo, "InfoTitle");
            InfoSponsor = value(xelPlayerInfo, "InfoSponsor");

            XElement xelPlayer = xelPlayerInfo.Element("Player");
            m_oPlayer = xelPlayer != null ? Player.FromXElement(xelPlayer) : new Player();

            m_lstStats.Clear();
            XElement xelStats = xelPlayerInfo.Element("StatsList");
            if (xelStats != null)
            {
                foreach (XElement xel in xelStats.Elements())
                {
                    PlayerInfoStats pis = new PlayerInfoStats();
                    pis.FromXElement(xel);
                    m_lstStats.Add(pis);
                }
            }
        }

        private static string value(XElement xel, string strName)
        {
            return (string)xel.Element(strName) ?? string.Empty;
        }
    }
}
