using System.Collections.Generic;
using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// One stat row of a player comparison or a full-screen stats group: the stat name and one
    /// value per player (or per name).
    /// </summary>
    public class PlayerCompStats
    {
        /// <summary>
        /// The stat name, a stats type.
        /// </summary>
        public string Stats = string.Empty;

        private readonly List<string> m_lstValues = new List<string>();

        /// <summary>
        /// Starts with nValues empty values, so callers can set any of them by index.
        /// </summary>
        public PlayerCompStats(int nValues)
        {
            for (int i = 0; i < nValues; i++)
            {
                m_lstValues.Add(string.Empty);
            }
        }

        /// <summary>
        /// The values, in player (or name) order.
        /// </summary>
        public List<string> ValuesList
        {
            get { return m_lstValues; }
        }

        internal XElement ToXElement()
        {
            XElement xelValues = new XElement("ValuesList");
            for (int i = 0; i < m_lstValues.Count; i++)
            {
                xelValues.Add(new XElement("Item", m_lstValues[i]));
            }
            return new XElement("PlayerCompStats", new XElement("Stats", Stats), xelValues);
        }

        internal static PlayerCompStats FromXElement(XElement xelStats)
        {
            PlayerCompStats stats = new PlayerCompStats(0);
            stats.Stats = (string)xelStats.Element("Stats") ?? string.Empty;
            XElement xelValues = xelStats.Element("ValuesList");
            if (xelValues != null)
            {
                foreach (XElement xel in xelValues.Elements())
                {
                    stats.m_lstValues.Add(xel.Value);
                }
            }
            return stats;
        }
    }
}
