/*
 * Holds the client's shared state as public static fields: connection settings, team names,
 * rosters, lookup lists, on-air titles and sponsors, and serial-port settings. It also loads and
 * saves those fields through two INI files that share one file name. The first lives in
 * Utils.SystemDataFolder() and supplies the network address, port, league name and leagues folder.
 * InitLeaguePaths then uses League and LeaguesFolder to build the per-league folder paths,
 * prefixes the data file names with LeaguePath, and creates any missing folders. The second
 * settings file sits under LeaguePath and holds the per-league display and game options handled by
 * ReadPreferences and WritePreferences.
 */
using FootballRemote;
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// Every member is static and no locking is done, so a write from any form or thread changes
    /// the single shared copy that all other readers see.
    /// </summary>
    public class Globals
    {
        public static bool EnableLockout = false;
        public static DateTime LockoutDate = new DateTime(2012, 1, 31);
        public static Boolean OfflineMode = false;

        /// <summary>
        /// These three flags are saved in the league settings file: AnimateOn, AnimateOff and
        /// ShowLogos under "Output", and the scorebar toggle under "UI".
        /// </summary>
        public static bool AnimateOn = true;
        public static bool AnimateOff = false;
        public static bool ToggleScorebarOnOthersOn = false;

        /// <summary>
        /// League names the subfolder under LeaguesFolder that every Get*Path method builds on;
        /// ReadInitPreferences overwrites it from the "Football" section of the init settings file.
        /// </summary>
        public static string League = "NFL Sample";

        /// <summary>
        /// This is a relative path that must end with a backslash, because the Get*Path methods
        /// concatenate it directly; "Leagues" + "NFL Sample" would give "LeaguesNFL
        /// Sample\Headshots\".
        /// </summary>
        public static string LeaguesFolder = "Leagues\\";
        /// <summary>
        /// LeaguePath prefixes the data files in InitLeaguePaths and the league settings file in
        /// ReadPreferences and WritePreferences, but nothing in this file sets it; while it is
        /// empty those names resolve against the working directory.
        /// </summary>
        public static string LeaguePath = string.Empty;

        public static FormMain formMain = null;

        /// <summary>
        /// The same name is used for both settings files: under Utils.SystemDataFolder() for the
        /// init preferences and under LeaguePath for the league preferences.
        /// </summary>
        public static string SettingsFile = "settings.ini";

        /// <summary>
        /// Unlike most file names below, TeamsFile is not rebuilt by InitLeaguePaths, so it keeps
        /// this leading-backslash form.
        /// </summary>
        public static string TeamsFile = @"\teams.txt";
        /// <summary>
        /// These defaults are bare file names; InitLeaguePaths replaces each of them, except the
        /// descriptions files, with a LeaguePath-prefixed version.
        /// </summary>
        public static string CreditsFile = "Credits.txt";
        public static string NameKeysFile = "NameKeys.txt";
        public static string GuestKeysFile = "GuestKeys.txt";
        public static string TeamStatsGroupFile = "TeamsStatsGroups.txt";
        /// <summary>
        /// StatsDescFile, PosDescFile and StandingsDescFile are never rewritten by InitLeaguePaths,
        /// so they stay relative to the working directory.
        /// </summary>
        public static string StatsDescFile = "StatsDesc.txt";
        public static string PosDescFile = "PositionsDesc.txt";
        public static string StatsGroupFile = "FullPageStats.txt";
        public static string StandingsGroupFile = "Standings.txt";
        public static string StandingsDescFile = "StandingsDesc.txt";
        public static string VLineUpsFile = "VLineUps.txt";
        public static string HLineUpsFile = "HLineUps.txt";
        public static string GameSummaryGroupFile = "GameSummaryGroups.txt";
        public static string OtherGameScoresFile = "OtherGameScores.txt";
        public static string PlayerInfoFile = "PlayerInfos.txt";
        public static string PlayerComp2File = "PlayerComp2.txt";
        public static string PlayerComp3File = "PlayerComp3.txt";
        public static string PlayerComp4File = "PlayerComp4.txt";
        public static string PlayerComp5File = "PlayerComp5.txt";
        public static string StatsFSFile = "StatsFS.txt";

        /// <summary>
        /// InitLeaguePaths replaces these four defaults with
        /// "&lt;LeaguesFolder&gt;&lt;League&gt;\&lt;Name&gt;\" paths that end in a backslash, so a
        /// file name can be appended directly afterwards.
        /// </summary>
        public static string SponsorsPath = @"\Sponsors";
        public static string LogosPath = @"\Logos";
        public static string HeadshotsPath = @"\Headshots"; 
        public static string RosterPath = @"\Roster";

        public static string ClientID = string.Empty;

        /// <summary>
        /// Starts null.
        /// </summary>
        public static IFootballRemote xpr = null;

        /// <summary>
        /// Loaded from the "Network" section of the init settings file, with these values used as
        /// the fallback when a key is absent.
        /// </summary>
        public static string IPaddress = "127.0.0.1";
        public static int Port = 65100;
        /// <summary>
        /// Of the team names, only VTeam and HTeam are saved (under "Football"); the Short and City
        /// fields are neither read nor written by the preference methods.
        /// </summary>
        public static string VTeam = String.Empty;
        public static string VTeamShort = String.Empty;
        public static string VTeamCity = String.Empty;
        public static string HTeam = String.Empty;
        public static string HTeamShort = String.Empty;
        public static string HTeamCity = String.Empty;
        public static Int32 QuarterPeriod = 15;
        public static Int32 Downs = 4;

        /// <summary>
        /// Each enable flag is paired with a double hold value, and all four are saved under "Hold
        /// Timers" in the league settings file.
        /// </summary>
        public static bool UseHoldBallOn = false;
        public static bool UseHoldDowns = false;
        public static double BallOnHold = 10;
        public static double DownsHold = 10;
        public static bool ShowLogos = false;
        
        /// <summary>
        /// These lists are created empty when the class is first touched, so readers can iterate
        /// them without a null check; nothing in this file fills them.
        /// </summary>
        public static List<Player> LstVPlayers = new List<Player>();
        public static List<Player> LstHPlayers = new List<Player>();
        public static List<Player> LstVCoaches = new List<Player>();
        public static List<Player> LstHCoaches = new List<Player>();
        public static List<Player> LstRoster = new List<Player>();

        /// <summary>
        /// The array has 4 × 5 = 20 slots, and array creation sets every slot to null, so each List
        /// must be assigned before it is read or added to.
        /// </summary>
        public static List<Player>[,] CompRosters = new List<Player>[4,5];
        
        /// <summary>
        /// These lookup lists also start empty and are not loaded by any method in this file.
        /// </summary>
        public static List<StatsInfo> LstStatsTypes = new List<StatsInfo>();
        public static List<PosInfo> LstPositions = new List<PosInfo>();
        public static List<TeamInfo> Teams = new List<TeamInfo>();
        public static List<StandingsInfo> LstStandingsTypes = new List<StandingsInfo>();
        public static List<string> LstNames = new List<string>();
        public static List<GuestInfo> LstGuests = new List<GuestInfo>();
        /// <summary>
        /// The name and guest strings are saved under the "Names" section of the league settings
        /// file.
        /// </summary>
        public static String Names1 = string.Empty;
        public static String Names2_1 = string.Empty;
        public static String Names2_2 = string.Empty;
        public static String Names3_1 = string.Empty;
        public static String Names3_2 = string.Empty;
        public static String Names3_3 = string.Empty;
        public static String Guest = string.Empty;

        /// <summary>
        /// Titles and sponsors start empty; each one is saved in its own section of the league
        /// settings file and read back with the current value as the fallback.
        /// </summary>
        public static String ScoreSummaryTitle = string.Empty;
        public static String ScoreSummarySponsor = string.Empty;
        
        public static String BugSponsor = string.Empty;
        
        public static String EventTitle = string.Empty;
        public static String LocTitle = string.Empty;
        public static String LocLocation = string.Empty;
        public static String LocSponsor = string.Empty;
        
        public static String SponsorVPlayerInfo = string.Empty;
        public static String SponsorVPlayerStats = string.Empty;
        public static String SponsorVPlayerBio = string.Empty;
        public static String SponsorVCoachInfo = string.Empty;
        public static String SponsorHPlayerInfo = string.Empty;
        public static String SponsorHPlayerStats = string.Empty;
        public static String SponsorHPlayerBio = string.Empty;
        public static String SponsorHCoachInfo = string.Empty;
        
        public static String VLineUpsSponsor = string.Empty;
        public static String HLineUpsSponsor = string.Empty;
        /// <summary>
        /// The six lineup titles start as "STARTING LINEUP", which ReadPreferences keeps whenever
        /// the matching key is missing from the file.
        /// </summary>
        public static String VLineUpsOffenseTitle = "STARTING LINEUP";
        public static String VLineUpsDefenseTitle = "STARTING LINEUP";
        public static String VLineUpsSpecialsTitle = "STARTING LINEUP";
        public static String HLineUpsOffenseTitle = "STARTING LINEUP";
        public static String HLineUpsDefenseTitle = "STARTING LINEUP";
        public static String HLineUpsSpecialsTitle = "STARTING LINEUP";
                
        public static String OtherGameScoresTitle = string.Empty;
        public static String OtherGameScoresSubtitle = "AROUND THE LEAGUE";
        public static String OtherGameScoresSponsor = string.Empty;
                
        /// <summary>
        /// AutoPilot itself is not saved by either write method, so it starts false on every run.
        /// </summary>
        public static bool AutoPilot = false;
        /// <summary>
        /// This controller is constructed by the static initializer, which runs the first time any
        /// Globals member is accessed.
        /// </summary>
        public static BLSoft.FootballController Controller = new BLSoft.FootballController();
        /// <summary>
        /// Port name, baud rate, data bits, stop bits and parity are all saved under "AutoPilot" in
        /// the league settings file.
        /// </summary>
        public static string AutoPilotPortName = "COM1";
        public static int AutoPilotBaudRate = 9600;
        public static short AutoPilotDataBits = 8;
        public static SciCom.PortController.StopBitsValue AutoPilotStopBits = SciCom.PortController.StopBitsValue.ONE;
        public static SciCom.PortController.ParityValue AutoPilotParity = SciCom.PortController.ParityValue.NONE;

        #region Path Methods

        #region InitLeaguePaths
        /// <summary>
        /// Worked example: with League "NFL Sample" and LeaguesFolder "Leagues\", HeadshotsPath
        /// becomes "Leagues\NFL Sample\Headshots\". The data files use LeaguePath instead, which
        /// this method does not set, so it must already hold the league folder; if it is empty,
        /// CreditsFile becomes plain "Credits.txt". Folder creation comes last, and because its
        /// failures are only logged, this method returns normally even when a folder could not be
        /// made.
        /// </summary>
        public static void InitLeaguePaths()
        {
            
            HeadshotsPath = GetHeadshotsPath(League);
            RosterPath = GetRosterPath(League);
            LogosPath = GetLeagueLogosPath(League);
            SponsorsPath = GetSponsorsPath(League);

            // Each name is rebuilt from a literal, not from the current field value, so calling
            // InitLeaguePaths again does not stack a second LeaguePath prefix.
            CreditsFile = LeaguePath + "Credits.txt";
            NameKeysFile = LeaguePath + "NameKeys.txt";
            GuestKeysFile = LeaguePath + "GuestKeys.txt";
            TeamStatsGroupFile = LeaguePath + "TeamStatsGroups.txt";
            StatsGroupFile = LeaguePath + "FullPageStats.txt";
            StandingsGroupFile = LeaguePath + "Standings.txt";
            VLineUpsFile = LeaguePath + "VLineUps.txt";
            HLineUpsFile = LeaguePath + "HLineUps.txt";
            GameSummaryGroupFile = LeaguePath + "GameSummaryGroups.txt";
            OtherGameScoresFile = LeaguePath + "OtherGameScores.txt";
            PlayerInfoFile = LeaguePath + "PlayerInfos.txt";
            PlayerComp2File = LeaguePath + "PlayerComp2.txt";
            PlayerComp3File = LeaguePath + "PlayerComp3.txt";
            PlayerComp4File = LeaguePath + "PlayerComp4.txt";
            PlayerComp5File = LeaguePath + "PlayerComp5.txt";
            StatsFSFile = LeaguePath + "StatsFS.txt";

            // CreateLeaguePaths calls the same Get*Path helpers, so the folders it creates match
            // the path fields assigned above.
            CreateLeaguePaths(League);
        }
        #endregion
        #region GetHeadshotsPath
        /// <summary>
        /// Plain concatenation with no validation or existence check. The result is relative and
        /// ends in a backslash, so callers append file names without adding a separator.
        /// </summary>
        public static string GetHeadshotsPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "\\Headshots\\";
        }
        #endregion
        #region GetRosterPath
        /// <summary>
        /// Same pattern as GetHeadshotsPath, with the Roster subfolder.
        /// </summary>
        public static string GetRosterPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "\\Roster\\";
        }
        #endregion
        #region GetLeagueLogosPath
        public static string GetLeagueLogosPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "\\Logos\\";
        }
        #endregion
        #region GetSponsorsPath
        public static string GetSponsorsPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "\\Sponsors\\";
        }
        #endregion
        #region CreateLeaguePaths
        /// <summary>
        /// The four folders are handled in independent try blocks, so a failure on one (for
        /// example, an invalid character in the league name or denied access) is logged and the
        /// remaining folders are still attempted. Directory.CreateDirectory also creates missing
        /// parent folders, so the first successful call creates the leagues folder and the league
        /// folder too. The caller gets no return value or exception; the error log is the only sign
        /// of a failure.
        /// </summary>
        public static void CreateLeaguePaths(string strLeague)
        {
            #region Create Folder If It Does Not Exist

            // Create Headshots Folder
            string newPath = GetHeadshotsPath(strLeague);
            try
            {
                if (!Directory.Exists(newPath))
                {
                    Directory.CreateDirectory(newPath);
                }
            }
            catch (Exception ex)
            {
                // The exception is swallowed after logging; the message records the league name
                // and the exception text.
                BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.ApplicationError, "Unable to create Headshots folder for the '" + strLeague + "'. Reason: " + ex.Message);
            }

            // Create Roster Folder
            newPath = GetRosterPath(strLeague);
            try
            {
                if (!Directory.Exists(newPath))
                {
                    Directory.CreateDirectory(newPath);
                }
            }
            catch (Exception ex)
            {
                BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.ApplicationError, "Unable to create Roster folder for the '" + strLeague + "'. Reason: " + ex.Message);
            }
            
            // Create League Logos Folder
            newPath = GetLeagueLogosPath(strLeague);
            try
            {
                if (!Directory.Exists(newPath))
                {
                    Directory.CreateDirectory(newPath);
                }
            }
            catch (Exception ex)
            {
                BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.ApplicationError, "Unable to create League Logos folder for the '" + strLeague + "'. Reason: " + ex.Message);
            }
            
            // Create Sponsors Folder
            newPath = GetSponsorsPath(strLeague);
            try
            {
                if (!Directory.Exists(newPath))
                {
                    Directory.CreateDirectory(newPath);
                }
            }
            catch (Exception ex)
            {
                BLSoft.ErrorLog.Log(BLSoft.ErrorLogType.ApplicationError, "Unable to create Sponsors folder for the '" + strLeague + "'. Reason: " + ex.Message);
            }

            #endregion
        }
        #endregion
        #endregion

        #region Preferences Methods

        #region Init Preferences

        #region Read Init Preferences
        /// <summary>
        /// If the init settings file does not exist yet, the current in-code values are written to
        /// create it and the method returns, leaving every field at its default. Otherwise each key
        /// is read with the field's current value as the fallback, and the result is assigned back.
        /// LeaguesFolder is taken from the file as-is, so its trailing backslash depends on what is
        /// stored there.
        /// </summary>
        public static void ReadInitPreferences()
        {

            string szFileINI = Utils.SystemDataFolder() + SettingsFile;
            
            if (!File.Exists(szFileINI))
            {
                Globals.WriteInitPreferences(); return;
            }

            BLSoft.IniFile inFile = new BLSoft.IniFile(szFileINI);

            // League and LeaguesFolder loaded here are the inputs to InitLeaguePaths, so this
            // method has to run before it for the saved league to take effect.
            Globals.IPaddress = inFile.ReadValueSaveIfMissing("Network", "IP Address", Globals.IPaddress);
            // The type of the fallback argument selects the overload, so Port is read through an
            // int version and IPaddress through a string version.
            Globals.Port = inFile.ReadValueSaveIfMissing("Network", "Port", Globals.Port);
            Globals.League = inFile.ReadValueSaveIfMissing("Football", "League", Globals.League);
            Globals.LeaguesFolder = inFile.ReadValueSaveIfMissing("Football", "LeaguesFolder", Globals.LeaguesFolder);
        }
        #endregion

        #region Write Init Preferences
        /// <summary>
        /// Writes the same four section/key pairs that ReadInitPreferences reads; renaming a key on
        /// one side only would make the saved value be ignored and the default used instead. Port
        /// is converted to a string here before writing.
        /// </summary>
        public static void WriteInitPreferences()
        {

            BLSoft.IniFile inFile = new BLSoft.IniFile(Utils.SystemDataFolder() + SettingsFile);

            inFile.WriteValue("Network", "IP Address", Globals.IPaddress);
            inFile.WriteValue("Network", "Port", Globals.Port.ToString());
            inFile.WriteValue("Football", "League", Globals.League);
            inFile.WriteValue("Football", "LeaguesFolder", Globals.LeaguesFolder);
        }
        #endregion

        #endregion

        #region League Preferences

        #region Read Preferences
        /// <summary>
        /// Uses the same missing-file rule as ReadInitPreferences, but on LeaguePath +
        /// SettingsFile. Each key is read with the current field as the fallback, and the overload
        /// used (bool, int, double or string) follows the fallback's type. For example, ShowLogos
        /// goes through a bool read and BallOnHold through a double read.
        /// </summary>
        public static void ReadPreferences()
        {

            string szFileINI = LeaguePath + SettingsFile;

            if (!File.Exists(szFileINI))
            {
                Globals.WritePreferences(); return;
            }

            BLSoft.IniFile inFile = new BLSoft.IniFile(szFileINI);

            Globals.ToggleScorebarOnOthersOn = inFile.ReadValueSaveIfMissing("UI", "Toggle Scorebar on Others ON", Globals.ToggleScorebarOnOthersOn);

            Globals.AnimateOn = inFile.ReadValueSaveIfMissing("Output", "AnimateOn", Globals.AnimateOn);
            Globals.AnimateOff = inFile.ReadValueSaveIfMissing("Output", "AnimateOff", Globals.AnimateOff);
            Globals.ShowLogos = inFile.ReadValueSaveIfMissing("Output", "ShowLogos", Globals.ShowLogos);

            Globals.QuarterPeriod = inFile.ReadValueSaveIfMissing("Football", "Quarter Period", Globals.QuarterPeriod);
            Globals.Downs = inFile.ReadValueSaveIfMissing("Football", "Downs", Globals.Downs);
            // Only the full team names are stored; VTeamShort, VTeamCity, HTeamShort and HTeamCity
            // are left as they are.
            Globals.VTeam = inFile.ReadValueSaveIfMissing("Football", "Visitor Team", Globals.VTeam);
            Globals.HTeam = inFile.ReadValueSaveIfMissing("Football", "Home Team", Globals.HTeam);
            
            Globals.UseHoldDowns = inFile.ReadValueSaveIfMissing("Hold Timers", "EnableDowns", Globals.UseHoldDowns);
            Globals.DownsHold = inFile.ReadValueSaveIfMissing("Hold Timers", "Downs", Globals.DownsHold);
            Globals.UseHoldBallOn = inFile.ReadValueSaveIfMissing("Hold Timers", "EnableBallOn", Globals.UseHoldBallOn);
            Globals.BallOnHold = inFile.ReadValueSaveIfMissing("Hold Timers", "BallOn", Globals.BallOnHold);

            Globals.BugSponsor = inFile.ReadValueSaveIfMissing("ScoreBug", "Sponsor", Globals.BugSponsor);

            Globals.VLineUpsSponsor = inFile.ReadValueSaveIfMissing("Visitor LineUps", "Sponsor", Globals.VLineUpsSponsor);
            Globals.HLineUpsSponsor = inFile.ReadValueSaveIfMissing("Home LineUps", "Sponsor", Globals.HLineUpsSponsor);
            Globals.VLineUpsOffenseTitle = inFile.ReadValueSaveIfMissing("Visitor LineUps", "Offense Title", Globals.VLineUpsOffenseTitle);
            Globals.VLineUpsDefenseTitle = inFile.ReadValueSaveIfMissing("Visitor LineUps", "Defense Title", Globals.VLineUpsDefenseTitle);
            Globals.VLineUpsSpecialsTitle = inFile.ReadValueSaveIfMissing("Visitor LineUps", "Specials Title", Globals.VLineUpsSpecialsTitle);
            Globals.HLineUpsOffenseTitle = inFile.ReadValueSaveIfMissing("Home LineUps", "Offense Title", Globals.HLineUpsOffenseTitle);
            Globals.HLineUpsDefenseTitle = inFile.ReadValueSaveIfMissing("Home LineUps", "Defense Title", Globals.HLineUpsDefenseTitle);
            Globals.HLineUpsSpecialsTitle = inFile.ReadValueSaveIfMissing("Home LineUps", "Specials Title", Globals.HLineUpsSpecialsTitle);

            Globals.ScoreSummaryTitle = inFile.ReadValueSaveIfMissing("ScoreSummary", "Title", Globals.ScoreSummaryTitle);
            Globals.ScoreSummarySponsor = inFile.ReadValueSaveIfMissing("ScoreSummary", "Sponsor", Globals.ScoreSummarySponsor);
                        
            Globals.EventTitle = inFile.ReadValueSaveIfMissing("Title", "EventTitle", Globals.EventTitle);
            Globals.LocTitle = inFile.ReadValueSaveIfMissing("Locator", "Title", Globals.LocTitle);
            Globals.LocLocation = inFile.ReadValueSaveIfMissing("Locator", "Location", Globals.LocLocation);
            Globals.LocSponsor = inFile.ReadValueSaveIfMissing("Locator", "Sponsor", Globals.LocSponsor);

            Globals.Names1 = inFile.ReadValueSaveIfMissing("Names", "Names1", Globals.Names1);
            Globals.Names2_1 = inFile.ReadValueSaveIfMissing("Names", "Names2_1", Globals.Names2_1);
            Globals.Names2_2 = inFile.ReadValueSaveIfMissing("Names", "Names2_2", Globals.Names2_2);
            Globals.Names3_1 = inFile.ReadValueSaveIfMissing("Names", "Names3_1", Globals.Names3_1);
            Globals.Names3_2 = inFile.ReadValueSaveIfMissing("Names", "Names3_2", Globals.Names3_2);
            Globals.Names3_3 = inFile.ReadValueSaveIfMissing("Names", "Names3_3", Globals.Names3_3);
            Globals.Guest = inFile.ReadValueSaveIfMissing("Names", "Guest", Globals.Guest);

            Globals.SponsorVPlayerInfo = inFile.ReadValueSaveIfMissing("Player Keys", "VPlayerInfoSponsor", Globals.SponsorVPlayerInfo);
            Globals.SponsorVPlayerStats = inFile.ReadValueSaveIfMissing("Player Keys", "VPlayerStatsSponsor", Globals.SponsorVPlayerStats);
            Globals.SponsorVPlayerBio = inFile.ReadValueSaveIfMissing("Player Keys", "VPlayerBioSponsor", Globals.SponsorVPlayerBio);
            Globals.SponsorVCoachInfo = inFile.ReadValueSaveIfMissing("Coach Keys", "VCoachInfoSponsor", Globals.SponsorVCoachInfo);
            Globals.SponsorHPlayerInfo = inFile.ReadValueSaveIfMissing("Player Keys", "HPlayerInfoSponsor", Globals.SponsorHPlayerInfo);
            Globals.SponsorHPlayerStats = inFile.ReadValueSaveIfMissing("Player Keys", "HPlayerStatsSponsor", Globals.SponsorHPlayerStats);
            Globals.SponsorHPlayerBio = inFile.ReadValueSaveIfMissing("Player Keys", "HPlayerBioSponsor", Globals.SponsorHPlayerBio);
            Globals.SponsorHCoachInfo = inFile.ReadValueSaveIfMissing("Coach Keys", "HCoachInfoSponsor", Globals.SponsorHCoachInfo);
            
            Globals.OtherGameScoresTitle = inFile.ReadValueSaveIfMissing("Other Game Scores", "Title", Globals.OtherGameScoresTitle);
            Globals.OtherGameScoresSubtitle = inFile.ReadValueSaveIfMissing("Other Game Scores", "Subtitle", Globals.OtherGameScoresSubtitle);
            Globals.OtherGameScoresSponsor = inFile.ReadValueSaveIfMissing("Other Game Scores", "Sponsor", Globals.OtherGameScoresSponsor);

            Globals.AutoPilotPortName = inFile.ReadValueSaveIfMissing("AutoPilot", "Port", Globals.AutoPilotPortName);
            Globals.AutoPilotBaudRate = inFile.ReadValueSaveIfMissing("AutoPilot", "BaudRate", Globals.AutoPilotBaudRate);
            // The value goes through the int overload and is then cast back to short; outside a
            // checked context, a stored value above 32767 wraps instead of throwing.
            Globals.AutoPilotDataBits = (short)inFile.ReadValueSaveIfMissing("AutoPilot", "DataBits", (int)Globals.AutoPilotDataBits);
            // The stop-bits and parity enums are converted to their stored form by
            // Utils.GetStopBits and Utils.GetParity, and back to enums by Utils.SetStopBits and
            // Utils.SetParity, so each pair must round-trip.
            Globals.AutoPilotStopBits = Utils.SetStopBits(inFile.ReadValueSaveIfMissing("AutoPilot", "StopBits", Utils.GetStopBits(Globals.AutoPilotStopBits)));
            Globals.AutoPilotParity = Utils.SetParity(inFile.ReadValueSaveIfMissing("AutoPilot", "Parity", Utils.GetParity(Globals.AutoPilotParity)));
        }
        #endregion

        #region Write Preferences
        /// <summary>
        /// Mirrors ReadPreferences: it writes every key that method reads, in the same sections and
        /// under the same key names, using each field's current value. Any key added to one method
        /// has to be added to the other, or it will either never be saved or never be loaded.
        /// </summary>
        public static void WritePreferences()
        {

            BLSoft.IniFile inFile = new BLSoft.IniFile(LeaguePath + SettingsFile);

            inFile.WriteValue("UI", "Toggle Scorebar on Others ON", Globals.ToggleScorebarOnOthersOn);
            inFile.WriteValue("Output", "AnimateOn", Globals.AnimateOn);
            inFile.WriteValue("Output", "AnimateOff", Globals.AnimateOff);
            inFile.WriteValue("Output", "ShowLogos", Globals.ShowLogos);

            inFile.WriteValue("Football", "Quarter Period", Globals.QuarterPeriod);
            inFile.WriteValue("Football", "Downs", Globals.Downs);
            inFile.WriteValue("Football", "Visitor Team", Globals.VTeam);
            inFile.WriteValue("Football", "Home Team", Globals.HTeam);
                        
            inFile.WriteValue("Hold Timers", "EnableDowns", Globals.UseHoldDowns);
            inFile.WriteValue("Hold Timers", "Downs", Globals.DownsHold);
            inFile.WriteValue("Hold Timers", "EnableBallOn", Globals.UseHoldBallOn);
            inFile.WriteValue("Hold Timers", "BallOn", Globals.BallOnHold);
            
            inFile.WriteValue("ScoreBug", "Sponsor", Globals.BugSponsor);

            inFile.WriteValue("Visitor LineUps", "Sponsor", Globals.VLineUpsSponsor);
            inFile.WriteValue("Home LineUps", "Sponsor", Globals.HLineUpsSponsor);
            inFile.WriteValue("Visitor LineUps", "Offense Title", Globals.VLineUpsOffenseTitle);
            inFile.WriteValue("Visitor LineUps", "Defense Title", Globals.VLineUpsDefenseTitle);
            inFile.WriteValue("Visitor LineUps", "Specials Title", Globals.VLineUpsSpecialsTitle);
            inFile.WriteValue("Home LineUps", "Offense Title", Globals.HLineUpsOffenseTitle);
            inFile.WriteValue("Home LineUps", "Defense Title", Globals.HLineUpsDefenseTitle);
            inFile.WriteValue("Home LineUps", "Specials Title", Globals.HLineUpsSpecialsTitle);

            inFile.WriteValue("ScoreSummary", "Title", Globals.ScoreSummaryTitle);
            inFile.WriteValue("ScoreSummary", "Sponsor", Globals.ScoreSummarySponsor);
                        
            inFile.WriteValue("Title", "EventTitle", Globals.EventTitle);
            inFile.WriteValue("Locator", "Title", Globals.LocTitle);
            inFile.WriteValue("Locator", "Location", Globals.LocLocation);
            inFile.WriteValue("Locator", "Sponsor", Globals.LocSponsor);

            inFile.WriteValue("Names", "Names1", Globals.Names1);
            inFile.WriteValue("Names", "Names2_1", Globals.Names2_1);
            inFile.WriteValue("Names", "Names2_2", Globals.Names2_2);
            inFile.WriteValue("Names", "Names3_1", Globals.Names3_1);
            inFile.WriteValue("Names", "Names3_2", Globals.Names3_2);
            inFile.WriteValue("Names", "Names3_3", Globals.Names3_3);
            inFile.WriteValue("Names", "Guest", Globals.Guest);

            inFile.WriteValue("Player Keys", "VPlayerInfoSponsor", Globals.SponsorVPlayerInfo);
            inFile.WriteValue("Player Keys", "VPlayerStatsSponsor", Globals.SponsorVPlayerStats);
            inFile.WriteValue("Player Keys", "VPlayerBioSponsor", Globals.SponsorVPlayerBio);
            inFile.WriteValue("Coach Keys", "VCoachInfoSponsor", Globals.SponsorVCoachInfo);
            inFile.WriteValue("Player Keys", "HPlayerInfoSponsor", Globals.SponsorHPlayerInfo);
            inFile.WriteValue("Player Keys", "HPlayerStatsSponsor", Globals.SponsorHPlayerStats);
            inFile.WriteValue("Player Keys", "HPlayerBioSponsor", Globals.SponsorHPlayerBio);
            inFile.WriteValue("Coach Keys", "HCoachInfoSponsor", Globals.SponsorHCoachInfo);
            
            inFile.WriteValue("Other Game Scores", "Title", Globals.OtherGameScoresTitle);
            inFile.WriteValue("Other Game Scores", "Subtitle", Globals.OtherGameScoresSubtitle);
            inFile.WriteValue("Other Game Scores", "Sponsor", Globals.OtherGameScoresSponsor);
            
            inFile.WriteValue("AutoPilot", "Port", Globals.AutoPilotPortName);
			inFile.WriteValue("AutoPilot", "BaudRate", Globals.AutoPilotBaudRate);
			// DataBits is passed as a short here, while ReadPreferences reads it back through the
			// int overload.
			inFile.WriteValue("AutoPilot", "DataBits", Globals.AutoPilotDataBits);
			inFile.WriteValue("AutoPilot", "StopBits", Utils.GetStopBits(Globals.AutoPilotStopBits));
			inFile.WriteValue("AutoPilot", "Parity", Utils.GetParity(Globals.AutoPilotParity));
        }
        #endregion

        #endregion
                
        #endregion
    }
}
