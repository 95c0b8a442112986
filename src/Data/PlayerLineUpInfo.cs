using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// One line-up row: the combined player text ("NUM (POS) - Name") and the line-up it belongs
    /// to ("Offense", "Defense" or "Specials"). Saved in VLineUps.txt and HLineUps.txt.
    /// </summary>
    public class PlayerLineUpInfo
    {
        /// <summary>
        /// The player text as shown in the line-up grid; may be empty for a blank row.
        /// </summary>
        public string Name = string.Empty;

        /// <summary>
        /// The line-up: "Offense", "Defense" or "Specials".
        /// </summary>
        public string Type = string.Empty;

        public PlayerLineUpInfo()
        {
        }

        public PlayerLineUpInfo(string strName, string strType)
        {
            Name = strName;
            Type = strType;
        }

        /// <summary>
        /// &lt;PlayerLineUpInfo&gt; with Name and Type children.
        /// </summary>
        public XElement ToXElement()
        {
            return new XElement("PlayerLineUpInfo",
                new XElement("Name", Name),
                new XElement("Type", Type));
        }

        /// <summary>
        /// Reads what ToXElement writes; missing children read as empty.
        /// </summary>
        public void FromXElement(XElement xelLineUp)
        {
            Name = (string)xelLineUp.Element("Name") ?? string.Empty;
            Type = (string)xelLineUp.Element("Type") ?? string.Empty;
        }
    }
}
