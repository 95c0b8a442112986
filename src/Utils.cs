/*
 * Gathers static helpers for the client forms: they build the remote server proxy, convert
 * serial-port stop-bit and parity settings to and from display text, and load league description
 * lists from pipe-separated files with built-in fallbacks. Others fill combo boxes with file and
 * folder choices, read and write per-team roster XML, and look up teams in Globals.Teams. League
 * file paths are built as Globals.LeaguesFolder plus the league name, so that folder value must
 * end with a separator. List loaders clear the caller's list and refill it in place. Failed
 * lookups return an empty string or null instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Linq;
using System.Xml.Linq;
using MineRia;
using FootballRemote;
using static SciCom.PortController;

namespace FootballClient
{
    public class Utils
    {
        public static string SystemDataFolder()
        {
            // The trailing backslash lets callers append a file name directly.
            return Utilities.BaseCommonAppPath() + "\\";
        }

        public static IFootballRemote GetRemoteObject()
        {
            Type tType = typeof(IFootballRemote);
            // Requests a proxy typed as IFootballRemote from the configured address and port,
            // under the service name "FootballServer".
            object svrRemote = MineRia.Utilities.GetRemoteServer(tType, Globals.IPaddress, Globals.Port, "FootballServer");

            return (IFootballRemote)svrRemote;
        }

        /// <summary>
        /// Matching is exact. Any other text, including null, "0" or "1.50", falls back to ONE.
        /// GetStopBits below gives back the same strings for the three known values.
        /// </summary>
        public static StopBitsValue SetStopBits(string stopBits)
        {
            switch (stopBits)
            {
                case "1":
                    return StopBitsValue.ONE;
                case "1.5":
                    return StopBitsValue.ONE_POINT_FIVE;
                case "2":
                    return StopBitsValue.TWO;
                default:
                    return StopBitsValue.ONE;
            }
        }

        /// <summary>
        /// Enum values other than the three handled here are shown as "1", so passing that text
        /// back through SetStopBits turns them into ONE.
        /// </summary>
        public static string GetStopBits(StopBitsValue stopBits)
        {
            switch (stopBits)
            {
                case StopBitsValue.ONE:
                    return "1";
                case StopBitsValue.ONE_POINT_FIVE:
                    return "1.5";
                case StopBitsValue.TWO:
                    return "2";
                default:
                    return "1";
            }
        }

        /// <summary>
        /// Matching is case-sensitive, so "none" or "odd" fall to the default NONE. The strings are
        /// the ones GetParity returns, so a displayed value maps back to the same enum.
        /// </summary>
        public static ParityValue SetParity(string parity)
        {
            switch (parity)
            {
                case "None":
                    return ParityValue.NONE;
                case "Odd":
                    return ParityValue.ODD;
                case "Even":
                    return ParityValue.EVEN;
                case "Mark":
                    return ParityValue.MARK;
                case "Space":
                    return ParityValue.SPACE;
                default:
                    return ParityValue.NONE;
            }
        }

        /// <summary>
        /// Inverse of SetParity. Unhandled enum values display as "None".
        /// </summary>
        public static string GetParity(ParityValue parity)
        {
            switch (parity)
            {
                case ParityValue.NONE:
                    return "None";
                case ParityValue.ODD:
                    return "Odd";
                case ParityValue.EVEN:
                    return "Even";
                case ParityValue.MARK:
                    return "Mark";
                case ParityValue.SPACE:
                    return "Space";
                default:
                    return "None";
            }
        }


        /// <summary>
        /// Looks in order for the league's own position file, then the shared file in the leagues
        /// folder, then the built-in list. Entry 0 is always a blank PosInfo, so loaded positions
        /// start at index 1.
        /// </summary>
        public static void LoadPosDesc(string strLeague, List<PosInfo> lstPos)
        {
            // With league "Spring" the path is LeaguesFolder + "Spring\" + PosDescFile.
            string strPosFile = Globals.LeaguesFolder + strLeague + "\\" + Globals.PosDescFile;
            if (!System.IO.File.Exists(strPosFile))
            {
                // try default
                strPosFile = Globals.LeaguesFolder + Globals.PosDescFile;
                if (!System.IO.File.Exists(strPosFile))
                {
                    strPosFile = string.Empty;
                }
            }
            lstPos.Clear();
            lstPos.Add(new PosInfo());

            if (strPosFile.Length > 0)
            {
                //load names from file
                using (System.IO.StreamReader P = new System.IO.StreamReader(strPosFile))
                {
                    while (!P.EndOfStream)
                    {
                        string strPosInfo = P.ReadLine().Trim();
                        if (strPosInfo.Length > 0)
                        {
                            int index = strPosInfo.IndexOf('|');
                            // Lines without a pipe are skipped. A line that starts with the pipe
                            // gives an empty code.
                            if (index >= 0)
                            {
                                // File lines are "Code|Description". The part after the pipe is
                                // passed first, so the pair takes the same order as the built-in
                                // entries below, where the long name comes first. For example
                                // "QB|Quarterback" becomes ("Quarterback", "QB").
                                PosInfo pi = new PosInfo(strPosInfo.Substring(index + 1).Trim(), strPosInfo.Substring(0, index).Trim());
                                lstPos.Add(pi);
                            }
                        }
                    }
                }
            }
            else
            {
                //build list programatically
                lstPos.Add(new PosInfo("Center", "C"));
                lstPos.Add(new PosInfo("Offensive Guard", "OG"));
                lstPos.Add(new PosInfo("Offensive Tackle", "OT"));
                lstPos.Add(new PosInfo("Tight End", "TE"));
                lstPos.Add(new PosInfo("Wide Receiver", "WR"));
                lstPos.Add(new PosInfo("Fullback", "FB"));
                lstPos.Add(new PosInfo("Running Back", "RB"));
                lstPos.Add(new PosInfo("Quarterback", "QB"));
                lstPos.Add(new PosInfo("Defensive End", "DE"));
                lstPos.Add(new PosInfo("Defensive Tackle", "DT"));
                lstPos.Add(new PosInfo("Nose Guard", "NG"));
                lstPos.Add(new PosInfo("Linebacker", "LB"));
                lstPos.Add(new PosInfo("Inside Linebacker", "ILB"));
                lstPos.Add(new PosInfo("Outside Linebacker", "OLB"));
                lstPos.Add(new PosInfo("Middle Linebacker", "MLB"));
                lstPos.Add(new PosInfo("Cornerback", "CB"));
                lstPos.Add(new PosInfo("Safety", "SAF"));
                lstPos.Add(new PosInfo("Free Safety", "FS"));
                lstPos.Add(new PosInfo("Strong Safety", "SS"));
                lstPos.Add(new PosInfo("Defensive Back", "DB"));
                lstPos.Add(new PosInfo("Long Snapper", "LS"));
                lstPos.Add(new PosInfo("Kicker", "K"));
                lstPos.Add(new PosInfo("Holder", "H"));
                lstPos.Add(new PosInfo("Punter", "P"));
                lstPos.Add(new PosInfo("Kick Returner", "KR"));
                lstPos.Add(new PosInfo("Guard", "G"));
                lstPos.Add(new PosInfo("Tackle", "T"));
                lstPos.Add(new PosInfo("Coach", "COACH"));
            }
        }

        /// <summary>
        /// Returns the description of the first position whose Code matches case-insensitively,
        /// searching Globals.LstPositions. An unknown, null or empty code is returned as it came
        /// in, so a caller always gets something to display.
        /// </summary>
        public static string GetPosDesc(string strPos)
        {
            string strPlayerPos = strPos;
            if (!string.IsNullOrEmpty(strPos))
            {
                // find matching postion abbreviated name in our populated list of positions
                for (int iY = 0; iY < Globals.LstPositions.Count; iY++)
                {
                    if (string.Compare(strPos, Globals.LstPositions[iY].Code, true) == 0)
                    {
                        // retrieve the position's full name
                        strPlayerPos = Globals.LstPositions[iY].Description;
                        break;
                    }
                }
            }

            return strPlayerPos;
        }

        /// <summary>
        /// Uses the same lookup order and blank entry 0 as LoadPosDesc. After either source, a
        /// "Custom" entry is appended last; it is the only one built with false as the third
        /// argument.
        /// </summary>
        public static void LoadStatsDesc(string strLeague, List<StatsInfo> lstStats)
        {
            string strStatsFile = Globals.LeaguesFolder + strLeague + "\\" + Globals.StatsDescFile;
            if (!System.IO.File.Exists(strStatsFile))
            {
                // try default
                strStatsFile = Globals.LeaguesFolder + Globals.StatsDescFile;
                if (!System.IO.File.Exists(strStatsFile))
                {
                    strStatsFile = string.Empty;
                }
            }
            lstStats.Clear();
            lstStats.Add(new StatsInfo());

            if (strStatsFile.Length > 0)
            {
                //load names from file
                using (System.IO.StreamReader P = new System.IO.StreamReader(strStatsFile))
                {
                    while (!P.EndOfStream)
                    {
                        string strPosInfo = P.ReadLine().Trim();
                        if (strPosInfo.Length > 0)
                        {
                            int index = strPosInfo.IndexOf('|');
                            if (index >= 0)
                            {
                                // Unlike the position file, the part before the pipe is passed
                                // first, so "YDS|YARDS" gives ("YDS", "YARDS", true).
                                StatsInfo pi = new StatsInfo(strPosInfo.Substring(0, index).Trim(), strPosInfo.Substring(index + 1).Trim(), true);
                                lstStats.Add(pi);
                            }
                        }
                    }
                }
            }
            else
            {
                //build list programatically
                lstStats.Add(new StatsInfo("TEAM", "TEAM", true));
                lstStats.Add(new StatsInfo("G", "G", true));
                lstStats.Add(new StatsInfo("GS", "GS", true));
                lstStats.Add(new StatsInfo("ATT", "ATTEMPTS", true));
                lstStats.Add(new StatsInfo("PCT", "PERCENT", true));
                lstStats.Add(new StatsInfo("YDS", "YARDS", true));
                lstStats.Add(new StatsInfo("AVG", "AVERAGE", true));
                lstStats.Add(new StatsInfo("TDS", "TOUCHDOWNS", true));
                lstStats.Add(new StatsInfo("INT", "INTERCEPTIONS", true));
                lstStats.Add(new StatsInfo("SCK", "SACKS", true));
                lstStats.Add(new StatsInfo("COMP", "COMPLETIONS", true));
                lstStats.Add(new StatsInfo("RATE", "RATE", true));
                lstStats.Add(new StatsInfo("RTG", "RTG", true));
                lstStats.Add(new StatsInfo("FUM", "FUMBLES", true));
                lstStats.Add(new StatsInfo("CAR", "CARRIES", true));
                lstStats.Add(new StatsInfo("TOTAL", "TOTAL", true));
                lstStats.Add(new StatsInfo("SFTY", "SAFETIES", true));
                lstStats.Add(new StatsInfo("PDEF", "PDEF", true));
                lstStats.Add(new StatsInfo("LNG", "LONGEST", true));
                lstStats.Add(new StatsInfo("FF", "FORCED FUMBLES", true));
                lstStats.Add(new StatsInfo("RET", "RETURNS", true));
                lstStats.Add(new StatsInfo("IN 20", "IN 20", true));
                lstStats.Add(new StatsInfo("PUNTS", "PUNTS", true));
                lstStats.Add(new StatsInfo("BLK", "BLOCKS", true));
                lstStats.Add(new StatsInfo("REC", "RECEPTIONS", true));
                lstStats.Add(new StatsInfo("TCKL", "TACKLES", true));
                lstStats.Add(new StatsInfo("FGA", "FIELD GOALS ATTEMPTED", true));
                lstStats.Add(new StatsInfo("FGM", "FIELD GOALS MADE", true));
                lstStats.Add(new StatsInfo("XPM", "EXTRA POINTS MADE", true));
                lstStats.Add(new StatsInfo("XPA", "EXTRA POINTS ATTEMPTED", true));
            }
            // Added after both branches so Custom is always last. SaveStatsDesc skips it, so it
            // never reaches the file and is added again on each load.
            lstStats.Add(new StatsInfo("Custom", "Custom", false));
        }

        /// <summary>
        /// Writes the list in LoadStatsDesc's "Type|Title" format, always to the league's own file
        /// and never to the shared default, replacing its contents. Entries with an empty Type, and
        /// the Custom entry, are left out. The league folder must already exist, or opening the
        /// writer throws.
        /// </summary>
        public static void SaveStatsDesc(string strLeague, List<StatsInfo> lstStats)
        {
            string strStatsFile = Globals.LeaguesFolder + strLeague + "\\" + Globals.StatsDescFile;
            using (System.IO.StreamWriter P = new System.IO.StreamWriter(strStatsFile, false))
            {
                for (int i = 0; i < lstStats.Count; i++)
                {
                    if (lstStats[i].Type.Length > 0 && lstStats[i].Type != "Custom")
                    {
                        P.WriteLine(lstStats[i].Type + "|" + lstStats[i].Title);
                    }
                }
                P.Flush();
            }
        }

        /// <summary>
        /// Uses the same lookup order and blank entry 0 as LoadPosDesc. File lines are split at the
        /// first pipe, and the part before it is passed first. No Custom entry is added.
        /// </summary>
        public static void LoadStandingsDesc(string strLeague, List<StandingsInfo> lstStandings)
        {
            string strStandingsFile = Globals.LeaguesFolder + strLeague + "\\" + Globals.StandingsDescFile;
            if (!System.IO.File.Exists(strStandingsFile))
            {
                // try default
                strStandingsFile = Globals.LeaguesFolder + Globals.StandingsDescFile;
                if (!System.IO.File.Exists(strStandingsFile))
                {
                    strStandingsFile = string.Empty;
                }
            }
            lstStandings.Clear();
            lstStandings.Add(new StandingsInfo());

            if (strStandingsFile.Length > 0)
            {
                //load names from file
                using (System.IO.StreamReader P = new System.IO.StreamReader(strStandingsFile))
                {
                    while (!P.EndOfStream)
                    {
                        string strStandingsInfo = P.ReadLine().Trim();
                        if (strStandingsInfo.Length > 0)
                        {
                            int index = strStandingsInfo.IndexOf('|');
                            if (index >= 0)
                            {
                                StandingsInfo pi = new StandingsInfo(strStandingsInfo.Substring(0, index).Trim(),
                                                                     strStandingsInfo.Substring(index + 1).Trim());
                                lstStandings.Add(pi);
                            }
                        }
                    }
                }
            }
            else
            {
                //build list programatically
                lstStandings.Add(new StandingsInfo("GP", "GP"));
                lstStandings.Add(new StandingsInfo("W", "W"));
                lstStandings.Add(new StandingsInfo("L", "L"));
                lstStandings.Add(new StandingsInfo("T", "T"));
                lstStandings.Add(new StandingsInfo("F", "F"));
                lstStandings.Add(new StandingsInfo("A", "A"));
                lstStandings.Add(new StandingsInfo("P", "P"));
                lstStandings.Add(new StandingsInfo("PF", "PF"));
                lstStandings.Add(new StandingsInfo("PA", "PA"));
                lstStandings.Add(new StandingsInfo("PCT", "PCT"));
            }
        }


        /// <summary>
        /// Returns bare file names, not full paths. A missing folder, or one with no files, gives
        /// null rather than an empty array, so callers must check for null.
        /// </summary>
        public static string[] GetFileList(string strFolder)
        {
            System.IO.DirectoryInfo theFolder = new System.IO.DirectoryInfo(strFolder);
            if (theFolder.Exists)
            {
                System.IO.FileInfo[] files = theFolder.GetFiles();
                if (files.Length > 0)
                {
                    string[] arrFiles = new string[files.Length];
                    for (int ii = 0; ii < files.Length; ii++)
                    {
                        arrFiles[ii] = files[ii].Name;
                    }
                    return arrFiles;
                }
            }

            return null;
        }

        /// <summary>
        /// Disabling paints the button gray, and SetButtonState treats gray as its disabled marker,
        /// so the two must use the same colour. Enabling resets the colour to green without
        /// touching the text.
        /// </summary>
        public static void SetButtonAvailable(Button btnTake, bool bAvail)
        {
            if (!bAvail)
            {
                btnTake.BackColor = Color.Gray;
                btnTake.Enabled = false;
            }
            else
            {
                btnTake.Enabled = true;
                SetButtonStateColour(btnTake, false);
            }
        }

        public static void SetButtonState(Button btnTake, bool bOn)
        {
            // Gray is the disabled marker set by SetButtonAvailable, so a disabled button keeps
            // both its text and its colour.
            if (btnTake.BackColor == Color.Gray)
            { //disabled. don't change state.
                return;
            }

            // Drops the last word so the On/Off suffix is replaced: "Clock On" with bOn true
            // becomes "Clock Off". Text with no space is kept whole and gets the suffix added, so
            // "Clock" becomes "Clock Off".
            string strWord = btnTake.Text;
            int index = strWord.LastIndexOf(' ');
            if (index >= 0)
            {
                strWord = strWord.Substring(0, index);
            }

            // The label names the next action. An on state shows "Off" on coral, an off state
            // shows "On" on green, matching SetButtonStateColour.
            if (bOn)
            {
                btnTake.Text = strWord + " Off";
                btnTake.BackColor = Color.LightCoral;
            }
            else
            {
                btnTake.Text = strWord + " On";
                btnTake.BackColor = Color.LightGreen;
            }
        }

        // set the color of the button background without affecting the text
        public static void SetButtonStateColour(Button btnTake, bool bOn)
        {
            if (bOn)
            {
                btnTake.BackColor = Color.LightCoral;
            }
            else
            {
                btnTake.BackColor = Color.LightGreen;
            }
        }


        /// <summary>
        /// An empty strCurFile means "keep whatever the combo shows now"; that text is read before
        /// the items are cleared.
        /// </summary>
        private static void fillLogosCombo(ComboBox cboLogoFiles, string strCurFile, string strLogoFolder)
        {
            if (strCurFile.Length < 1)
                strCurFile = cboLogoFiles.Text;

            cboLogoFiles.Items.Clear();
            // Sorting is turned off so the blank item stays at index 0 and file names keep
            // GetFileList's order.
            cboLogoFiles.Sorted = false;
            cboLogoFiles.Items.Add(string.Empty);
            int ii;
            string[] theFiles = Utils.GetFileList(strLogoFolder);
            if (theFiles != null && theFiles.Length > 0)
            {
                for (ii = 0; ii < theFiles.Length; ii++)
                {
                    cboLogoFiles.Items.Add(theFiles[ii]);
                }
            }

            int iCur = 0;
            if (strCurFile.Length > 0)
            {
                int iX = cboLogoFiles.Items.IndexOf(strCurFile);
                // Index 0 is the blank entry, so only matches above it are used. A file no longer
                // in the folder leaves the blank selected.
                if (iX > 0)
                {
                    iCur = iX;
                }
            }
            cboLogoFiles.SelectedIndex = iCur;
        }

        /// <summary>
        /// Follows the same pattern as fillLogosCombo, but lists the names of the subfolders of
        /// Globals.SponsorsPath instead of files.
        /// </summary>
        public static void FillSponsorLogosCombo(ComboBox cboLogoSponsors, string strCurSponsor)
        {
            if (strCurSponsor.Length < 1)
                strCurSponsor = cboLogoSponsors.Text;

            cboLogoSponsors.Items.Clear();
            cboLogoSponsors.Sorted = false;
            cboLogoSponsors.Items.Add(string.Empty);

            System.IO.DirectoryInfo theFolder = new System.IO.DirectoryInfo(Globals.SponsorsPath);
            if (theFolder.Exists)
            {
                System.IO.DirectoryInfo[] dirs = theFolder.GetDirectories();
                for (int ii = 0; ii < dirs.Length; ii++)
                {
                    if (dirs[ii].Name != "." && dirs[ii].Name != "..")
                        cboLogoSponsors.Items.Add(dirs[ii].Name);
                }
            }
            int iCur = 0;
            if (strCurSponsor.Length > 0)
            {
                int iX = cboLogoSponsors.Items.IndexOf(strCurSponsor);
                if (iX > 0)
                {
                    iCur = iX;
                }
            }
            cboLogoSponsors.SelectedIndex = iCur;
        }

        public static void FillLeagueLogosCombo(ComboBox cboLogoFiles, string strCurFile)
        {
            fillLogosCombo(cboLogoFiles, strCurFile, Globals.LogosPath);
        }

        /// <summary>
        /// The team folder is appended to Globals.HeadshotsPath with no separator in between. A
        /// missing folder is created first; if that fails, the error is logged and the combo gets
        /// only the blank entry.
        /// </summary>
        public static void FillLeagueHeadshotsCombo(ComboBox cboHeadshotFiles, string strCurFile, string strTeamFolder)
        {
            string strPath = Globals.HeadshotsPath;
            if (strTeamFolder.Length > 0)
            {
                strPath = strPath + strTeamFolder;
            }

            System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(strPath);
            if (!dir.Exists)
            {
                try
                {
                    dir.Create();
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.ERROR, "Failed to create Headshot folder '" + strTeamFolder + "'. Reason: " + ex.Message);
                }
            }

            fillLogosCombo(cboHeadshotFiles, strCurFile, strPath);
        }

        public static void LoadRoster(string strLeague, string strTeamCode, List<Player> lstRoster)
        {
            LoadRoster(strLeague, strTeamCode, lstRoster, (List<Player>)null);
        }

        /// <summary>
        /// Both lists are cleared first, so a missing or unparsable file leaves them empty. When
        /// lstCoaches is given, people with no position or with position COACH (any case) go there
        /// and everyone else goes to lstRoster. When it is null, all go to lstRoster.
        /// </summary>
        public static void LoadRoster(string strLeague, string strTeamCode, List<Player> lstRoster, List<Player> lstCoaches)
        {
            if (lstRoster != null)
                lstRoster.Clear();

            if (lstCoaches != null)
                lstCoaches.Clear();

            // With league "Spring" and team "HAW" this gives LeaguesFolder +
            // "Spring\Roster\HAW.xml".
            string strRosterFile = Globals.LeaguesFolder + strLeague + "\\Roster\\" + strTeamCode + ".xml";
            if (!System.IO.File.Exists(strRosterFile))
            {
                return;
            }
            
            XDocument xdoc = null;

            using (System.IO.StreamReader sr = new System.IO.StreamReader(strRosterFile))
            {
                try
                {
                    xdoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception exXml)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.ERROR, "Unable to parse '" + strTeamCode + "' Roster file '" + strRosterFile + "'. Reason: " + exXml.Message);
                    xdoc = null;
                }
                sr.Close();
            }

            if (xdoc != null)
            {
                XElement xelRoster = xdoc.Element("Roster");
                if (xelRoster != null)
                {
                    foreach (XElement xelPlayer in xelRoster.Elements())
                    {
                        Player player = Player.FromXElement(xelPlayer);

                        //check if this person is a coach (no position or position is COACH)
                        if (lstCoaches != null)
                        {
                            if (player.Pos.Length < 1 || string.Compare(player.Pos, "COACH", true) == 0)
                            {
                                lstCoaches.Add(player);
                            }
                            else
                            {
                                lstRoster.Add(player);
                            }
                        }
                        else
                        {
                            lstRoster.Add(player);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the team's roster file with a Roster root holding one element per player; a
        /// null list writes an empty Roster. Only the one list is written, so coaches split off by
        /// LoadRoster must be merged back in before saving, or they are dropped from the file.
        /// </summary>
        public static void SaveRoster(string strLeague, string strTeamCode, List<Player> lstRoster)
        {
            string strRosterFile = Globals.LeaguesFolder + strLeague + "\\Roster\\" + strTeamCode + ".xml";

            using (System.IO.StreamWriter sw = new System.IO.StreamWriter(strRosterFile, false))
            {
                XDocument xdoc = new XDocument();

                XElement xelRoster = new XElement("Roster");

                if (lstRoster != null)
                {
                    for (int ii = 0; ii < lstRoster.Count; ii++)
                    {
                        xelRoster.Add(lstRoster[ii].ToXElement());
                    }
                }
                xdoc.Add(xelRoster);

                sw.Write(xdoc.ToString());
                sw.Flush();
                sw.Close();
            }
        }

        /// <summary>
        /// Returns the value an empty data column of the given type should hold: zero for int,
        /// float and double, "" for string and false for bool. Any other type gives null.
        /// </summary>
        public static object GetDataColumnEmptyValue(Type eType)
        {
            object oEmpty = null;
            if (eType == typeof(Int32))
            {
                oEmpty = 0;
            }
            else if (eType == typeof(float))
            {
                oEmpty = 0.0f;
            }
            else if (eType == typeof(double))
            {
                oEmpty = 0.0;
            }
            else if(eType == typeof(string))
            {
                oEmpty = "";
            }
            else if (eType == typeof(bool))
            {
                oEmpty = false;
            } 

            return oEmpty;
        }

        /// <summary>
        /// The caller's list is sorted in place before writing, so its order changes as a side
        /// effect. Names go one per line, replacing the file's contents.
        /// </summary>
        public static void SaveNamesList(string strNamesFile, List<string> lstNames)
        {
            System.IO.StreamWriter FS = new System.IO.StreamWriter(strNamesFile, false);

            if (lstNames.Count > 1)
                lstNames.Sort();

            for (int iX = 0; iX < lstNames.Count; iX++)
            {
                FS.WriteLine(lstNames[iX]);
            }
            FS.Flush();
            FS.Close();
        }

        /// <summary>
        /// A missing file leaves the list empty. Lines are kept as read, untrimmed and with blank
        /// ones included, then sorted with the default string comparer.
        /// </summary>
        public static void ReadNamesList(string strNamesFile, List<string> lstNames)
        {
            lstNames.Clear();

            if (!System.IO.File.Exists(strNamesFile))
                return;
            
            System.IO.StreamReader InS = new System.IO.StreamReader(strNamesFile);
            while (!InS.EndOfStream)
            {
                string strName = InS.ReadLine();
                lstNames.Add(strName);
            }
            InS.Close();

            if (lstNames.Count > 1)
                lstNames.Sort();
        }

        /// <summary>
        /// This and the lookups below are linear scans of Globals.Teams where the first exact,
        /// case-sensitive match wins; no match gives an empty string or null.
        /// </summary>
        public static string GetTeamController(string strTeamCode)
        {
            for (int ii = 0; ii < Globals.Teams.Count; ii++)
            {
                if (strTeamCode == Globals.Teams[ii].code)
                {
                    return Globals.Teams[ii].controller;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the code of the first team whose long name matches exactly, or an empty string.
        /// </summary>
        public static string GetShortTeamName(string strFullTeamName)
        {
            for (int ii = 0; ii < Globals.Teams.Count; ii++)
            {
                if (strFullTeamName == Globals.Teams[ii].longName)
                {
                    return Globals.Teams[ii].code;
                }
            }
            return string.Empty;
        }



        /// <summary>
        /// Returns the last space-separated word: "River City Hawks" gives "Hawks". A name with no
        /// space, or whose only space is at index 0, is returned whole; a trailing space gives an
        /// empty string.
        /// </summary>
        public static string GetTeamBaseName(string strFullTeamName)
        {
            int iX = strFullTeamName.LastIndexOf(' ');
            if (iX > 0)
                return strFullTeamName.Substring(iX + 1);
            return strFullTeamName;
        }

        public static string GetTeamFullNameFromCode(string strTeamCode)
        {
            for (int ii = 0; ii < Globals.Teams.Count; ii++)
            {
                if (string.Compare(strTeamCode, Globals.Teams[ii].code) == 0)
                {
                    return Globals.Teams[ii].longName;
                }
            }
            return string.Empty;
        }




        /// <summary>
        /// Returns the TeamInfo object held in Globals.Teams, not a copy, so changes made through
        /// it show up in the shared list.
        /// </summary>
        public static TeamInfo GetTeamDataFor(string strFullTeamName)
        {
            for (int ii = 0; ii < Globals.Teams.Count; ii++)
            {
                if (strFullTeamName == Globals.Teams[ii].longName)
                {
                    return Globals.Teams[ii];
                }
            }
            return null;
        }

        public static TeamInfo GetTeamDataFromCode(string strTeamCode)
        {
            for (int ii = 0; ii < Globals.Teams.Count; ii++)
            {
                if (strTeamCode == Globals.Teams[ii].code)
                {
                    return Globals.Teams[ii];
                }
            }
            return null;
        }

        /// <summary>
        /// Extracts just the name from text in the form MakePlayerCombinedInfo builds.
        /// </summary>
        public static string GetPlayerNameFromCombinedInfo(string strComboPlayerInfo)
        {
            string strPlayer = string.Empty, strNum = string.Empty, strPos = string.Empty;

            GetPlayerInfoFromCombinedInfo(strComboPlayerInfo, ref strPlayer, ref strNum, ref strPos);

            return strPlayer;
        }

        /// <summary>
        /// Turns each pair into a two-item ArrayList of key then value, in the dictionary's
        /// enumeration order; {"A":"1"} gives [["A","1"]].
        /// </summary>
        public static ArrayList DictionaryToArrayList(Dictionary<string, string> dctData)
        {
            ArrayList alRetVal = new ArrayList();
            foreach (KeyValuePair<string, string> kvp in dctData)
            {
                ArrayList alKvp = new ArrayList();
                alKvp.Add(kvp.Key);
                alKvp.Add(kvp.Value);
                alRetVal.Add(alKvp);
            }
            return alRetVal;
        }

        public static Player GetPlayerInfoFromList(string strFullname, string strNum, string strPos, List<Player> lstPlayers)
        {
            // All three fields must match exactly; null is returned when no player does.
            return lstPlayers.Find(p => p.Name == strFullname && p.Pos == strPos && p.Num == strNum);
        }

        /// <summary>
        /// Parses "Num (Pos) - Name". For "12 (QB) - Jo Smith", the number is the text before "("
        /// ("12"), the position is the text between the brackets ("QB"), and the name is everything
        /// after the first "-" ("Jo Smith").
        /// </summary>
        public static void GetPlayerInfoFromCombinedInfo(string strComboPlayerInfo, ref string strPlayer, ref string strNum, ref string strPos)
        {
            if (strComboPlayerInfo.Length > 0)
            {
                int iX = strComboPlayerInfo.IndexOf("(");
                if (iX >= 0)
                {
                    strNum = strComboPlayerInfo.Substring(0, iX).Trim();

                    // If "(" has no closing ")", strNum is set but strPos keeps whatever value the
                    // caller passed in.
                    int iY = strComboPlayerInfo.IndexOf(")", iX + 1);
                    if (iY >= 0)
                    {
                        iX++;
                        strPos = strComboPlayerInfo.Substring(iX, iY - iX).Trim();
                    }
                }
                else
                {
                    strNum = string.Empty;
                    strPos = string.Empty;
                }

                // The first hyphen anywhere in the text is taken as the separator. Text with no
                // hyphen is treated as a bare name.
                iX = strComboPlayerInfo.IndexOf("-");
                if (iX >= 0)
                {
                    strPlayer = strComboPlayerInfo.Substring(iX + 1).Trim();
                }
                else
                {
                    strPlayer = strComboPlayerInfo.Trim();
                }
            }
            else
            {
                strPlayer = string.Empty;
                strNum = string.Empty;
                strPos = string.Empty;
            }
        }

        public static string MakePlayerCombinedInfo(string strPlayer, string strNum, string strPos)
        {
            // An empty position is written as a space inside the brackets: ("7", "", "Al") gives
            // "7 ( ) - Al", which GetPlayerInfoFromCombinedInfo parses back to position "" after
            // trimming.
            string strInfo = strNum + " (" + (strPos.Length > 0 ? strPos : " ") + ") - " + strPlayer;
            return strInfo;
        }
    }
}
