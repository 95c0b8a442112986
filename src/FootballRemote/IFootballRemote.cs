using System.Collections;

namespace FootballRemote
{
    /// <summary>
    /// The commands and game state the client sends to the graphics server. XPr implements it for
    /// offline mode; online, the server serves it over .NET Remoting, so every argument is a
    /// string, an int, a bool or an ArrayList of those (player and key lists are ArrayLists of
    /// two-item [key, value] ArrayLists).
    /// </summary>
    public interface IFootballRemote
    {
        #region Connection
        /// <summary>
        /// Registers the client; on failure returns false and may set strErrMsg.
        /// </summary>
        bool Open(string strClientID, ref string strErrMsg);

        /// <summary>
        /// Registers the client with the interface version it was built against.
        /// </summary>
        bool Open(int nVersion, string strClientID, ref string strErrMsg);

        /// <summary>
        /// Unregisters the client.
        /// </summary>
        bool Close(string strClientID);

        /// <summary>
        /// True while the client is registered.
        /// </summary>
        bool IsOpened(string strClientID);

        /// <summary>
        /// True when the server runs as a trial version.
        /// </summary>
        bool IsTrialVersion { get; }

        /// <summary>
        /// The trial length the server reports.
        /// </summary>
        int TrialVersionDuration { get; }
        #endregion

        #region Bug and Big Score
        /// <summary>
        /// Whether the big score follows the bug on and off.
        /// </summary>
        bool LinkBugOnAndBigScore { get; set; }

        /// <summary>
        /// The framebuffer the scorebar is drawn on.
        /// </summary>
        int FramebufferScorebar { get; }

        /// <summary>
        /// The framebuffer the other graphics are drawn on.
        /// </summary>
        int FramebufferOthers { get; }

        /// <summary>
        /// The layer of the scorebar.
        /// </summary>
        int LayerScorebar { get; }

        /// <summary>
        /// The layer of the other graphics.
        /// </summary>
        int LayerOthers { get; }

        /// <summary>
        /// True when the server has a graphics project loaded.
        /// </summary>
        bool IsProjectActive { get; }

        /// <summary>
        /// True when a GPI input has hidden the bug.
        /// </summary>
        bool bugHiddenOnGPI { get; }

        /// <summary>
        /// Passes the state of one GPI pin to the server.
        /// </summary>
        void SetGPIState(int BoardID, int PinID, bool PinState);

        /// <summary>
        /// Shows the score bug.
        /// </summary>
        void BugOn();

        /// <summary>
        /// Hides the score bug.
        /// </summary>
        void BugOff();

        /// <summary>
        /// Redraws the graphics on air with the current state.
        /// </summary>
        void Refresh();

        /// <summary>
        /// Shows the big score with a title.
        /// </summary>
        void BigScoreOn(string strTitle);

        /// <summary>
        /// Hides the big score.
        /// </summary>
        void BigScoreOff();
        #endregion

        #region Credits, Title, Locator, Coming Up
        /// <summary>
        /// Shows a credits page.
        /// </summary>
        void CreditsOn(string strTitle, string strCredit1, string strCredit2, string strCredit3, bool bWait);

        /// <summary>
        /// Hides the credits page.
        /// </summary>
        void CreditsOff();

        /// <summary>
        /// Whether the title graphic shows the scores.
        /// </summary>
        bool titleShowScores { get; set; }

        /// <summary>
        /// Shows the event title.
        /// </summary>
        void TitleOn(string strTitle, string strLocation, string strSponsor);

        /// <summary>
        /// Hides the event title.
        /// </summary>
        void TitleOff();

        /// <summary>
        /// Shows the locator.
        /// </summary>
        void LocatorOn(string strTitle, string strLocation, string strSponsor);

        /// <summary>
        /// Hides the locator.
        /// </summary>
        void LocatorOff();

        /// <summary>
        /// Shows the coming-up graphic.
        /// </summary>
        void ComingUpOn(string strTitle, string strLocation, string strSponsor);

        /// <summary>
        /// Hides the coming-up graphic.
        /// </summary>
        void ComingUpOff();

        /// <summary>
        /// Shows a name with a title.
        /// </summary>
        void NameTitleOn(string strName, string strTitle, bool bWait);
        #endregion

        #region Names, Guest, Game Notes, Player lower thirds
        /// <summary>
        /// Shows one to three names.
        /// </summary>
        void NamesOn(string strName1, string strName2, string strName3);

        /// <summary>
        /// Hides the names.
        /// </summary>
        void NamesOff();

        /// <summary>
        /// Shows a guest caption.
        /// </summary>
        void GuestOn(string strName, string strTitle, string strInfo1, string strInfo2);

        /// <summary>
        /// Hides the guest caption.
        /// </summary>
        void GuestOff();

        /// <summary>
        /// Shows game notes.
        /// </summary>
        void GameNotesOn(string strTitle, string strName1, string strName2, bool bWait);

        /// <summary>
        /// Hides game notes.
        /// </summary>
        void GameNotesOff();

        /// <summary>
        /// Whether game notes show the sponsor.
        /// </summary>
        bool GameNotesShowSponsor { get; set; }

        /// <summary>
        /// The sponsor file shown with game notes.
        /// </summary>
        string GameNotesSponsorFile { get; set; }

        /// <summary>
        /// Shows a player stats lower third. alsPlayer is Player.ToArrayList(); alsStats holds
        /// the "Stats1".."StatsN" keys naming the stats to show.
        /// </summary>
        void PlayerStatsOn(string strTitle, string strSubTitle, ArrayList alsPlayer,
                           ArrayList alsStats, string strSponsor);

        /// <summary>
        /// Shows a player info lower third (alsPlayer is Player.ToArrayList()).
        /// </summary>
        void PlayerInfoOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor);

        /// <summary>
        /// Shows a player bio lower third (alsPlayer is Player.ToArrayList()).
        /// </summary>
        void PlayerBioOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor);

        /// <summary>
        /// Shows a coach info lower third (alsCoach is Player.ToArrayList()).
        /// </summary>
        void CoachInfoOn(string strTitle, string strSubTitle, ArrayList alsCoach, string strSponsor);

        /// <summary>
        /// Hides the player and coach lower thirds.
        /// </summary>
        void PlayerOff();
        #endregion

        #region Slab and Player Full Screen
        /// <summary>
        /// Shows a player stats slab in the given style ("3x1 Stats" and the like).
        /// </summary>
        void PlayerSlabStatsOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer,
                               ArrayList alsStats, string strSponsor);

        /// <summary>
        /// Shows a player bio slab.
        /// </summary>
        void PlayerSlabBioOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer,
                             string strSponsor);

        /// <summary>
        /// Shows a player info slab.
        /// </summary>
        void PlayerSlabInfoOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer,
                              string strSponsor);

        /// <summary>
        /// Hides the player slab.
        /// </summary>
        void PlayerSlabOff();

        /// <summary>
        /// Shows full-screen player stats.
        /// </summary>
        void PlayerFSStatsOn(string strTitle, string strSubtitle, string strStyle,
                             string strHeadshot, ArrayList alsPlayer, ArrayList alsStats,
                             string strSponsor);

        /// <summary>
        /// Shows a full-screen player bio.
        /// </summary>
        void PlayerFSBioOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer,
                           string strSponsor);

        /// <summary>
        /// Hides the full-screen player graphic.
        /// </summary>
        void PlayerFSOff();

        /// <summary>
        /// Shows a player comparison of stats: one headshot and one Player.ToArrayList() per
        /// player, and the stat keys.
        /// </summary>
        void PlayerCompStatsOn(string strTitle, string strSubtitle, int nPlayerCount, int nStatsCount,
                               ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsStats,
                               string strSponsor);

        /// <summary>
        /// Shows a player comparison of facts (alsInfo is a list of strings).
        /// </summary>
        void PlayerCompInfoOn(string strTitle, string strSubtitle, int nPlayerCount, int nInfoCount,
                              ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsInfo,
                              string strSponsor);

        /// <summary>
        /// Hides the player comparison.
        /// </summary>
        void PlayerCompOff();
        #endregion

        #region Others Board
        /// <summary>
        /// Shows a full-screen stats table; the team arguments are TeamTransInfo.ToXMLString()
        /// strings or empty.
        /// </summary>
        void FSStatsOn(string strTitle, string strSubtitle,
                       int nNameCount, int nStatsCount,
                       string strVTeamXML, string strHTeamXML,
                       ArrayList alsStats, string strSponsor);

        /// <summary>
        /// Hides the full-screen stats table.
        /// </summary>
        void FSStatsOff();

        /// <summary>
        /// The names of the other boards the server offers; may be null.
        /// </summary>
        ArrayList GetOtherBoards();

        /// <summary>
        /// Shows the named other board.
        /// </summary>
        void OtherBoardOn(string strName);

        /// <summary>
        /// Hides the other board.
        /// </summary>
        void OtherBoardOff();
        #endregion

        #region Line-ups, Team Stats, Standings, Game Summary, Other Game Scores
        /// <summary>
        /// Shows a team line-up: one list of [key, value] pairs (Num, Pos, Name) per player,
        /// with empty lists for blank slots.
        /// </summary>
        void LineUpsOn(string strTitle, string strTeamCode, ArrayList alsLineUp, string strSponsor);

        /// <summary>
        /// Hides the line-up.
        /// </summary>
        void LineUpsOff();

        /// <summary>
        /// Shows one team stats category for both teams.
        /// </summary>
        void TeamStatsOn(string strVisitorCode, string strHomeCode,
                         string strCategory, string strVisitorValue,
                         string strHomeValue);

        /// <summary>
        /// Hides the team stats.
        /// </summary>
        void TeamStatsOff();

        /// <summary>
        /// Shows a full page of stats.
        /// </summary>
        void FullPageStatsOn(string strTitle, string strSubTitle, string strLogo,
                             ArrayList alsStats, ArrayList alsPlayerInfo, bool bWait);

        /// <summary>
        /// Hides the full page of stats.
        /// </summary>
        void FullPageStatsOff();

        /// <summary>
        /// Shows a team's heroes.
        /// </summary>
        void HeroOn(string strTeamCode, string strTitle, ArrayList alsHeroes, bool bWait);

        /// <summary>
        /// Hides the heroes.
        /// </summary>
        void HeroOff();

        /// <summary>
        /// Shows standings.
        /// </summary>
        void StandingsOn(string strTitle, string strSubTitle, string strLogo, ArrayList alsStandings,
                         ArrayList alsTeamInfo, bool bWait);

        /// <summary>
        /// Hides the standings.
        /// </summary>
        void StandingsOff();

        /// <summary>
        /// Shows the game summary: the teams as TeamTransInfo.ToXMLString() strings and one
        /// [category, visitor, home] list per row.
        /// </summary>
        void GameSummaryOn(string strTitle, string strVisitorInfoXML, string strHomeInfoXML,
                           ArrayList alsTeamStats, string strSponsor);

        /// <summary>
        /// Hides the game summary.
        /// </summary>
        void GameSummaryOff();

        /// <summary>
        /// Shows other game scores: one list of six strings per game (visitor team XML, visitor
        /// score, home team XML, home score, period prefix, period).
        /// </summary>
        void OtherGameScoresOn(string strTitle, string strSubTitle,
                               ArrayList alsOtherGameScores, string strSponsor);

        /// <summary>
        /// Hides the other game scores.
        /// </summary>
        void OtherGameScoresOff();
        #endregion

        #region Scoreboard
        /// <summary>
        /// Takes every graphic off.
        /// </summary>
        void ClearAll();

        /// <summary>
        /// Takes the lower third off.
        /// </summary>
        void HideLower3rd();
        #endregion

        #region Scores and Other Score Bug Info
        /// <summary>
        /// Visitor team short code.
        /// </summary>
        string vteam { get; set; }

        /// <summary>
        /// Visitor team long name.
        /// </summary>
        string vteamFull { get; set; }

        /// <summary>
        /// Visitor team city.
        /// </summary>
        string vteamCity { get; set; }

        /// <summary>
        /// Visitor team location.
        /// </summary>
        string vteamLocation { get; set; }

        /// <summary>
        /// Visitor team name.
        /// </summary>
        string vteamName { get; set; }

        /// <summary>
        /// Visitor team nickname.
        /// </summary>
        string vteamNickname { get; set; }

        /// <summary>
        /// Home team short code.
        /// </summary>
        string hteam { get; set; }

        /// <summary>
        /// Home team long name.
        /// </summary>
        string hteamFull { get; set; }

        /// <summary>
        /// Home team city.
        /// </summary>
        string hteamCity { get; set; }

        /// <summary>
        /// Home team location.
        /// </summary>
        string hteamLocation { get; set; }

        /// <summary>
        /// Home team name.
        /// </summary>
        string hteamName { get; set; }

        /// <summary>
        /// Home team nickname.
        /// </summary>
        string hteamNickname { get; set; }

        /// <summary>
        /// Visitor score.
        /// </summary>
        int vscore { get; set; }

        /// <summary>
        /// Home score.
        /// </summary>
        int hscore { get; set; }

        /// <summary>
        /// Game clock as text, such as "12:34".
        /// </summary>
        string clock { get; set; }

        /// <summary>
        /// Bug title.
        /// </summary>
        string bugTitle { get; set; }

        /// <summary>
        /// Bug sponsor.
        /// </summary>
        string bugSponsor { get; set; }

        /// <summary>
        /// Big score sponsor.
        /// </summary>
        string bigScoreSponsor { get; set; }

        /// <summary>
        /// Game location.
        /// </summary>
        string location { get; set; }

        /// <summary>
        /// Down and distance text.
        /// </summary>
        string down { get; set; }

        /// <summary>
        /// Flag text.
        /// </summary>
        string flag { get; set; }

        /// <summary>
        /// Period number.
        /// </summary>
        int period { get; set; }

        /// <summary>
        /// Period text shown on the bug.
        /// </summary>
        string periodDesc { get; set; }

        /// <summary>
        /// Visitor has the ball.
        /// </summary>
        bool vpossession { get; set; }

        /// <summary>
        /// Home has the ball.
        /// </summary>
        bool hpossession { get; set; }

        /// <summary>
        /// Visitor timeouts left.
        /// </summary>
        int vtimeouts { get; set; }

        /// <summary>
        /// Home timeouts left.
        /// </summary>
        int htimeouts { get; set; }

        /// <summary>
        /// Ball-on text.
        /// </summary>
        string ballon { get; set; }

        /// <summary>
        /// Visitor team marker (0 none, 1 blue, 2 red, 3 yellow).
        /// </summary>
        int teamMarkerV { get; set; }

        /// <summary>
        /// Home team marker (0 none, 1 blue, 2 red, 3 yellow).
        /// </summary>
        int teamMarkerH { get; set; }

        /// <summary>
        /// Pillbox message.
        /// </summary>
        string pillMsg { get; set; }

        /// <summary>
        /// League name.
        /// </summary>
        string league { get; set; }

        /// <summary>
        /// League logo file.
        /// </summary>
        string leagueLogo { get; set; }

        /// <summary>
        /// Whether graphics animate in.
        /// </summary>
        bool animateOn { get; set; }

        /// <summary>
        /// Whether graphics animate out.
        /// </summary>
        bool animateOff { get; set; }

        /// <summary>
        /// Whether team logos are shown.
        /// </summary>
        bool showLogos { get; set; }
        #endregion
    }
}
