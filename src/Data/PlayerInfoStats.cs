using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// One stat row of a Player Info group: the stat name and its values under slab title 1
    /// and slab title 2.
    /// </summary>
    public class PlayerInfoStats
    {
        /// <summary>
        /// The stat name, a stats type.
        /// </summary>
        public string Stats = string.Empty;

        /// <summary>
        /// The value under the first slab title.
        /// </summary>
        public string Value1 = string.Empty;

        /// <summary>
        /// The value under the second slab title.
        /// </summary>
        public string Value2 = string.Empty;

        internal XElement ToXElement()
        {
            return new XElement("PlayerInfoStats",
                new XElement("Stats", Stats),
                new XElement("Value1", Value1),
                new XElement("Value2", Value2));
        }

        internal void FromXElement(XElement xelStats)
        {
            Stats = (string)xelStats.Element("Stats") ?? string.Empty;
            Value1 = (string)xelStats.Element("Value1") ?? string.Empty;
            Value2 = (string)xelStats.Element("Value2") ?? string.Empty;
        }
    }
}
