using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// One stat of a player: the stats type it belongs to (such as "YDS") and its value.
    /// </summary>
    public class Stats
    {
        /// <summary>
        /// The stat name, a stats type from StatsDesc.txt.
        /// </summary>
        public string Name = string.Empty;

        /// <summary>
        /// The stat value, as typed.
        /// </summary>
        public string Value = string.Empty;

        public Stats(string strName, string strValue)
        {
            Name = strName;
            Value = strValue;
        }

        internal XElement ToXElement()
        {
            return new XElement("Stats",
                new XElement("Name", Name),
                new XElement("Value", Value));
        }

        internal static Stats FromXElement(XElement xelStats)
        {
            return new Stats((string)xelStats.Element("Name") ?? string.Empty,
                             (string)xelStats.Element("Value") ?? string.Empty);
        }
    }
}
