/*
 * Round-trip tests for the data classes: each item is turned into an XElement, saved as text
 * inside a List root, parsed back and loaded again. FillStrings and AssertStrings use reflection
 * to give every public string field its own value and then check it, so a field that saving or
 * loading drops fails the test. Stats, qualified stats and lists are not string fields, so each
 * test sets and checks them by hand. The last test covers Player's stats lookups, its copy
 * constructor, ToArrayList and MergeFrom without going through XML.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Xunit;

namespace FootballClient.Tests
{
    /// <summary>
    /// The data classes: each group file and roster reloads as it was saved, and Player's stats
    /// lookups.
    /// </summary>
    public class DataTests
    {
        /// <summary>
        /// Saves the item the way the group files do (root element, XDocument.ToString()) and
        /// parses it back, returning the reloaded item element.
        /// </summary>
        private static XElement SaveAndParse(XElement xelItem)
        {
            // The List root matches the group files, and ToString followed by Parse sends the item
            // through real text, so escaping and whitespace handling are tested as well as the
            // element tree.
            XDocument xdoc = new XDocument(new XElement("List", xelItem));
            // Single throws unless the saved document holds exactly one item element, so
            // ToXElement must return one element and nothing beside it.
            return XDocument.Parse(xdoc.ToString()).Root.Elements().Single();
        }

        /// <summary>
        /// Gives every public string field its own value, with characters XML must escape.
        /// </summary>
        private static void FillStrings(object obj)
        {
            foreach (FieldInfo fi in StringFields(obj))
            {
                // Each value starts with its field name, for example "Name <&> value", so two
                // fields that are swapped on load no longer match. The < and & characters must be
                // escaped by the save and restored by the parse.
                fi.SetValue(obj, fi.Name + " <&> value");
            }
        }

        private static void AssertStrings(object obj)
        {
            foreach (FieldInfo fi in StringFields(obj))
            {
                // Every public string field is checked, so a string field added later that
                // ToXElement or FromXElement leaves out makes the round trip fail.
                Assert.Equal(fi.Name + " <&> value", (string)fi.GetValue(obj));
            }
        }

        private static FieldInfo[] StringFields(object obj)
        {
            // Only public instance fields whose type is exactly string are matched. Properties,
            // nested objects such as PlayerInfo.Player, and lists are skipped, which is why the
            // tests assert those separately.
            return obj.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance)
                      .Where(fi => fi.FieldType == typeof(string)).ToArray();
        }

        [Fact]
        public void Roster_PlayerReloadsWithFieldsStatsAndQualifiedStats()
        {
            Player player = new Player();
            FillStrings(player);
            // Two plain stats and two qualified stats under different titles, so the reload must
            // keep both the order of the stats and the title of each qualified stat.
            player.SetStatsValue("YDS", "85");
            player.SetStatsValue("TDS", "2");
            player.AddQStat("1ST", new Stats("YDS", "10"));
            player.AddQStat("OT", new Stats("YDS", "7"));

            Player loaded = Player.FromXElement(SaveAndParse(player.ToXElement()));

            AssertStrings(loaded);
            // The order must survive: YDS was set first, so it must come back before TDS.
            Assert.Equal(new[] { "YDS", "TDS" }, loaded.StatsList.Select(s => s.Name));
            Assert.Equal("85", loaded.GetStatsValue("YDS"));
            Assert.Equal("2", loaded.GetStatsValue("TDS"));
            Assert.Equal("10", loaded.GetQStatsValue("1ST", "YDS"));
            Assert.Equal("7", loaded.GetQStatsValue("OT", "YDS"));

            // A hand-written roster entry without a position loads as a coach (Pos "", not null).
            Player coach = Player.FromXElement(new XElement("Coach", new XElement("Name", "Pat Doe")));
            // An element with only a Name child loads with its other fields as empty strings, not
            // null, so later string comparisons can use them directly.
            Assert.Equal("Pat Doe", coach.Name);
            Assert.Equal(string.Empty, coach.Pos);
            Assert.Equal(string.Empty, coach.Num);
        }

        [Fact]
        public void PlayerInfos_GroupReloadsWithPlayerAndStatRows()
        {
            PlayerInfo pi = new PlayerInfo();
            FillStrings(pi);
            // Set after FillStrings, because FillStrings skips the Player field (its type is not
            // string), so the nested player needs its own values.
            pi.Player.Name = "Jo Smith";
            pi.Player.AddQStat("2ND", new Stats("ATT", "12"));
            pi.StatsList.Add(new PlayerInfoStats { Stats = "ATT", Value1 = "5", Value2 = "12" });
            // An empty Value1 must reload as "" and keep its slot, so the second row keeps its
            // three columns.
            pi.StatsList.Add(new PlayerInfoStats { Stats = "YDS", Value1 = "", Value2 = "40" });

            PlayerInfo loaded = new PlayerInfo();
            loaded.FromXElement(SaveAndParse(pi.ToXElement()));

            AssertStrings(loaded);
            Assert.Equal("Jo Smith", loaded.Player.Name);
            Assert.Equal("12", loaded.Player.GetQStatsValue("2ND", "ATT"));
            Assert.Equal(2, loaded.StatsList.Count);
            Assert.Equal("ATT", loaded.StatsList[0].Stats);
            Assert.Equal("5", loaded.StatsList[0].Value1);
            Assert.Equal("12", loaded.StatsList[0].Value2);
            Assert.Equal("YDS", loaded.StatsList[1].Stats);
            Assert.Equal("", loaded.StatsList[1].Value1);
            Assert.Equal("40", loaded.StatsList[1].Value2);
        }

        [Fact]
        public void PlayerComp_GroupReloadsWithItsOwnPlayerCount()
        {
            // The constructor argument fixes the size: 4 gives 4 players and 4 headshots, as the
            // next two asserts confirm.
            PlayerComp pc = new PlayerComp(4);
            FillStrings(pc);
            Assert.Equal(4, pc.PlayerList.Count);
            Assert.Equal(4, pc.HeadshotList.Count);
            for (int i = 0; i < pc.PlayerCount; i++)
            {
                pc.PlayerList[i].Name = "Player " + i;
                pc.PlayerList[i].TeamCode = "T" + i;
                pc.HeadshotList[i] = i + ".png";
            }
            pc.InfoList.Add("fact 1");
            pc.InfoList.Add("fact 2");
            PlayerCompStats stats = new PlayerCompStats(pc.PlayerCount);
            stats.Stats = "YDS";
            // Only column 3 is set; columns 0 to 2 keep their default "", which the final assert
            // expects as { "", "", "", "99" }.
            stats.ValuesList[3] = "99";
            pc.StatsList.Add(stats);

            // The reader always constructs a two-player comparison before loading.
            PlayerComp loaded = new PlayerComp(2);
            // The target was built for 2 players but must load 4, so the player count has to come
            // from the saved element and not from the constructor.
            loaded.FromXElement(SaveAndParse(pc.ToXElement()));

            AssertStrings(loaded);
            Assert.Equal(4, loaded.PlayerCount);
            Assert.Equal(new[] { "Player 0", "Player 1", "Player 2", "Player 3" }, loaded.PlayerList.Select(p => p.Name));
            Assert.Equal("T3", loaded.PlayerList[3].TeamCode);
            Assert.Equal(new[] { "0.png", "1.png", "2.png", "3.png" }, loaded.HeadshotList);
            Assert.Equal(new[] { "fact 1", "fact 2" }, loaded.InfoList);
            Assert.Single(loaded.StatsList);
            Assert.Equal("YDS", loaded.StatsList[0].Stats);
            Assert.Equal(new[] { "", "", "", "99" }, loaded.StatsList[0].ValuesList);
        }

        [Fact]
        public void StatsFS_GroupReloadsWithNamesAndStatRows()
        {
            StatsFSGroupInfo sgi = new StatsFSGroupInfo();
            FillStrings(sgi);
            sgi.NamesList.Add("Jo Smith");
            // An empty name keeps its slot, so the three names stay lined up with the three value
            // columns of each row.
            sgi.NamesList.Add("");
            sgi.NamesList.Add("Al Roe");
            PlayerCompStats row = new PlayerCompStats(3);
            row.Stats = "TDS";
            row.ValuesList[0] = "4";
            row.ValuesList[2] = "1";
            sgi.StatsList.Add(row);
            // A row with no stat name and only empty values must still reload as a row of three ""
            // values.
            sgi.StatsList.Add(new PlayerCompStats(3));

            StatsFSGroupInfo loaded = new StatsFSGroupInfo();
            loaded.FromXElement(SaveAndParse(sgi.ToXElement()));

            AssertStrings(loaded);
            Assert.Equal(new[] { "Jo Smith", "", "Al Roe" }, loaded.NamesList);
            Assert.Equal(2, loaded.StatsList.Count);
            Assert.Equal("TDS", loaded.StatsList[0].Stats);
            Assert.Equal(new[] { "4", "", "1" }, loaded.StatsList[0].ValuesList);
            Assert.Equal(new[] { "", "", "" }, loaded.StatsList[1].ValuesList);
        }

        [Fact]
        public void TeamStatsAndGameSummaryGroups_ReloadWithTheirRows()
        {
            TeamStatsGroupInfo tsg = new TeamStatsGroupInfo();
            FillStrings(tsg);
            tsg.TeamStatsList.Add(new TeamStatsInfo { Category = "FIRST DOWNS", Visitor = "12", Home = "9" });
            // An empty Home value must come back as "" and not be dropped, so Visitor and Home
            // stay paired.
            tsg.TeamStatsList.Add(new TeamStatsInfo { Category = "PENALTIES", Visitor = "3-25", Home = "" });

            TeamStatsGroupInfo loaded = new TeamStatsGroupInfo();
            loaded.FromXElement(SaveAndParse(tsg.ToXElement()));

            AssertStrings(loaded);
            Assert.Equal(new[] { "FIRST DOWNS", "PENALTIES" }, loaded.TeamStatsList.Select(t => t.Category));
            Assert.Equal(new[] { "12", "3-25" }, loaded.TeamStatsList.Select(t => t.Visitor));
            Assert.Equal(new[] { "9", "" }, loaded.TeamStatsList.Select(t => t.Home));

            // GameSummaryGroups.txt stores its lines as TeamStatsInfo too.
            GameSummaryGroupInfo gsg = new GameSummaryGroupInfo();
            // The test does not call FillStrings here and sets only GroupID, so only the summary
            // line's three fields are checked.
            gsg.GroupID = "Half";
            gsg.GameSummaryList.Add(new TeamStatsInfo { Category = "TOTAL YARDS", Visitor = "210", Home = "185" });
            GameSummaryGroupInfo gsgLoaded = new GameSummaryGroupInfo();
            gsgLoaded.FromXElement(SaveAndParse(gsg.ToXElement()));
            Assert.Single(gsgLoaded.GameSummaryList);
            Assert.Equal("TOTAL YARDS", gsgLoaded.GameSummaryList[0].Category);
            Assert.Equal("210", gsgLoaded.GameSummaryList[0].Visitor);
            Assert.Equal("185", gsgLoaded.GameSummaryList[0].Home);
        }

        [Fact]
        public void LineUps_RowReloadsWithNameAndType()
        {
            // The constructor takes the display name first and the type second.
            PlayerLineUpInfo lineUp = new PlayerLineUpInfo("12 (QB) - Jo Smith", "Defense");

            PlayerLineUpInfo loaded = new PlayerLineUpInfo();
            loaded.FromXElement(SaveAndParse(lineUp.ToXElement()));

            Assert.Equal("12 (QB) - Jo Smith", loaded.Name);
            Assert.Equal("Defense", loaded.Type);
        }

        [Fact]
        public void OtherGameScores_ScoreReloadsKeepingThePrefixSpace()
        {
            OtherGameScore ogs = new OtherGameScore();
            FillStrings(ogs);
            // The trailing space is the point of this test: "TOP OF " must reload with the space
            // still there.
            ogs.PeriodPrefix = "TOP OF ";

            OtherGameScore loaded = new OtherGameScore();
            loaded.FromXElement(SaveAndParse(ogs.ToXElement()));

            Assert.Equal("TOP OF ", loaded.PeriodPrefix);
            // Puts back the FillStrings value so that AssertStrings can check all the other string
            // fields with one call.
            loaded.PeriodPrefix = "PeriodPrefix <&> value";
            AssertStrings(loaded);
        }

        [Fact]
        public void Player_StatsLookupsCopiesAndMerge()
        {
            Player roster = new Player();
            roster.Name = "Jo Smith";
            roster.Height = "6-2";
            roster.SetStatsValue("YDS", "85");

            // Set replaces a stat of the same name and adds a new one; unknown names read "".
            Player copy = new Player(roster);
            // The copy starts with the roster's stats; setting YDS again replaces the existing
            // entry in place.
            copy.SetStatsValue("YDS", "90");
            copy.SetStatsValue("TDS", "1");
            Assert.Equal("90", copy.GetStatsValue("YDS"));
            Assert.Equal("1", copy.GetStatsValue("TDS"));
            Assert.Equal("", copy.GetStatsValue("INT"));
            // Two stats, not three: replacing YDS did not add a duplicate entry.
            Assert.Equal(2, copy.StatsList.Count);

            // The copy's stats are its own: the roster entry is unchanged.
            Assert.Equal("85", roster.GetStatsValue("YDS"));
            // The copy constructor gave the copy its own stats list, so the changes above did not
            // reach the roster entry.
            Assert.Single(roster.StatsList);

            // The server reads stat values from the sent list by stat name.
            ArrayList als = copy.ToArrayList();
            // Each entry of the returned list is itself a two-item ArrayList of [name, value];
            // Cast throws if any entry has another type. Plain fields such as Name and stats such
            // as YDS appear in the same list.
            Assert.Contains(als.Cast<ArrayList>(), kv => (string)kv[0] == "YDS" && (string)kv[1] == "90");
            Assert.Contains(als.Cast<ArrayList>(), kv => (string)kv[0] == "Name" && (string)kv[1] == "Jo Smith");

            // Qualified stats are kept per title, and a second add replaces the value.
            copy.AddQStat("1ST", new Stats("YDS", "10"));
            // A second add under the same title and stat name replaces the value: 15 is read back,
            // not 10.
            copy.AddQStat("1ST", new Stats("YDS", "15"));
            copy.AddQStat("2ND", new Stats("YDS", "20"));
            Assert.Equal("15", copy.GetQStatsValue("1ST", "YDS"));
            Assert.Equal("20", copy.GetQStatsValue("2ND", "YDS"));
            // A title that was never added, or a stat missing under a known title, reads as "".
            Assert.Equal("", copy.GetQStatsValue("3RD", "YDS"));
            Assert.Equal("", copy.GetQStatsValue("1ST", "TDS"));

            // Merging an edited entry takes its non-empty fields and its stats, and keeps the rest.
            Player edited = new Player();
            edited.Name = "Jo Smith";
            edited.Num = "12";
            edited.AddQStat("1ST", new Stats("ATT", "4"));
            // The edited player gives Num 12 and a qualified ATT stat. Height is empty in the
            // edited player, so the roster keeps 6-2, and the roster's own YDS 85 stays even
            // though the edited player has no YDS.
            roster.MergeFrom(edited);
            Assert.Equal("12", roster.Num);
            Assert.Equal("6-2", roster.Height);
            Assert.Equal("85", roster.GetStatsValue("YDS"));
            Assert.Equal("4", roster.GetQStatsValue("1ST", "ATT"));
        }
    }
}
