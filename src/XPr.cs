/*
 * Keeps the scoreboard and score-bug state for a football graphics remote interface in private
 * fields, each behind a plain get/set property, and tracks whether a client session is open. Open
 * sets one shared opened flag and returns true whatever the client ID or version, Close clears it,
 * and IsOpened reports it, so every caller sees the same open state. BugOn and BugOff toggle a
 * separate score-bug flag. The display calls take their titles, names and lists and return without
 * reading or changing any field, so the object's observable state comes only from the properties,
 * the two flags and the constant getters. Deriving from MarshalByRefObject lets the object be
 * exposed through .NET remoting, where all callers reach one instance through a proxy.
 */
using System;
using System.Collections;
using System.Drawing.Imaging;
using System.Windows.Forms;
using FootballRemote;

namespace FootballClient {
    /// <summary>
    /// Because this derives from MarshalByRefObject, remoting hands callers in another application
    /// domain a proxy rather than a copy, so the properties set by one caller are the values every
    /// other caller reads back.
    /// </summary>
    public class XPr: MarshalByRefObject, IFootballRemote {
        #region IFootballRemote Members
        /// <summary>
        /// Neither strClientID nor strErrMsg is read or written, so the caller's error string comes
        /// back unchanged. Calling Open twice, or from two different clients, just sets the same
        /// flag again and still returns true.
        /// </summary>
        public bool Open(string strClientID, ref string strErrMsg) {
            m_bOpened = true;
            return true;
        }

        /// <summary>
        /// The version number is not checked: any nVersion, including zero or a negative value,
        /// opens the session the same way as the overload without a version.
        /// </summary>
        public bool Open(int nVersion, string strClientID, ref string strErrMsg) {
            m_bOpened = true;
            return true;
        }

        /// <summary>
        /// The open flag is not tracked per client, so one client closing also makes IsOpened false
        /// for every other client. It returns true even when nothing was open.
        /// </summary>
        public bool Close(string strClientID) {
            m_bOpened = false;
            return true;
        }

        /// <summary>
        /// The client ID is ignored; the answer is the single shared flag that the last Open or
        /// Close call left behind.
        /// </summary>
        public bool IsOpened(string strClientID) {
            return m_bOpened;
        }

        /// <summary>
        /// Reporting a full version goes with TrialVersionDuration below returning 0, so callers
        /// see no trial period.
        /// </summary>
        public bool IsTrialVersion {
            get {
                return false;
            }
        }

        public int TrialVersionDuration {
            get {
                return 0;
            }
        }
        #region Bug and Big Score
        /// <summary>
        /// Starts true and is only stored and returned; no other member reads it.
        /// </summary>
        private bool m_bLinkBugOnAndBigScore = true;
        public bool LinkBugOnAndBigScore {
            get {
                return m_bLinkBugOnAndBigScore;
            }
            set {
                m_bLinkBugOnAndBigScore = value;
            }
        }
        /// <summary>
        /// The framebuffer and layer getters in this region each return the constant 0, whatever
        /// state has been set.
        /// </summary>
        public int FramebufferScorebar {
            get {
                return 0;
            }
        }

        public int FramebufferOthers {
            get {
                return 0;
            }
        }

        public int LayerScorebar {
            get {
                return 0;
            }
        }

        public int LayerOthers {
            get {
                return 0;
            }
        }

        /// <summary>
        /// IsProjectActive and bugHiddenOnGPI are constant false, and SetGPIState below does not
        /// change either of them.
        /// </summary>
        public bool IsProjectActive {
            get {
                return false;
            }
        }

        public bool bugHiddenOnGPI {
            get {
                return false;
            }
        }

        public void SetGPIState(int BoardID, int PinID, bool PinState) {
        }

        /// <summary>
        /// BugOn and BugOff set m_bScoreBugOn, which is declared with the members at the end of the
        /// class. Repeated calls are harmless because each one assigns a fixed value.
        /// </summary>
        public void BugOn() {
            m_bScoreBugOn = true;
        }

        public void BugOff() {
            m_bScoreBugOn = false;
        }

        public void Refresh() {
        }

        public void BigScoreOn(string strTitle) {
        }

        public void BigScoreOff() {
        }
        #endregion

        #region Credits, IndexID, Title, pillbox messages
        public void CreditsOn(string strTitle, string strCredit1, string strCredit2, string strCredit3, bool bWait) {
        }

        public void CreditsOff() {
        }

        /// <summary>
        /// Defaults to false and is only stored; none of the title methods consult it.
        /// </summary>
        bool _titleShowScores = false;
        public bool titleShowScores {
            get {
                return _titleShowScores;
            }
            set {
                _titleShowScores = value;
            }
        }

        public void TitleOn(string strTitle, string strLocation, string strSponsor) {
        }

        public void TitleOff() {
        }

        public void LocatorOn(string strTitle, string strLocation, string strSponsor) {
        }

        public void LocatorOff() {
        }

        public void ComingUpOn(string strTitle, string strLocation, string strSponsor) {
        }

        public void ComingUpOff() {
        }

        public void NameTitleOn(string strName, string strTitle, bool bWait) {
        }
        #endregion

        #region DropDownMessage and others
        public void NamesOn(string strName1, string strName2, string strName3) {
        }

        public void NamesOff() {
        }

        public void GuestOn(string strName, string strTitle, string strInfo1, string strInfo2) {
        }

        public void GuestOff() {
        }

        public void GameNotesOn(string strTitle, string strName1, string strName2, bool bWait) {
        }

        public void GameNotesOff() {
        }

        /// <summary>
        /// The sponsor flag and sponsor file for game notes start as false and an empty string, so
        /// a caller reading them before any set gets those values and not null.
        /// </summary>
        bool m_bGameNotesShowSponsor = false;
        public bool GameNotesShowSponsor {
            get {
                return m_bGameNotesShowSponsor;
            }
            set {
                m_bGameNotesShowSponsor = value;
            }
        }

        string m_strGameNotesSponsorFile = String.Empty;
        public string GameNotesSponsorFile {
            get {
                return m_strGameNotesSponsorFile;
            }
            set {
                m_strGameNotesSponsorFile = value;
            }
        }

        public void PlayerStatsOn(string strTitle, string strSubTitle, ArrayList alsPlayer,
                                      ArrayList alsStats, string strSponsor) {
        }

        public void PlayerInfoOn(string strTitle, string strSubTitle, ArrayList alsPlayer,
                                     string strSponsor) {
        }

        public void PlayerBioOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor) {
        }

        public void CoachInfoOn(string strTitle, string strSubTitle, ArrayList alsCoach, string strSponsor) {
        }

        public void PlayerOff() {
        }
        #endregion

        #region Slab and Player Full Screen
        public void PlayerSlabStatsOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer,
                                          ArrayList alsStats, string strSponsor) {
        }

        public void PlayerSlabBioOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer,
                                        string strSponsor) {
        }

        public void PlayerSlabInfoOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer,
                                     string strSponsor) {
        }

        public void PlayerSlabOff() {
        }

        public void PlayerFSStatsOn(string strTitle, string strSubtitle, string strStyle,
                                        string strHeadshot, ArrayList alsPlayer, ArrayList alsStats,
                                        string strSponsor) {
        }

        public void PlayerFSBioOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer,
                                      string strSponsor) {
        }

        public void PlayerFSOff() {
        }

        public void PlayerCompStatsOn(string strTitle, string strSubtitle, int nPlayerCount, int nStatsCount,
                                      ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsStats,
                                      string strSponsor) {
        }

        public void PlayerCompInfoOn(string strTitle, string strSubtitle, int nPlayerCount, int nInfoCount,
                                     ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsInfo,
                                     string strSponsor) {
        }

        public void PlayerCompOff() {
        }
        #endregion

        #region Others Board
        public void FSStatsOn(string strTitle, string strSubtitle,
                              int nNameCount, int nStatsCount,
                              string strVTeamXML, string strHTeamXML,
                              ArrayList alsStats, string strSponsor) {
        }

        public void FSStatsOff() {
        }

        /// <summary>
        /// Returns null rather than an empty list, so a caller must test for null before
        /// enumerating the other boards or counting them.
        /// </summary>
        public ArrayList GetOtherBoards() {
            return null;
        }

        public void OtherBoardOn(string strName) {
        }

        public void OtherBoardOff() {
        }
        #endregion

        #region Leaders and Standings
        public void LineUpsOn(string strTitle, string strTeamCode, ArrayList alsLineUp,
                                     string strSponsor) {
        }

        public void LineUpsOff() {
        }

        public void TeamStatsOn(string strVisitorCode, string strHomeCode,
                               string strCategory, string strVisitorValue,
                               string strHomeValue) {
        }

        public void TeamStatsOff() {
        }

        public void FullPageStatsOn(string strTitle, string strSubTitle, string strLogo,
                                    ArrayList alsStats, ArrayList alsPlayerInfo, bool bWait) {
        }

        public void FullPageStatsOff() {
        }

        public void HeroOn(string strTeamCode, string strTitle, ArrayList alsHeroes,  bool bWait) {
        }

        public void HeroOff() {
        }


        public void StandingsOn(string strTitle, string strSubTitle, string strLogo, ArrayList alsStandings,
                                ArrayList alsTeamInfo, bool bWait) {
        }

        public void StandingsOff() {
        }

        public void GameSummaryOn(string strTitle, string strVisitorInfoXML, string strHomeInfoXML,
                                          ArrayList alsTeamStats, string strSponsor) {
        }

        public void GameSummaryOff() {
        }

        public void OtherGameScoresOn(string strTitle, string strSubTitle, 
                                     ArrayList alsOtherGameScores, string strSponsor) {
        }

        public void OtherGameScoresOff() {
        }
        #endregion

        #region Scoreboard
        public void ClearAll() {
        }

        public void HideLower3rd() {
        }
        #endregion

        #region Scores and Other Score Bug Info
        /// <summary>
        /// The visitor and home team properties below read and write the string fields declared at
        /// the end of the class. Those fields start as empty strings, so each getter returns ""
        /// until it is set. Assigning null stores null.
        /// </summary>
        public string vteam {
            get {
                return m_vteam;
            }
            set {
                m_vteam = value;
            }
        }
        
        public string vteamFull {
            get {
                return m_vteamFull;
            }
            set {
                m_vteamFull = value;
            }
        }

        public string vteamCity {
            get {
                return m_vteamCity;
            }
            set {
                m_vteamCity = value;
            }
        }

        public string vteamLocation {         
            get {
                return m_vteamLoc;
            }
            set {
                m_vteamLoc = value;
            }
        }

        public string vteamName {            
            get {
                return m_vteamName;
            }
            set {
                m_vteamName = value;
            }
        }

        public string vteamNickname {         
            get {
                return m_vteamNickname;
            }
            set {
                m_vteamNickname = value;
            }
        }

        public string hteam {
            get {
                return m_hteam;
            }
            set {
                m_hteam = value;
            }
        }
        
        public string hteamFull {
            get {
                return m_hteamFull;
            }
            set {
                m_hteamFull = value;
            }
        }

        public string hteamCity {
            get {
                return m_hteamCity;
            }
            set {
                m_hteamCity = value;
            }
        }

        public string hteamLocation {         
            get {
                return m_hteamLoc;
            }
            set {
                m_hteamLoc = value;
            }
        }

        public string hteamName {            
            get {
                return m_hteamName;
            }
            set {
                m_hteamName = value;
            }
        }

        public string hteamNickname {         
            get {
                return m_hteamNickname;
            }
            set {
                m_hteamNickname = value;
            }
        }

        /// <summary>
        /// No range check is made: a negative or very large score is stored and returned exactly as
        /// given.
        /// </summary>
        int m_vscore = 0;
        public int vscore {
            get {
                return m_vscore;
            }
            set {
                m_vscore = value;
            }
        }
        
        int m_hscore = 0;
        public int hscore {
            get {
                return m_hscore;
            }
            set {
                m_hscore = value;
            }
        }
        
        /// <summary>
        /// The setter compares strings by value and returns early when the new clock equals the
        /// current one. For example, setting "12:34" twice assigns only on the first call. A null
        /// value compares without error and is stored.
        /// </summary>
        public string clock {
            get {
                return m_clock;
            }
            set {
                if(m_clock == value) {
                    return;
                }

                m_clock = value;
           }
        }

        string m_strBugTitle = String.Empty;
        public string bugTitle {
            get {
                return m_strBugTitle;
            }
            set {
                m_strBugTitle = value;
            }
        }

        string m_strBugSponsor = String.Empty;
        public string bugSponsor {
            get {
                return m_strBugSponsor;
            }
            set {
                m_strBugSponsor = value;
            }
        }

        string m_strBigScoreSponsor = String.Empty;
        public string bigScoreSponsor {
            get {
                return m_strBigScoreSponsor;
            }
            set {
                m_strBigScoreSponsor = value;
            }
        }

        string m_strLocation = String.Empty;
        public string location {
            get{
                return m_strLocation;
            }
            set {
                m_strLocation = value;
            }
        }        

        /// <summary>
        /// Before any set, the clock reads "0:00", the period reads 1, and the remaining text
        /// fields read as empty strings.
        /// </summary>
        string m_clock = "0:00";
        string m_down = string.Empty;
        string m_flag = string.Empty;        
        int m_period = 1;
        string m_periodDesc = String.Empty;
        string m_pillMsg = String.Empty;
        string m_ddMsg = String.Empty;
        string m_ballon = string.Empty;

        /// <summary>
        /// Values are none = 0, blue = 1, red = 2, yellow = 3. The teamMarkerV and teamMarkerH
        /// properties convert between this enum and int by a direct cast.
        /// </summary>
        enum TeamMarker{none,blue,red,yellow};
        /// <summary>
        /// Neither marker is initialised explicitly, so both start at the enum default, none (0).
        /// </summary>
        TeamMarker m_teamMarkerV;
        TeamMarker m_teamMarkerH;

        /// <summary>
        /// Each side starts with 3 timeouts. The setters do not clamp, so 5 or -1 is stored as
        /// given.
        /// </summary>
        int m_vtimeouts = 3;
        int m_htimeouts = 3;
        /// <summary>
        /// The two possession flags are independent: setting one does not clear the other, so both
        /// can read true or both false at once.
        /// </summary>
        bool m_vpossession = false;
        bool m_hpossession = false;
        bool m_ot = false;
                
        public string down {
            get {
                return m_down;
            }
            set {
                m_down = value;
            }
        }

        public string flag {
            get {
                return m_flag;
            }
            set {
                m_flag = value;
            }
        }

        public int period {
            get {
                return m_period;
            }
            set {
                m_period = value;
            }
        }

        public string periodDesc {
            get {
                return m_periodDesc;
            }
            set {
                m_periodDesc = value;
            }
        }


        public bool vpossession {
            get {
                return m_vpossession;
            }
            set {
                m_vpossession = value;
            }
        }

        public bool hpossession {
            get {
                return m_hpossession;
            }
            set {
                m_hpossession = value;
            }
        }

        public int vtimeouts {
            get {
                return m_vtimeouts;
            }
            set {
                m_vtimeouts = value;
            }
        }

        public int htimeouts {
            get {
                return m_htimeouts;
            }
            set {
                m_htimeouts = value;
            }
        }

        public string ballon {
            get {
                return m_ballon;
            }
            set {
                m_ballon = value;
            }
        }

        /// <summary>
        /// Any int is accepted and cast into the enum without validation. For example, 2 reads back
        /// as 2 (red), and 7 is stored and read back as 7 even though no enum member has that
        /// value.
        /// </summary>
        public int teamMarkerV {
            get {
                return (int)m_teamMarkerV;
            }
            set {
                m_teamMarkerV = (TeamMarker)value;
            }
        }

        public int teamMarkerH {
            get {
                return (int)m_teamMarkerH;
            }
            set {
                m_teamMarkerH = (TeamMarker)value;
            }
        }

        public string pillMsg {
            get {
                return m_pillMsg;
            }
            set {
                m_pillMsg = value;
            }
        }

        /// <summary>
        /// Reads and writes m_league, which is declared with the other members at the end of the
        /// class and starts as an empty string.
        /// </summary>
        public string league {                 
            get {
                return m_league;
            }
            set {
                m_league = value;
            }
        }

        /// <summary>
        /// Holds the league logo file name exactly as assigned; the file itself is not opened or
        /// checked.
        /// </summary>
        string m_strLeagueLogoFile = String.Empty;
        public string leagueLogo {
            get {
                return m_strLeagueLogoFile;
            }
            set {
                m_strLeagueLogoFile = value;
            }
        }

        /// <summary>
        /// Both animation flags default to true and are only stored; no method in this class reads
        /// them.
        /// </summary>
        bool m_animateOn = true;
        public bool animateOn {
            get {
                return m_animateOn;
            }
            set {
                m_animateOn = value;
            }
        }

        bool m_animateOff = true;
        public bool animateOff {
            get {
                return m_animateOff;
            }
            set {
                m_animateOff = value;
            }
        }
        /// <summary>
        /// Defaults to true and is only stored and returned.
        /// </summary>
        bool m_bShowLogos = true;
        public bool showLogos {
            get {
                return m_bShowLogos;
            }
            set {
                m_bShowLogos = value;
            }
        }
        #endregion

        #endregion

        #region Members
        
        /// <summary>
        /// A single flag for the whole object, not per client. Open sets it, Close clears it, and
        /// IsOpened returns it.
        /// </summary>
        bool m_bOpened = false;

        string m_league = String.Empty;
        string m_leaguePath = String.Empty;

        /// <summary>
        /// Visitor team strings, each exposed by the matching vteam property. They start empty so
        /// reads before any set return "" and not null.
        /// </summary>
        string m_vteam = String.Empty;
        string m_vteamFull = String.Empty;
        string m_vteamCity = string.Empty;
        string m_vteamLoc = String.Empty;
        string m_vteamName = String.Empty;                                   
        string m_vteamNickname = string.Empty;
                       
        /// <summary>
        /// Home team strings, mirroring the visitor fields and exposed by the hteam properties.
        /// </summary>
        string m_hteam = String.Empty;
        string m_hteamFull = String.Empty;
        string m_hteamCity = string.Empty;
        string m_hteamLoc = String.Empty;
        string m_hteamName = String.Empty;
        string m_hteamNickname = string.Empty;

        /// <summary>
        /// Written only by BugOn and BugOff, and starts false, so the score bug counts as off until
        /// BugOn runs.
        /// </summary>
        bool m_bScoreBugOn = false;
        #endregion
    }
}
