/*
 * Serializes a titled group of per-team game summaries to and from an XML "Group" element.
 * ToXElement writes the five header strings, then a GameSummaryList element with one child per
 * TeamStatsInfo. FromXElement reads the same layout back, so the element names in the two methods
 * must change together. Reading replaces the list contents rather than adding to them.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace FootballClient
{
    public class GameSummaryGroupInfo
    {
        /// <summary>
        /// Created in the constructor, so callers can add entries straight away; FromXElement
        /// clears it before refilling it.
        /// </summary>
        public List<TeamStatsInfo> GameSummaryList = null;

        public string GroupID = string.Empty;
        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;
        public string Title = string.Empty;
        public string Sponsor = string.Empty;

        public GameSummaryGroupInfo()
        {

            GameSummaryList = new List<TeamStatsInfo>();
        }

        public XElement ToXElement()
        {
            XElement xelGroup = new XElement("Group");
            xelGroup.Add(new XElement("GroupID", this.GroupID));
            xelGroup.Add(new XElement("VisitorCode", this.VisitorCode));
            xelGroup.Add(new XElement("HomeCode", this.HomeCode));
            xelGroup.Add(new XElement("Title", this.Title));
            xelGroup.Add(new XElement("Sponsor", this.Sponsor));

            XElement xelSummaryList = new XElement("GameSummaryList");
            // Entries are written in list order, and FromXElement adds them back in document
            // order, so the order survives a round trip.
            for (int i = 0; i < GameSummaryList.Count; i++)
            {
                xelSummaryList.Add(GameSummaryList[i].ToXElement());
            }
            xelGroup.Add(xelSummaryList);

            return xelGroup;

        }

        public void FromXElement(XElement xelGroup)
        {
            XElement xelValue;

            xelValue = xelGroup.Element("GroupID");
            // A missing element gives an empty string instead of null, so partial XML still loads;
            // every header field below follows the same rule.
            this.GroupID = xelValue != null ? xelValue.Value.ToString() : string.Empty;

            xelValue = xelGroup.Element("VisitorCode");
            this.VisitorCode = xelValue != null ? xelValue.Value.ToString() : string.Empty;

            xelValue = xelGroup.Element("HomeCode");
            this.HomeCode = xelValue != null ? xelValue.Value.ToString() : string.Empty;

            xelValue = xelGroup.Element("Title");
            this.Title = xelValue != null ? xelValue.Value.ToString() : string.Empty;

            xelValue = xelGroup.Element("Sponsor");
            this.Sponsor = xelValue != null ? xelValue.Value.ToString() : string.Empty;

            this.GameSummaryList.Clear();

            // Without a GameSummaryList element the list stays empty after the Clear above. Each
            // child element is read as a TeamStatsInfo, whatever its name.
            XElement xelSummaryList = xelGroup.Element("GameSummaryList");
            if (xelSummaryList != null)
            {
                foreach (XElement xelGames in xelSummaryList.Elements())
                {
                    TeamStatsInfo tsi = new TeamStatsInfo();
                    tsi.FromXElement(xelGames);

                    this.GameSummaryList.Add(tsi);
                }
            }

        }

    }

}
