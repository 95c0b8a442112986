using System.Xml.Linq;

namespace FootballClient
{
    /// <summary>
    /// A team as sent to the graphics server inside a string argument (game summary, other game
    /// scores, full-screen stats).
    /// </summary>
    public class TeamTransInfo
    {
        public string Code = string.Empty;
        public string Name = string.Empty;
        public string City = string.Empty;
        public string Nickname = string.Empty;
        public string Longname = string.Empty;

        /// <summary>
        /// One line of XML: &lt;TeamTransInfo&gt; with Code, Name, City, Nickname and Longname
        /// children.
        /// </summary>
        public string ToXMLString()
        {
            XElement xelTeam = new XElement("TeamTransInfo",
                new XElement("Code", Code),
                new XElement("Name", Name),
                new XElement("City", City),
                new XElement("Nickname", Nickname),
                new XElement("Longname", Longname));
            return xelTeam.ToString(SaveOptions.DisableFormatting);
        }
    }
}
