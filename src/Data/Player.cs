using System.Collections;
using System.Collections.Generic;
using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// A roster entry, player or coach (a coach has Pos "" or "COACH"), with bio and info lines,
    /// plain stats and stats qualified by a title (such as a period: "1st", "OT").
    /// Every string member is empty, never null, unless a caller sets null.
    /// </summary>
    public class Player
    {
        /// <summary>
        /// The display name, as shown in the player combos.
        /// </summary>
        public string Name = string.Empty;
        public string Firstname = string.Empty;
        public string Lastname = string.Empty;
        public string Num = string.Empty;

        /// <summary>
        /// The position code; PosLong holds its description (Utils.GetPosDesc).
        /// </summary>
        public string Pos = string.Empty;
        public string PosLong = string.Empty;

        /// <summary>
        /// The short code of the player's team.
        /// </summary>
        public string TeamCode = string.Empty;

        public string Height = string.Empty;
        public string Weight = string.Empty;
        public string Age = string.Empty;
        public string Experience = string.Empty;
        public string Hometown = string.Empty;
        public string BioInfo1 = string.Empty;
        public string BioInfo2 = string.Empty;
        public string BioInfo3 = string.Empty;
        public string BioInfo4 = string.Empty;
        public string BioInfo5 = string.Empty;
        public string Info1 = string.Empty;
        public string Info2 = string.Empty;
        public string Info3 = string.Empty;
        public string Info4 = string.Empty;
        public string Info5 = string.Empty;

        private readonly List<Stats> m_lstStats = new List<Stats>();

        /// <summary>
        /// Qualified stats: stats title to that title's stats, in the order titles were added.
        /// </summary>
        private readonly Dictionary<string, List<Stats>> m_dicQStats = new Dictionary<string, List<Stats>>();

        public Player()
        {
        }

        /// <summary>
        /// A copy whose stats can be changed without touching the original's.
        /// </summary>
        public Player(Player player)
        {
            Name = player.Name;
            Firstname = player.Firstname;
            Lastname = player.Lastname;
            Num = player.Num;
            Pos = player.Pos;
            PosLong = player.PosLong;
            TeamCode = player.TeamCode;
            Height = player.Height;
            Weight = player.Weight;
            Age = player.Age;
            Experience = player.Experience;
            Hometown = player.Hometown;
            BioInfo1 = player.BioInfo1;
            BioInfo2 = player.BioInfo2;
            BioInfo3 = player.BioInfo3;
            BioInfo4 = player.BioInfo4;
            BioInfo5 = player.BioInfo5;
            Info1 = player.Info1;
            Info2 = player.Info2;
            Info3 = player.Info3;
            Info4 = player.Info4;
            Info5 = player.Info5;
            mergeStatsFrom(player);
        }

        /// <summary>
        /// The plain stats, in the order they were first set.
        /// </summary>
        public List<Stats> StatsList
        {
            get { return m_lstStats; }
        }

        /// <summary>
        /// The value of the named stat, or an empty string when the player has none.
        /// </summary>
        public string GetStatsValue(string strName)
        {
            Stats stats = findStats(m_lstStats, strName);
            return stats != null ? stats.Value : string.Empty;
        }

        /// <summary>
        /// Sets the named stat, adding it when the player has none by that name.
        /// </summary>
        public void SetStatsValue(string strName, string strValue)
        {
            setStats(m_lstStats, strName, strValue);
        }

        /// <summary>
        /// Sets the stat under the stats title, replacing the value of a stat of the same name.
        /// </summary>
        public void AddQStat(string strTitle, Stats stats)
        {
            List<Stats> lstStats;
            if (!m_dicQStats.TryGetValue(strTitle, out lstStats))
            {
                lstStats = new List<Stats>();
                m_dicQStats.Add(strTitle, lstStats);
            }
            setStats(lstStats, stats.Name, stats.Value);
        }

        /// <summary>
        /// The value of the stat under the stats title, or an empty string when there is none.
        /// </summary>
        public string GetQStatsValue(string strTitle, string strStats)
        {
            List<Stats> lstStats;
            if (!m_dicQStats.TryGetValue(strTitle, out lstStats))
            {
                return string.Empty;
            }
            Stats stats = findStats(lstStats, strStats);
            return stats != null ? stats.Value : string.Empty;
        }

        /// <summary>
        /// Takes the edits of another entry for the same person: every non-empty string member
        /// replaces this one's, and its stats and qualified stats are set here by name. Empty
        /// members and stats this entry alone has are kept, so a comparison slot that only knows
        /// name, number and position does not wipe the roster's bio.
        /// </summary>
        public void MergeFrom(Player player)
        {
            Name = pick(Name, player.Name);
            Firstname = pick(Firstname, player.Firstname);
            Lastname = pick(Lastname, player.Lastname);
            Num = pick(Num, player.Num);
            Pos = pick(Pos, player.Pos);
            PosLong = pick(PosLong, player.PosLong);
            TeamCode = pick(TeamCode, player.TeamCode);
            Height = pick(Height, player.Height);
            Weight = pick(Weight, player.Weight);
            Age = pick(Age, player.Age);
            Experience = pick(Experience, player.Experience);
            Hometown = pick(Hometown, player.Hometown);
            BioInfo1 = pick(BioInfo1, player.BioInfo1);
            BioInfo2 = pick(BioInfo2, player.BioInfo2);
            BioInfo3 = pick(BioInfo3, player.BioInfo3);
            BioInfo4 = pick(BioInfo4, player.BioInfo4);
            BioInfo5 = pick(BioInfo5, player.BioInfo5);
            Info1 = pick(Info1, player.Info1);
            Info2 = pick(Info2, player.Info2);
            Info3 = pick(Info3, player.Info3);
            Info4 = pick(Info4, player.Info4);
            Info5 = pick(Info5, player.Info5);
            mergeStatsFrom(player);
        }

        /// <summary>
        /// The player as sent to the graphics server: a list of two-item [key, value] lists,
        /// first each string member under its own name ("Name", "Num", "Pos", "PosLong", ...),
        /// then each plain stat under its stat name, e.g. ["YDS", "85"].
        /// </summary>
        public ArrayList ToArrayList()
        {
            ArrayList alsPlayer = new ArrayList();
            alsPlayer.Add(pair("Name", Name));
            alsPlayer.Add(pair("Firstname", Firstname));
            alsPlayer.Add(pair("Lastname", Lastname));
            alsPlayer.Add(pair("Num", Num));
            alsPlayer.Add(pair("Pos", Pos));
            alsPlayer.Add(pair("PosLong", PosLong));
            alsPlayer.Add(pair("TeamCode", TeamCode));
            alsPlayer.Add(pair("Height", Height));
            alsPlayer.Add(pair("Weight", Weight));
            alsPlayer.Add(pair("Age", Age));
            alsPlayer.Add(pair("Experience", Experience));
            alsPlayer.Add(pair("Hometown", Hometown));
            alsPlayer.Add(pair("BioInfo1", BioInfo1));
            alsPlayer.Add(pair("BioInfo2", BioInfo2));
            alsPlayer.Add(pair("BioInfo3", BioInfo3));
            alsPlayer.Add(pair("BioInfo4", BioInfo4));
            alsPlayer.Add(pair("BioInfo5", BioInfo5));
            alsPlayer.Add(pair("Info1", Info1));
            alsPlayer.Add(pair("Info2", Info2));
            alsPlayer.Add(pair("Info3", Info3));
            alsPlayer.Add(pair("Info4", Info4));
            alsPlayer.Add(pair("Info5", Info5));
            for (int i = 0; i < m_lstStats.Count; i++)
            {
                alsPlayer.Add(pair(m_lstStats[i].Name, m_lstStats[i].Value));
            }
            return alsPlayer;
        }

        /// <summary>
        /// &lt;Player&gt; with one child per string member, &lt;StatsList&gt; of &lt;Stats&gt;
        /// (Name, Value) and &lt;QStatsList&gt; of &lt;QStats&gt; (Title, StatsList).
        /// </summary>
        public XElement ToXElement()
        {
            XElement xelStats = new XElement("StatsList");
            for (int i = 0; i < m_lstStats.Count; i++)
            {
                xelStats.Add(m_lstStats[i].ToXElement());
            }

            XElement xelQStats = new XElement("QStatsList");
            foreach (KeyValuePair<string, List<Stats>> kvp in m_dicQStats)
            {
                XElement xelTitleStats = new XElement("StatsList");
                for (int i = 0; i < kvp.Value.Count; i++)
                {
                    xelTitleStats.Add(kvp.Value[i].ToXElement());
                }
                xelQStats.Add(new XElement("QStats", new XElement("Title", kvp.Key), xelTitleStats));
            }

            return new XElement("Player",
                new XElement("Name", Name),
                new XElement("Firstname", Firstname),
                new XElement("Lastname", Lastname),
                new XElement("Num", Num),
                new XElement("Pos", Pos),
                new XElement("PosLong", PosLong),
                new XElement("TeamCode", TeamCode),
                new XElement("Height", Height),
                new XElement("Weight", Weight),
                new XElement("Age", Age),
                new XElement("Experience", Experience),
                new XElement("Hometown", Hometown),
                new XElement("BioInfo1", BioInfo1),
                new XElement("BioInfo2", BioInfo2),
                new XElement("BioInfo3", BioInfo3),
                new XElement("BioInfo4", BioInfo4),
                new XElement("BioInfo5", BioInfo5),
                new XElement("Info1", Info1),
                new XElement("Info2", Info2),
                new XElement("Info3", Info3),
                new XElement("Info4", Info4),
                new XElement("Info5", Info5),
                xelStats,
                xelQStats);
        }

        /// <summary>
        /// Reads what ToXElement writes; the element's own name is not checked. A missing child
        /// gives an empty string (so Pos is never null) or no stats.
        /// </summary>
        public static Player FromXElement(XElement xelPlayer)
        {
            Player player = new Player();
            player.Name = value(xelPlayer, "Name");
            player.Firstname = value(xelPlayer, "Firstname");
            player.Lastname = value(xelPlayer, "Lastname");
            player.Num = value(xelPlayer, "Num");
            player.Pos = value(xelPlayer, "Pos");
            player.PosLong = value(xelPlayer, "PosLong");
            player.TeamCode = value(xelPlayer, "TeamCode");
            player.Height = value(xelPlayer, "Height");
            player.Weight = value(xelPlayer, "Weight");
            player.Age = value(xelPlayer, "Age");
            player.Experience = value(xelPlayer, "Experience");
            player.Hometown = value(xelPlayer, "Hometown");
            player.BioInfo1 = value(xelPlayer, "BioInfo1");
            player.BioInfo2 = value(xelPlayer, "BioInfo2");
            player.BioInfo3 = value(xelPlayer, "BioInfo3");
            player.BioInfo4 = value(xelPlayer, "BioInfo4");
            player.BioInfo5 = value(xelPlayer, "BioInfo5");
            player.Info1 = value(xelPlayer, "Info1");
            player.Info2 = value(xelPlayer, "Info2");
            player.Info3 = value(xelPlayer, "Info3");
            player.Info4 = value(xelPlayer, "Info4");
            player.Info5 = value(xelPlayer, "Info5");

            XElement xelStats = xelPlayer.Element("StatsList");
            if (xelStats != null)
            {
                foreach (XElement xel in xelStats.Elements())
                {
                    player.m_lstStats.Add(Stats.FromXElement(xel));
                }
            }

            XElement xelQStats = xelPlayer.Element("QStatsList");
            if (xelQStats != null)
            {
                foreach (XElement xelTitle in xelQStats.Elements())
                {
                    string strTitle = value(xelTitle, "Title");
                    XElement xelTitleStats = xelTitle.Element("StatsList");
                    if (xelTitleStats != null)
                    {
                        foreach (XElement xel in xelTitleStats.Elements())
                        {
                            player.AddQStat(strTitle, Stats.FromXElement(xel));
                        }
                    }
                }
            }
            return player;
        }

        /// <summary>
        /// Sets this player's stats and qualified stats from the other's, as new Stats objects.
        /// </summary>
        private void mergeStatsFrom(Player player)
        {
            for (int i = 0; i < player.m_lstStats.Count; i++)
            {
                setStats(m_lstStats, player.m_lstStats[i].Name, player.m_lstStats[i].Value);
            }
            foreach (KeyValuePair<string, List<Stats>> kvp in player.m_dicQStats)
            {
                for (int i = 0; i < kvp.Value.Count; i++)
                {
                    AddQStat(kvp.Key, new Stats(kvp.Value[i].Name, kvp.Value[i].Value));
                }
            }
        }

        private static Stats findStats(List<Stats> lstStats, string strName)
        {
            return lstStats.Find(s => s.Name == strName);
        }

        private static void setStats(List<Stats> lstStats, string strName, string strValue)
        {
            Stats stats = findStats(lstStats, strName);
            if (stats != null)
            {
                stats.Value = strValue;
            }
            else
            {
                lstStats.Add(new Stats(strName, strValue));
            }
        }

        private static string pick(string strOld, string strNew)
        {
            return string.IsNullOrEmpty(strNew) ? strOld : strNew;
        }

        private static ArrayList pair(string strKey, string strValue)
        {
            ArrayList alsPair = new ArrayList();
            alsPair.Add(strKey);
            alsPair.Add(strValue);
            return alsPair;
        }

        private static string value(XElement xel, string strName)
        {
            return (string)xel.Element(strName) ?? string.Empty;
        }
    }
}
