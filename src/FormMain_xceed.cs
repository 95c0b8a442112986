/*
 * Loads and saves several graphics data sets as XML files: team stats groups, game summary groups,
 * other game scores and player info. It also fills the form's Xceed grids and WinForms combo boxes
 * from those lists. Each init method reads a file into a member list and adds one grid row per
 * entry. Each term method first calls the matching click handlers with null arguments if that
 * display is on, then saves the list only when its dirty flag is set. Read methods clear the list
 * only when the file exists, and save methods rebuild the whole document and overwrite the file.
 * The player section also loads a team roster into combo boxes and copies a chosen player's
 * details into the editor fields while m_bFillData is set.
 */
using System;
using System.Windows.Forms;
using Xceed.Grid;
using System.IO;
using System.Xml.Linq;
using System.Collections.Generic;
using MineRia;
using System.Windows.Forms.Design;

namespace FootballClient
{
    public partial class FormMain : Form
    {
        #region TeamStats support

        /// <summary>
        /// Save TeamStats list to the specified xml file.
        /// </summary>
        /// <param name="strFile">The xml file.</param>
        /// <param name="lstTeamStats">The team stats groups.</param>
        private void saveTeamStatsGroupsToFile(string strFile, List<TeamStatsGroupInfo> lstTeamStats)
        {
            // Any exception, including one from a null entry in the list, is only written to debug
            // output, so the caller cannot tell whether the file was written.
            try
            {
                // Passing false for append means an existing file is truncated and replaced by the
                // full list each time.
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    XDocument xmlDoc = new XDocument();
                    // Each group's ToXElement output becomes one child of this root, in list
                    // order, so the file mirrors the list exactly.
                    XElement root = new XElement("TeamStatsGroup");
                    for (int i = 0; i < lstTeamStats.Count; i++)
                    {
                        root.Add(lstTeamStats[i].ToXElement());
                    }
                    xmlDoc.Add(root);
                    // XDocument.ToString writes the element tree indented and without an XML
                    // declaration.
                    sw.Write(xmlDoc.ToString());
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
            }
        }

        #endregion

        #region GameSummary support

        /// <summary>
        /// Initializes the game summary.
        /// </summary>
        private void initGameSummary()
        {
            // The list is passed by ref so a null member list is replaced with an empty one before
            // the loop below reads its Count.
            readGameSummaryGroupsFromFile(Globals.GameSummaryGroupFile, ref m_lstGameSummaryGroups);

            Utils.FillSponsorLogosCombo(CboGameSummarySponsor, string.Empty);

            DataRow row;
            for (int i = 0; i < m_lstGameSummaryGroups.Count; i++)
            {
                // Each grid row shows only the group's GroupID in the Name column.
                // getCurGameSummaryGroup later maps a selected row back to its group through that
                // name.
                row = GrdGameSummaryGroup.DataRows.AddNew();
                row.Cells["Name"].Value = m_lstGameSummaryGroups[i].GroupID;
                // EndEdit commits the new row to the grid so it appears as a regular data row.
                row.EndEdit();
            }
            // The group editing panel and both on-air buttons start disabled, whatever was loaded.
            GrpGameSummary.Enabled = false;
            BtnGameSummaryOn.Enabled = false;
            BtnNextGameSummary.Enabled = false;
        }

        /// <summary>
        /// Terminates the game summary.
        /// </summary>
        private void termGameSummary()
        {
            // The On button's click handler is called directly with null sender and event args, so
            // that handler must not depend on either argument.
            if (m_bGameSummaryOn)
            {
                BtnGameSummaryOn_Click(null, null);
            }
            // The file is rewritten only when the dirty flag is set. The flag is then cleared even
            // though a failed save is only reported to debug output, so a second call does not
            // retry.
            if (m_bGameSummaryDirty)
            {
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                m_bGameSummaryDirty = false;
            }
        }

        /// <summary>
        /// Gets the currently selected game summary group.
        /// </summary>
        /// <param name="grdGroup">The grid group.</param>
        /// <returns></returns>
        private GameSummaryGroupInfo getCurGameSummaryGroup(GridControl grdGroup)
        {
            // No current row, or the grid's insertion row (the blank line for adding a new row),
            // means no group is selected.
            if (grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow)
            {
                return null;
            }
            DataRow row = grdGroup.CurrentRow as DataRow;
            object objValue = row.Cells["Name"].Value;
            if (objValue == null)
            {
                return null;
            }
            // The Name cell value is cast to string and looked up by exact GroupID. If two groups
            // share a name, the first one in the list is returned.
            return findGameSummaryGroup((string)objValue, m_lstGameSummaryGroups);
        }

        /// <summary>
        /// Finds the specified game summary group.
        /// </summary>
        /// <param name="strGameSummaryID">The game summary unique identifier.</param>
        /// <param name="lstGameSummaryGroup">The game summary group.</param>
        /// <returns></returns>
        private GameSummaryGroupInfo findGameSummaryGroup(string strGameSummaryID, List<GameSummaryGroupInfo> lstGameSummaryGroup)
        {
            // A null list yields null instead of throwing, the same result as no match.
            if (lstGameSummaryGroup == null)
            {
                return null;
            }
            for (int i = 0; i < lstGameSummaryGroup.Count; i++)
            {
                // String equality here is ordinal and case-sensitive, so "Half" does not match
                // "half". The loop returns the first matching entry.
                if (strGameSummaryID == lstGameSummaryGroup[i].GroupID)
                {
                    return lstGameSummaryGroup[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Reads the game summary groups from file.
        /// </summary>
        /// <param name="strFile">The file.</param>
        /// <param name="lstGameSummary">The game summary.</param>
        private void readGameSummaryGroupsFromFile(string strFile, ref List<GameSummaryGroupInfo> lstGameSummary)
        {
            // Creating the list here is the reason for the ref parameter: the caller's field
            // receives the new instance.
            if (lstGameSummary == null)
            {
                lstGameSummary = new List<GameSummaryGroupInfo>();
            }
            // When the file is missing, the list keeps whatever it already held. On first use that
            // is the new empty list.
            if (!File.Exists(strFile))
            {
                return;
            }
            // The list is cleared only after the file is known to exist. A parse failure below
            // therefore leaves it empty rather than holding stale entries.
            lstGameSummary.Clear();
            XDocument xmlDoc = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    // The whole file is read into memory and then parsed. Only parse errors are
                    // caught and logged here; an exception from opening the StreamReader
                    // propagates to the caller.
                    xmlDoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.ERROR, "Unable to parse GameSummary Group file '" + strFile + "'. Reason: " + e.Message);
                    xmlDoc = null;
                }
                sr.Close();
            }

            if (xmlDoc != null)
            {
                // Element only matches the document's root element, which must be named
                // GameSummaryGroup, the name the save method writes. Any other root name loads
                // nothing.
                var gameSummaryGroup = xmlDoc.Element("GameSummaryGroup");
                if (gameSummaryGroup != null)
                {
                    GameSummaryGroupInfo gameSummaryInfo;
                    // Every child element becomes one group, whatever its name; FromXElement
                    // decides which of its contents are read.
                    foreach (var gameSummaryXml in gameSummaryGroup.Elements())
                    {
                        gameSummaryInfo = new GameSummaryGroupInfo();
                        gameSummaryInfo.FromXElement(gameSummaryXml);
                        lstGameSummary.Add(gameSummaryInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Save GameSummary list to the specified xml file.
        /// </summary>
        /// <param name="strFile">The xml file.</param>
        /// <param name="lstGameSummary">The game summary groups.</param>
        private void saveGameSummaryGroupsToFile(string strFile, List<GameSummaryGroupInfo> lstGameSummary)
        {
            try
            {
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    XDocument xmlDoc = new XDocument();
                    XElement root = new XElement("GameSummaryGroup");
                    for (int i = 0; i < lstGameSummary.Count; i++)
                    {
                        root.Add(lstGameSummary[i].ToXElement());
                    }
                    xmlDoc.Add(root);
                    sw.Write(xmlDoc.ToString());
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Sets the state of the control.
        /// </summary>
        /// <param name="bShowOnState">if set to <c>true</c> [b show on state].</param>
        private void setGameSummaryControlState(bool bShowOnState)
        {
            Utils.SetButtonState(BtnGameSummaryOn, bShowOnState);
            // The chained assignment sets all three controls from one value. While on, the group
            // grid and both team combos are disabled and the summary grid is read-only.
            GrdGameSummaryGroup.Enabled = CboGameSummaryHome.Enabled = CboGameSummaryVisitor.Enabled = !bShowOnState;
            GrdGameSummary.ReadOnly = bShowOnState;
            // The Next button is forced off only when leaving the on state. Turning on leaves its
            // current Enabled value unchanged.
            if (!bShowOnState)
            {
                BtnNextGameSummary.Enabled = false;
            }
        }

        #endregion

        #region OtherGameScores support

        /// <summary>
        /// Initializes the other game scores.
        /// </summary>
        private void initOtherGameScores()
        {
            // The ref call guarantees m_lstOtherGameScores is non-null before the loop reads
            // Count.
            readOtherGameScoresFromFile(Globals.OtherGameScoresFile, ref m_lstOtherGameScores);

            DataRow row;
            for (int i = 0; i < m_lstOtherGameScores.Count; i++)
            {
                row = GrdOtherGames.DataRows.AddNew();
                // Stored team codes are shown as long team names. A code with no team data is
                // shown as the raw code; for example, an unknown code appears unchanged in the
                // cell.
                string strCode = m_lstOtherGameScores[i].VisitorCode;
                TeamInfo team = Utils.GetTeamDataFromCode(strCode);
                row.Cells["Visitor Team"].Value = team != null ? team.longName : strCode;
                row.Cells["Visitor Score"].Value = m_lstOtherGameScores[i].VisitorScore;
                strCode = m_lstOtherGameScores[i].HomeCode;
                team = Utils.GetTeamDataFromCode(strCode);
                row.Cells["Home Team"].Value = team != null ? team.longName : strCode;
                row.Cells["Home Score"].Value = m_lstOtherGameScores[i].HomeScore;
                // The period prefix and period are stored and shown as separate cells, each with
                // its own combo editor below.
                row.Cells["Period Prefix"].Value = m_lstOtherGameScores[i].PeriodPrefix;
                row.Cells["Period"].Value = m_lstOtherGameScores[i].Period;
                row.EndEdit();
            }

            // The same Enter handler is attached to all three grid combos.
            m_xcboOTGTeams.Enter += new EventHandler(m_xcboOTGTeams_Enter);
            setXCboSettings(m_xcboOTGTeams);
            // The drop-down height is set to the number of items already in the combo, so the full
            // list shows without scrolling. An empty combo gets 1 instead of 0.
            m_xcboOTGTeams.MaxDropDownItems = m_xcboOTGTeams.Items.Count > 0 ? m_xcboOTGTeams.Items.Count : 1;
            // One editor instance serves both team columns, so both offer the same item list.
            GrdOtherGames.Columns["Visitor Team"].CellEditor = m_xcboOTGTeams;
            GrdOtherGames.Columns["Home Team"].CellEditor = m_xcboOTGTeams;

            m_xcboOTGPeriod.Enter += new EventHandler(m_xcboOTGTeams_Enter);
            setXCboSettings(m_xcboOTGPeriod);
            // The items are cleared before refilling so a repeated init does not duplicate them.
            // The leading empty string lets a user blank out the period.
            m_xcboOTGPeriod.Items.Clear();
            m_xcboOTGPeriod.Items.Add(string.Empty);
            m_xcboOTGPeriod.Items.Add("1ST");
            m_xcboOTGPeriod.Items.Add("2ND");
            m_xcboOTGPeriod.Items.Add("3RD");
            m_xcboOTGPeriod.Items.Add("4TH");
            m_xcboOTGPeriod.Items.Add("OT");
            m_xcboOTGPeriod.Items.Add("OT2");
            m_xcboOTGPeriod.Items.Add("OT3");
            m_xcboOTGPeriod.Items.Add("OT4");
            m_xcboOTGPeriod.Items.Add("OT5");
            m_xcboOTGPeriod.Items.Add("FINAL");
            m_xcboOTGPeriod.Items.Add("FINAL/OT");
            GrdOtherGames.Columns["Period"].CellEditor = m_xcboOTGPeriod;

            m_xcboOTGPeriodPrefix.Enter += new EventHandler(m_xcboOTGTeams_Enter);
            setXCboSettings(m_xcboOTGPeriodPrefix);
            m_xcboOTGPeriodPrefix.Items.Clear();
            m_xcboOTGPeriodPrefix.Items.Add(string.Empty);
            // Each non-empty prefix ends with a space. Placed directly before a period such as
            // "1ST", it reads "TOP OF 1ST".
            m_xcboOTGPeriodPrefix.Items.Add("TOP OF ");
            m_xcboOTGPeriodPrefix.Items.Add("BOTTOM OF ");
            m_xcboOTGPeriodPrefix.Items.Add("MIDDLE OF ");
            GrdOtherGames.Columns["Period Prefix"].CellEditor = m_xcboOTGPeriodPrefix;

            // The title, subtitle and sponsor are restored from Globals, and termOtherGameScores
            // writes them back.
            TbxOtherGamesTitle.Text = Globals.OtherGameScoresTitle;
            TbxOtherGamesSubtitle.Text = Globals.OtherGameScoresSubtitle;
            Utils.FillSponsorLogosCombo(CboOtherGamesSponsor, Globals.OtherGameScoresSponsor);

            // The On button is usable only when at least one score was loaded; with an empty file
            // or no file it starts disabled.
            BtnOtherGamesOn.Enabled = m_lstOtherGameScores.Count > 0;
            BtnNextOtherGames.Enabled = false;
        }

        /// <summary>
        /// Terminates the other game scores. 
        /// </summary>
        private void termOtherGameScores()
        {
            // As with the game summary, the click handler is called with null arguments to change
            // the display state before saving.
            if (m_bOtherGameScoresOn)
            {
                BtnOtherGamesOn_Click(null, null);
            }
            if (m_bOtherGameScoresDirty)
            {
                saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
                m_bOtherGameScoresDirty = false;
            }
            // These values are copied back on every terminate, whether or not the score list was
            // dirty. The sponsor is kept as the combo's text, not its index.
            Globals.OtherGameScoresTitle = TbxOtherGamesTitle.Text;
            Globals.OtherGameScoresSubtitle = TbxOtherGamesSubtitle.Text;
            Globals.OtherGameScoresSponsor = CboOtherGamesSponsor.Text;
        }

        /// <summary>
        /// Applies the shared colours to a grid combo editor. The DropDown style allows typing a
        /// value that is not in the item list, as well as picking one.
        /// </summary>
        private void setXCboSettings(Xceed.Grid.Editors.GridComboBox xcboGrid)
        {
            xcboGrid.BackColor = System.Drawing.Color.Black;
            xcboGrid.ForeColor = System.Drawing.Color.GreenYellow;
            xcboGrid.DropDownStyle = ComboBoxStyle.DropDown;
        }

        /// <summary>
        /// Reads the other game scores from.
        /// </summary>
        /// <param name="strFile">The string file.</param>
        /// <param name="lstOtherGameScores">The LST other game scores.</param>
        private void readOtherGameScoresFromFile(string strFile, ref List<OtherGameScore> lstOtherGameScores)
        {
            // As in the game summary reader, a null list is created for the caller, and a missing
            // file leaves the list as it was.
            if (lstOtherGameScores == null)
            {
                lstOtherGameScores = new List<OtherGameScore>();
            }
            if (!File.Exists(strFile))
            {
                return;
            }
            lstOtherGameScores.Clear();

            XDocument xmlDoc = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    // A parse failure is logged and leaves the list empty, because it was already
                    // cleared.
                    xmlDoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.ERROR, "Unable to parse OtherGameScore file '" + strFile + "'. Reason: " + e.Message);
                    xmlDoc = null;
                }
                sr.Close();
            }

            if (xmlDoc != null)
            {
                // The root element must be OtherGameScoreList, matching saveOtherGameScoresToFile;
                // each child becomes one OtherGameScore.
                var otherGameScoreList = xmlDoc.Element("OtherGameScoreList");
                if (otherGameScoreList != null)
                {
                    OtherGameScore otherGameScore;
                    foreach (var otherGameScoreXml in otherGameScoreList.Elements())
                    {
                        otherGameScore = new OtherGameScore();
                        otherGameScore.FromXElement(otherGameScoreXml);
                        lstOtherGameScores.Add(otherGameScore);
                    }
                }
            }
        }

        /// <summary>
        /// Save other game scores list to the specified xml file.
        /// </summary>
        /// <param name="strFile">The xml file.</param>
        /// <param name="lstOtherGameScores">The other game scores.</param>
        private void saveOtherGameScoresToFile(string strFile, List<OtherGameScore> lstOtherGameScores)
        {
            // Overwrites the file with the whole list. Errors go only to debug output.
            try
            {
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    XDocument xmlDoc = new XDocument();
                    XElement root = new XElement("OtherGameScoreList");
                    for (int i = 0; i < lstOtherGameScores.Count; i++)
                    {
                        root.Add(lstOtherGameScores[i].ToXElement());
                    }
                    xmlDoc.Add(root);
                    sw.Write(xmlDoc.ToString());
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
            }
        }

        /// <summary>
        /// Sets the state of the control.
        /// </summary>
        /// <param name="bShowOnState">if set to <c>true</c> [b show on state].</param>
        private void setOtherGameScoresControlState(bool bShowOnState)
        {
            // Unlike the game summary, turning this display on does not lock any grid or combo.
            Utils.SetButtonState(BtnOtherGamesOn, bShowOnState);
            if (!bShowOnState)
            {
                BtnNextOtherGames.Enabled = false;
            }
        }

        #endregion

        #region PlayerInfo support

        /// <summary>
        /// Pre-initializes the player information controls.
        /// </summary>
        private void preinitPlayerInfo()
        {
            // Maps indexes to designer controls so the loops in fillPlayerInfoPlayer can clear
            // them. The arrays must already exist, with at least five stat fields and a values
            // array of at least five by two.
            m_cboPInfoStatsFields[0] = CboPInfoStat1;
            m_cboPInfoStatsFields[1] = CboPInfoStat2;
            m_cboPInfoStatsFields[2] = CboPInfoStat3;
            m_cboPInfoStatsFields[3] = CboPInfoStat4;
            m_cboPInfoStatsFields[4] = CboPInfoStat5;
            // Each stat row i has two value boxes, [i, 0] and [i, 1], cleared together with stat
            // field i.
            m_tbxPInfoStatsValues[0, 0] = TbxPInfoStatValue1_1;
            m_tbxPInfoStatsValues[0, 1] = TbxPInfoStatValue1_2;
            m_tbxPInfoStatsValues[1, 0] = TbxPInfoStatValue2_1;
            m_tbxPInfoStatsValues[1, 1] = TbxPInfoStatValue2_2;
            m_tbxPInfoStatsValues[2, 0] = TbxPInfoStatValue3_1;
            m_tbxPInfoStatsValues[2, 1] = TbxPInfoStatValue3_2;
            m_tbxPInfoStatsValues[3, 0] = TbxPInfoStatValue4_1;
            m_tbxPInfoStatsValues[3, 1] = TbxPInfoStatValue4_2;
            m_tbxPInfoStatsValues[4, 0] = TbxPInfoStatValue5_1;
            m_tbxPInfoStatsValues[4, 1] = TbxPInfoStatValue5_2;
            m_tbxPInfoInfos[0] = TbxPInfoInfo1;
            m_tbxPInfoInfos[1] = TbxPInfoInfo2;
            m_tbxPInfoInfos[2] = TbxPInfoInfo3;
            m_tbxPInfoInfos[3] = TbxPInfoInfo4;
            m_tbxPInfoInfos[4] = TbxPInfoInfo5;
            m_tbxPInfoBioInfos[0] = TbxPInfoBioInfo1;
            m_tbxPInfoBioInfos[1] = TbxPInfoBioInfo2;
            m_tbxPInfoBioInfos[2] = TbxPInfoBioInfo3;
            m_tbxPInfoBioInfos[3] = TbxPInfoBioInfo4;
            m_tbxPInfoBioInfos[4] = TbxPInfoBioInfo5;
            // The bio values are stored in a fixed order: height, weight, age, experience,
            // hometown. fillPlayerInfoPlayer clears them by index but sets them by name.
            m_tbxPInfoBioValues[0] = TbxPInfoBioHeight;
            m_tbxPInfoBioValues[1] = TbxPInfoBioWeight;
            m_tbxPInfoBioValues[2] = TbxPInfoBioAge;
            m_tbxPInfoBioValues[3] = TbxPInfoBioExperience;
            m_tbxPInfoBioValues[4] = TbxPInfoBioHometown;
            // Both slab title combos get the same fixed list, with the two bracketed placeholder
            // entries first.
            foreach (ComboBox box in new ComboBox[] { CboPInfoStatSlabTitle1, CboPInfoStatSlabTitle2 })
            {
                box.Items.Clear();
                box.Items.Add("<Current>");
                box.Items.Add("<Previous>");
                box.Items.Add("1st");
                box.Items.Add("2nd");
                box.Items.Add("3rd");
                box.Items.Add("4th");
                box.Items.Add("Final");
                box.Items.Add("OT");
                box.Items.Add("OT1");
                box.Items.Add("OT2");
                box.Items.Add("OT3");
                box.Items.Add("OT4");
            }
        }

        /// <summary>
        /// Initializes the player information.
        /// </summary>
        private void initPlayerInfo()
        {
            // A one-element array lets the same fill loop serve any number of team combos.
            ComboBox[] cboTeams = new ComboBox[] { CboPInfoTeam };
            List<string> lstTeamNames = new List<string>();
            for (int i = 0; i < Globals.Teams.Count; i++)
            {
                lstTeamNames.Add(Globals.Teams[i].longName);
            }
            // Only the team names are sorted, with the default comparer. The two placeholders are
            // added before them and therefore always stay at the top.
            lstTeamNames.Sort();
            for (int i = 0; i < cboTeams.Length; i++)
            {
                cboTeams[i].Items.Clear();
                // These placeholders are resolved to the current visitor and home short names by
                // getTeamHeadshotSubfolder.
                cboTeams[i].Items.Add("<Visitor>");
                cboTeams[i].Items.Add("<Home>");
                for (int j = 0; j < lstTeamNames.Count; j++)
                {
                    cboTeams[i].Items.Add(lstTeamNames[j]);
                }
            }
            ComboBox[] cboPosition = new ComboBox[] { CboPInfoPos };
            for (int i = 0; i < cboPosition.Length; i++)
            {
                cboPosition[i].Items.Clear();
                for (int j = 0; j < Globals.LstPositions.Count; j++)
                {
                    // Positions are listed by Code only, in the order of Globals.LstPositions.
                    cboPosition[i].Items.Add(Globals.LstPositions[j].Code);
                }
            }

            // Player info groups are loaded and listed by GroupID, the same name-to-entry scheme
            // the game summary grid uses.
            readPlayerInfoFromFile(Globals.PlayerInfoFile, ref m_lstPlayerInfo);
            DataRow row;
            for (int i = 0; i < m_lstPlayerInfo.Count; i++)
            {
                row = GrdPlayerInfoGroup.DataRows.AddNew();
                row.Cells["Name"].Value = m_lstPlayerInfo[i].GroupID;
                row.EndEdit();
            }

            Utils.FillSponsorLogosCombo(CboPInfoStatSponsor, string.Empty);
            Utils.FillSponsorLogosCombo(CboPInfoBioSponsor, string.Empty);
            Utils.FillSponsorLogosCombo(CboPInfoInfoSponsor, string.Empty);

            // The player info editing panel starts disabled.
            GrpPlayerInfo.Enabled = false;
        }

        /// <summary>
        /// Terminates the player information.
        /// </summary>
        private void termPlayerInfo()
        {
            // Each on-air form of the player display (L3, slab, FS) is turned off through its own
            // Off handler, in that order, before any save.
            if (m_bPlayerInfoL3On)
            {
                BtnPInfoStatsL3Off_Click(null, null);
            }

            if (m_bPlayerInfoSlabOn)
            {
                BtnPInfoStatsSlabOff_Click(null, null);
            }

            if (m_bPlayerInfoFSOn)
            {
                BtnPInfoStatsFSOff_Click(null, null);
            }
            // Saving happens only when the dirty flag is set; the flag is cleared afterwards
            // regardless of the save's outcome.
            if (m_bPlayerInfoDirty)
            {
                savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
                m_bPlayerInfoDirty = false;
            }
        }

        /// <summary>
        /// Gets the currently selected Player Info.
        /// </summary>
        /// <param name="grdGroup">The player info grid.</param>
        /// <returns></returns>
        private PlayerInfo getCurPlayerInfo(GridControl grdGroup)
        {
            // The insertion row and an empty selection both mean no player info entry is selected.
            if (grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow)
            {
                return null;
            }

            DataRow row = grdGroup.CurrentRow as DataRow;
            object objValue = row.Cells["Name"].Value;
            if (objValue == null)
            {
                return null;
            }
            // The Name cell must hold a string; the lookup returns the first entry whose GroupID
            // matches exactly.
            return findPlayerInfo((string)objValue, m_lstPlayerInfo);
        }

        /// <summary>
        /// Finds the Player Info.
        /// </summary>
        /// <param name="strPlayerInfoID">The string identifier for the PlayerInfo unique ID.</param>
        /// <param name="lstPlayerInfo">The list of player info.</param>
        /// <returns></returns>
        private PlayerInfo findPlayerInfo(string strPlayerInfoID, List<PlayerInfo> lstPlayerInfo)
        {
            if (lstPlayerInfo == null)
            {
                return null;
            }
            for (int i = 0; i < lstPlayerInfo.Count; i++)
            {
                // The comparison is ordinal and case-sensitive; the first match wins.
                if (strPlayerInfoID == lstPlayerInfo[i].GroupID)
                {
                    return lstPlayerInfo[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Updates the players in the specified comboboxes based at the Team, if found.
        /// </summary>
        /// <param name="strTeamCode">The string team code.</param>
        /// <param name="arrCboPlayerInfo">The PlayerInfo comboboxes.</param>
        private void updateTeamPlayers(string strTeamCode, ComboBox[] arrCboPlayerInfo)
        {
            // Empty filter and type include every roster player.
            updateTeamPlayers(strTeamCode, arrCboPlayerInfo, string.Empty, string.Empty);
        }
        private void updateTeamPlayers(string strTeamCode, ComboBox[] arrCboPlayerInfo, string strFilter, string strType)
        {
            // Globals.LstRoster is shared state: it is emptied and then reloaded for this team. An
            // empty team code leaves it and every combo's list empty.
            Globals.LstRoster.Clear();
            if (strTeamCode.Length > 0)
            {
                Utils.LoadRoster(Globals.League, strTeamCode, Globals.LstRoster);
            }
            // The current texts are saved by index before the item lists are cleared, so
            // lstSelectedItems[j] belongs to arrCboPlayerInfo[j].
            List<string> lstSelectedItems = new List<string>();
            for (int j = 0; j < arrCboPlayerInfo.Length; j++)
            {
                lstSelectedItems.Add(arrCboPlayerInfo[j].Text);
                arrCboPlayerInfo[j].Items.Clear();
            }

            // The filter is trimmed before comparing, so " 12 " matches number "12".
            strFilter = strFilter.Trim();
            for (int i = 0; i < Globals.LstRoster.Count; i++)
            {
                Player player = Globals.LstRoster[i];
                if (player != null)
                {
                    bool bInc = false;
                    // An empty type includes everyone. "Pos" includes everyone when the filter is
                    // empty, otherwise only a case-insensitive position match. "Num" needs a
                    // case-insensitive number match, so an empty filter matches only players with
                    // an empty Num. Any other type includes no one.
                    if (string.IsNullOrEmpty(strType))
                    {
                        bInc = true;
                    }
                    else if (strType == "Pos")
                    {
                        bInc = string.IsNullOrEmpty(strFilter) || string.Compare(strFilter, player.Pos, true) == 0;
                    }
                    else if (strType == "Num")
                    {
                        bInc = string.Compare(strFilter, player.Num, true) == 0;
                    }

                    if (bInc)
                    {
                        for (int j = 0; j < arrCboPlayerInfo.Length; j++)
                        {
                            // Every combo receives the same names in roster order.
                            arrCboPlayerInfo[j].Items.Add(player.Name);
                        }
                    }
                }
            }

            for (int j = 0; j < arrCboPlayerInfo.Length; j++)
            {
                // The saved text is written back even if that name was filtered out of the new
                // list. An empty text clears the selection instead.
                if (lstSelectedItems[j].Length > 0)
                {
                    arrCboPlayerInfo[j].Text = lstSelectedItems[j];
                }
                else
                {
                    arrCboPlayerInfo[j].SelectedIndex = -1;
                }
            }
        }

        /// <summary>
        /// Gets the team headshot sub folder, if any.
        /// </summary>
        /// <param name="strTeam">The string team.</param>
        /// <returns></returns>
        private string getTeamHeadshotSubfolder(string strTeam)
        {
            // "<Visitor>" and "<Home>" map to the current short team names, any other non-empty
            // name is returned unchanged, and an empty name gives an empty string.
            string strSubfolder = string.Empty;
            if (strTeam == "<Visitor>")
            {
                strSubfolder = Globals.VTeamShort;
            }
            else if (strTeam == "<Home>")
            {
                strSubfolder = Globals.HTeamShort;
            }
            else if (strTeam.Length > 0)
            {
                strSubfolder = strTeam;
            }
            return strSubfolder;
        }

        /// <summary>
        /// Fills the player information player.
        /// </summary>
        /// <param name="oPlayer">The player.</param>
        private void fillPlayerInfoPlayer(Player oPlayer)
        {
            // m_bFillData stays true while fields are set programmatically, so change handlers
            // that read it can tell these updates from user edits. It is reset at the end of the
            // method.
            m_bFillData = true;
            if (oPlayer != null)
            {
                CboPInfoNum.Text = oPlayer.Num;
                CboPInfoPos.Text = oPlayer.Pos;
                TbxPInfoBioHeight.Text = oPlayer.Height;
                TbxPInfoBioWeight.Text = oPlayer.Weight;
                TbxPInfoBioAge.Text = oPlayer.Age;
                TbxPInfoBioExperience.Text = oPlayer.Experience;
                TbxPInfoBioHometown.Text = oPlayer.Hometown;
                TbxPInfoBioInfo1.Text = oPlayer.BioInfo1;
                TbxPInfoBioInfo2.Text = oPlayer.BioInfo2;
                TbxPInfoBioInfo3.Text = oPlayer.BioInfo3;
                TbxPInfoBioInfo4.Text = oPlayer.BioInfo4;
                TbxPInfoBioInfo5.Text = oPlayer.BioInfo5;
                TbxPInfoInfo1.Text = oPlayer.Info1;
                TbxPInfoInfo2.Text = oPlayer.Info2;
                TbxPInfoInfo3.Text = oPlayer.Info3;
                TbxPInfoInfo4.Text = oPlayer.Info4;
                TbxPInfoInfo5.Text = oPlayer.Info5;

                // A headshot matches when its file name starts with the player number followed by
                // '.' or '^'. For number "12", "12.png" and "12^x.png" match but "123.png" does
                // not, because the next character is '3'. The first match in combo order is used.
                string curHeadshot = string.Empty;
                if (oPlayer.Num.Length > 0)
                {
                    for (int j = 0; j < CboPInfoHeadshot.Items.Count; j++)
                    {
                        string filename = CboPInfoHeadshot.Items[j] as string;
                        if (filename.StartsWith(oPlayer.Num))
                        {
                            char c = filename[oPlayer.Num.Length];
                            if (c == '.' || c == '^')
                            {
                                curHeadshot = filename;
                                break;
                            }
                        }
                    }
                }
                // With no match, or an empty number, the headshot text is cleared.
                CboPInfoHeadshot.Text = curHeadshot;
            }
            else
            {
                // The position and number combos are reset only when their self-change flags are
                // false, which leaves the value just entered in that combo.
                if (!m_bPlayerInfoPosSelfChange)
                {
                    CboPInfoPos.SelectedIndex = -1;
                }
                if (!m_bPlayerInfoNumSelfChange)
                {
                    CboPInfoNum.SelectedIndex = -1;
                }
                for (int i = 0; i < m_tbxPInfoBioInfos.Length; i++)
                {
                    m_tbxPInfoBioInfos[i].Text = string.Empty;
                }
                for (int i = 0; i < m_tbxPInfoBioValues.Length; i++)
                {
                    m_tbxPInfoBioValues[i].Text = string.Empty;
                }
                for (int i = 0; i < m_tbxPInfoInfos.Length; i++)
                {
                    m_tbxPInfoInfos[i].Text = string.Empty;
                }
                CboPInfoHeadshot.Text = string.Empty;
            }
            // The slab titles and all stat rows are cleared in both branches, so a newly chosen
            // player always starts with empty stats.
            CboPInfoStatSlabTitle1.Text = string.Empty;
            CboPInfoStatSlabTitle1.SelectedIndex = -1;
            CboPInfoStatSlabTitle2.Text = string.Empty;
            CboPInfoStatSlabTitle2.SelectedIndex = -1;
            // The loop bound comes from the stat field array, and the same index is used for the
            // first dimension of the values array.
            for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
            {
                m_cboPInfoStatsFields[i].Text = string.Empty;
                m_cboPInfoStatsFields[i].SelectedIndex = -1;
                m_tbxPInfoStatsValues[i, 0].Text = string.Empty;
                m_tbxPInfoStatsValues[i, 1].Text = string.Empty;
            }
            m_bFillData = false;
        }

        /// <summary>
        /// Reads the PlayerInfo list from file.
        /// </summary>
        /// <param name="strFile">The string file.</param>
        /// <param name="lstPlayerInfo">The LST PlayerInfo.</param>
        private void readPlayerInfoFromFile(string strFile, ref List<PlayerInfo> lstPlayerInfo)
        {
            // Same contract as the other readers: a null list is created, a missing file leaves
            // the list unchanged, and an existing file replaces its contents.
            if (lstPlayerInfo == null)
            {
                lstPlayerInfo = new List<PlayerInfo>();
            }
            if (!File.Exists(strFile))
            {
                return;
            }
            lstPlayerInfo.Clear();
            XDocument xmlDoc = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    // Parse errors are logged and leave the list empty; errors opening the file
                    // are not caught here.
                    xmlDoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.ERROR, "Unable to parse Player Info file '" + strFile + "'. Reason: " + e.Message);
                    xmlDoc = null;
                }
                sr.Close();
            }

            if (xmlDoc != null)
            {
                // The root element must be PlayerInfoList, the name savePlayerInfoToFile writes;
                // each child becomes one PlayerInfo.
                var oPlayerInfoList = xmlDoc.Element("PlayerInfoList");
                if (oPlayerInfoList != null)
                {
                    PlayerInfo oPlayerInfo;
                    foreach (var oPlayerInfoXml in oPlayerInfoList.Elements())
                    {
                        oPlayerInfo = new PlayerInfo();
                        oPlayerInfo.FromXElement(oPlayerInfoXml);
                        lstPlayerInfo.Add(oPlayerInfo);
                    }
                }
            }
        }

        /// <summary>
        /// Save Player Info list to the specified xml file.
        /// </summary>
        /// <param name="strFile">The xml file.</param>
        /// <param name="lstPlayerInfo">The list of PlayerInfo.</param>
        private void savePlayerInfoToFile(string strFile, List<PlayerInfo> lstPlayerInfo)
        {
            // The whole list is rewritten to the file, and any failure is reported only through
            // debug output.
            try
            {
                using (StreamWriter sw = new StreamWriter(strFile, false))
                {
                    XDocument xmlDoc = new XDocument();
                    XElement root = new XElement("PlayerInfoList");
                    for (int i = 0; i < lstPlayerInfo.Count; i++)
                    {
                        root.Add(lstPlayerInfo[i].ToXElement());
                    }
                    xmlDoc.Add(root);
                    sw.Write(xmlDoc.ToString());
                    sw.Flush();
                    sw.Close();
                }
            }
            catch (Exception e)
            {
                System.Diagnostics.Debug.WriteLine(e.Message);
            }
        }

        #endregion
    }
}
