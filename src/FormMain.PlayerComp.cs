/*
 * Keeps the form's player comparison panels in step with their data, saves each change to the
 * panel's file and sends the show and hide calls for the comparison stats and info. Each panel has
 * an index nIndex from 0 to 3, whose switch cases use the "2" to "5" controls, and every
 * per-player control sits in a 2-D array indexed by panel and player slot. Most control handlers
 * find that index and slot, set m_abPlayerCompDirty and then call TbxPlayerComp_Leave, which
 * copies every control of the panel into its PlayerComp and writes the file. m_bIniting and
 * m_bFillData make the handlers skip work while the code fills controls itself, and
 * m_bPlayerCompPosSelfChange and m_bPlayerCompNumSelfChange stop the position and number handlers
 * from setting each other off. m_bPlayerCompStatsOn and m_bPlayerCompInfoOn record which mode was
 * last turned on, so each off button sends PlayerCompOff only for its own mode.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MineRia;

using Xceed.Grid;


namespace FootballClient
{
    public partial class FormMain : Form
    {
        #region Player Comparison

        #region Player Comparison Grids

        /// <summary>
        /// Handles right-clicks on the comparison grids. It selects the data row under the pointer,
        /// then opens CntxtMnuPlyrCompGroup at the click point.
        /// </summary>
        private void GrdPlayerCompGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl g = (GridControl)sender;
                for (int i = 0; i < g.DataRows.Count; i++)
                {
                    // Rows with a negative Y are skipped, and only the vertical position is
                    // tested. For example, a row at Y=40 with height 20 takes clicks from Y=40 to
                    // Y=60 inclusive, and the first row that matches wins.
                    Rectangle rc = g.DataRows[i].Bounds;
                    if (rc.Y >= 0 && e.Y >= rc.Y && e.Y <= rc.Y + rc.Height)
                    {
                        DataRow row = null;
                        // Each grid is paired with its own edit row. For a grid outside these
                        // four, row stays null and no edit is ended.
                        if (g == GrdPlyrComp2) row = DataRowPlyrComp2;
                        else if (g == GrdPlyrComp3) row = DataRowPlyrComp3;
                        else if (g == GrdPlyrComp4) row = DataRowPlyrComp4;
                        else if (g == GrdPlyrComp5) row = DataRowPlyrComp5;
                        // Commits any edit in progress in the grid's edit row before the current
                        // row moves to the clicked row.
                        if (row != null && row.IsBeingEdited) row.EndEdit();
                        g.CurrentRow = g.DataRows[i];
                        // The Name cell becomes current and the clicked row becomes the only
                        // selected row, so the menu commands act on that row.
                        g.CurrentCell = g.DataRows[i].Cells["Name"];
                        g.SelectedRows.Clear();
                        g.CurrentRow.IsSelected = true;
                        break;
                    }
                }
                // The menu opens even when the click hit no row. In that case the current row and
                // selection stay as they were.
                CntxtMnuPlyrCompGroup.Show(g, e.Location);
            }
        }

        #endregion

        #region Player Comparison Controls

        #region Name

        /// <summary>
        /// A text change only flags the panel as dirty. The save waits for TbxPlayerComp_Leave.
        /// Programmatic fills during init or data loading are ignored so they don't mark the panel
        /// dirty.
        /// </summary>
        private void TbxPlayerComp_TextChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;
            int nIndex = findPlayerCompIndex();
            if (nIndex >= 0) m_abPlayerCompDirty[nIndex] = true;
        }

        /// <summary>
        /// Shared save path for the panel. It runs when a control loses focus, and the other
        /// handlers call it directly with the changed control as sender and null event args. It
        /// does nothing unless the panel is flagged dirty.
        /// </summary>
        private void TbxPlayerComp_Leave(object sender, EventArgs e)
        {
            #region Check Uniqueness

            if (m_bIniting || m_bFillData) return;
            GridControl grd = findPlayerCompGrid();
            if (grd == null) return;
            int nIndex = getPlayerCompIndexFromGrid(grd);
            if (nIndex < 0 || !m_abPlayerCompDirty[nIndex]) return;
            ComboBox cboNum = null, cboName = null;
            int nPlayer = -1;
            // Only a number combo can match here. For any other sender, cboNum stays null and the
            // name lookup below is skipped.
            for (int i = 0; i < m_cboPlyrCompNums.GetLength(1); i++)
            {
                if (m_cboPlyrCompNums[nIndex, i] != null && (object)m_cboPlyrCompNums[nIndex, i] == sender)
                {
                    cboNum = m_cboPlyrCompNums[nIndex, i];
                    nPlayer = i;
                    break;
                }
            }
            if (cboNum != null)
            {
                cboName = m_cboPlyrCompNames[nIndex, nPlayer];
                // When a number was typed but the name is empty, the name is taken from the slot's
                // roster. The early return leaves the dirty flag set, so the next Leave still
                // saves.
                if (string.IsNullOrEmpty(cboName.Text))
                {
                    string strNum = cboNum.Text.Trim();
                    if (!string.IsNullOrEmpty(strNum))
                    {
                        List<Player> lstRoster = Globals.CompRosters[nIndex, nPlayer];
                        if (lstRoster != null)
                        {
                            for (int i = 0; i < lstRoster.Count; i++)
                            {
                                // Numbers are compared without regard to case, after trimming the
                                // typed text, and the first roster entry that matches is used.
                                if (string.Compare(lstRoster[i].Num, strNum, true) == 0)
                                {
                                    cboName.Text = lstRoster[i].Name;
                                    return; // don't need to save the component yet since we did change the name to be something not unique yet
                                }
                            }
                        }
                    }
                }
            }

            #endregion

            // The flag is cleared before the copy and save. If getCurPlayerComp returns null, the
            // flag stays cleared and nothing is written.
            m_abPlayerCompDirty[nIndex] = false;

            PlayerComp pc = getCurPlayerComp(grd);
            if (pc == null) return;
            // Walks pc.PlayerCount slots, so each control array must have at least that many
            // entries for this panel.
            for (int i = 0; i < pc.PlayerCount; i++)
            {
                string strTeam = m_cboPlyrCompTeams[nIndex, i].Text;
                // The "<Home>" and "<Visitor>" placeholders become Globals.HTeam and Globals.VTeam
                // before the lookup. A team that isn't found leaves TeamCode empty.
                if (strTeam == "<Home>") strTeam = Globals.HTeam;
                else if (strTeam == "<Visitor>") strTeam = Globals.VTeam;

                Player player = pc.PlayerList[i];
                TeamInfo teamInfo = Utils.GetTeamDataFor(strTeam);
                if (teamInfo != null) player.TeamCode = teamInfo.code;
                else player.TeamCode = string.Empty;

                bool bDirty = false;

                // The headshot text is stored for every slot, including an empty one.
                pc.HeadshotList[i] = m_cboPlyrCompImgs[nIndex, i].Text;

                #region Name, Num

                player.Name = m_cboPlyrCompNames[nIndex, i].Text;
                // The name combo's Tag holds the roster Player chosen by
                // CboPlyrCompPlayer_SelectedIndexChanged. Without a tagged player, the last and
                // first names are cleared.
                Player curPlayer = m_cboPlyrCompNames[nIndex, i].Tag as Player;
                player.Lastname = curPlayer != null ? curPlayer.Lastname : string.Empty;
                player.Firstname = curPlayer != null ? curPlayer.Firstname : string.Empty;

                // PosLong is recomputed from Pos only when the position changed or PosLong is
                // empty. Otherwise the existing long description is kept.
                if (player.Pos != m_cboPlyrCompPos[nIndex, i].Text)
                {
                    player.Pos = m_cboPlyrCompPos[nIndex, i].Text;
                    bDirty = true;
                }
                if (bDirty || string.IsNullOrEmpty(player.PosLong)) player.PosLong = Utils.GetPosDesc(player.Pos);

                if (player.Num != m_cboPlyrCompNums[nIndex, i].Text)
                {
                    player.Num = m_cboPlyrCompNums[nIndex, i].Text;
                    bDirty = true;
                }

                #endregion

                #region Merge to roster data

                // A tagged roster player receives the edited values through MergeFrom. Otherwise
                // the edited player is appended to the slot's roster, and the list is created
                // first if needed. A player with an empty name is never added.
                if (curPlayer != null)
                {
                    curPlayer.MergeFrom(player);
                }
                else
                {
                    if (Globals.CompRosters[nIndex, i] == null) Globals.CompRosters[nIndex, i] = new List<Player>();
                    if (!string.IsNullOrEmpty(player.Name))
                    {
                        int nRosterIndex = Globals.CompRosters[nIndex, i].Count;
                        Globals.CompRosters[nIndex, i].Add(player);
                        curPlayer = Globals.CompRosters[nIndex, i][nRosterIndex];
                    }
                }

                #endregion
            }

            // Tab index 0 sets the type to "Stats", and any later tab sets it to "Info".
            TabControl tab = getPlayerCompTab(nIndex);
            pc.Type = tab.SelectedIndex > 0 ? "Info" : "Stats";

            #region Fill Data Stats

            // Copies the stats rows up to the first missing field combo. StatsList grows by one
            // new PlayerCompStats(pc.PlayerCount) for each row it lacks; with 2 stored entries and
            // 4 combos, for example, 2 entries are added.
            for (int i = 0; i < m_cboPlyrCompStatsFields.GetLength(1); i++)
            {
                if (m_cboPlyrCompStatsFields[nIndex, i] == null) break;
                PlayerCompStats stats = null;
                if (pc.StatsList.Count <= i)
                {
                    stats = new PlayerCompStats(pc.PlayerCount);
                    pc.StatsList.Add(stats);
                }
                else stats = pc.StatsList[i];
                stats.Stats = m_cboPlyrCompStatsFields[nIndex, i].Text;
                // Copies each player column's value text into the row's ValuesList by position,
                // stopping at the first missing textbox.
                for (int j = 0; j < m_tbxPlyrCompStatsValues.GetLength(2); j++)
                {
                    if (m_tbxPlyrCompStatsValues[nIndex, i, j] == null) break;
                    if (stats.ValuesList.Count > j) stats.ValuesList[j] = m_tbxPlyrCompStatsValues[nIndex, i, j].Text;
                    else stats.ValuesList[j] = string.Empty;
                }
            }

            #endregion

            #region Fill Data Info

            // Copies the info texts by position. Existing entries are overwritten and missing ones
            // are appended; with 3 stored lines and 4 textboxes, for example, 3 are overwritten
            // and 1 is added.
            for (int i = 0; i < m_tbxPlyrCompInfos.GetLength(1); i++)
            {
                if (m_tbxPlyrCompInfos[nIndex, i] == null) break;
                string strText = m_tbxPlyrCompInfos[nIndex, i] != null ? m_tbxPlyrCompInfos[nIndex, i].Text : string.Empty;
                if (pc.InfoList.Count > i) pc.InfoList[i] = strText;
                else pc.InfoList.Add(strText);
            }

            #endregion

            #region Fill Data Stats/Info

            // Titles, subtitles and sponsors come from the panel's own controls, and the panel's
            // whole m_lstPlayerComp list is saved to its file. An index outside 0-3 saves nothing.
            switch (nIndex)
            {
                case 0:
                    pc.StatsTitle = TbxPlyrComp2StatsTitle.Text;
                    pc.StatsSubtitle = TbxPlyrComp2StatsSubtitle.Text;
                    pc.StatsSponsor = CboPlyrComp2StatsSponsor.Text;
                    pc.InfoTitle = TbxPlyrComp2InfoTitle.Text;
                    pc.InfoSubtitle = TbxPlyrComp2InfoSubtitle.Text;
                    pc.InfoSponsor = CboPlyrComp2InfoSponsor.Text;
                    savePlayerCompToFile(Globals.PlayerComp2File, m_lstPlayerComp[nIndex]);
                    break;

                case 1:
                    pc.StatsTitle = TbxPlyrComp3StatsTitle.Text;
                    pc.StatsSubtitle = TbxPlyrComp3StatsSubtitle.Text;
                    pc.StatsSponsor = CboPlyrComp3StatsSponsor.Text;
                    pc.InfoTitle = TbxPlyrComp3InfoTitle.Text;
                    pc.InfoSubtitle = TbxPlyrComp3InfoSubtitle.Text;
                    pc.InfoSponsor = CboPlyrComp3InfoSponsor.Text;
                    savePlayerCompToFile(Globals.PlayerComp3File, m_lstPlayerComp[nIndex]);
                    break;

                case 2:
                    pc.StatsTitle = TbxPlyrComp4StatsTitle.Text;
                    pc.StatsSubtitle = TbxPlyrComp4StatsSubtitle.Text;
                    pc.StatsSponsor = CboPlyrComp4StatsSponsor.Text;
                    pc.InfoTitle = TbxPlyrComp4InfoTitle.Text;
                    pc.InfoSubtitle = TbxPlyrComp4InfoSubtitle.Text;
                    pc.InfoSponsor = CboPlyrComp4InfoSponsor.Text;
                    savePlayerCompToFile(Globals.PlayerComp4File, m_lstPlayerComp[nIndex]);
                    break;

                case 3:
                    pc.StatsTitle = TbxPlyrComp5StatsTitle.Text;
                    pc.StatsSubtitle = TbxPlyrComp5StatsSubtitle.Text;
                    pc.StatsSponsor = CboPlyrComp5StatsSponsor.Text;
                    pc.InfoTitle = TbxPlyrComp5InfoTitle.Text;
                    pc.InfoSubtitle = TbxPlyrComp5InfoSubtitle.Text;
                    pc.InfoSponsor = CboPlyrComp5InfoSponsor.Text;
                    savePlayerCompToFile(Globals.PlayerComp5File, m_lstPlayerComp[nIndex]);
                    break;
            }

            #endregion
        }

        #endregion

        #region Pos, Num

        /// <summary>
        /// Handles a change of player position. It narrows the slot's name list by the new
        /// position, then either saves a single match that is already selected or clears the name
        /// so the user can choose.
        /// </summary>
        private void CboPlyrCompPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            // m_bPlayerCompPosSelfChange is raised while code sets this combo itself, so those
            // changes don't run this handler again.
            if (m_bIniting || m_bFillData || m_bPlayerCompPosSelfChange) return;
            int nIndex = findPlayerCompIndex();
            if (nIndex < 0) return;
            int nPlayer = -1;
            ComboBox cboPos = null;
            for (int i = 0; i < m_cboPlyrCompPos.GetLength(1); i++)
            {
                if (m_cboPlyrCompPos[nIndex, i] != null && (object)m_cboPlyrCompPos[nIndex, i] == sender)
                {
                    cboPos = m_cboPlyrCompPos[nIndex, i];
                    nPlayer = i;
                    break;
                }
            }
            // A slot without team text gets no filtering and no save.
            if (nPlayer < 0 || string.IsNullOrEmpty(m_cboPlyrCompTeams[nIndex, nPlayer].Text)) return;
            TeamInfo teamInfo = Utils.GetTeamDataFor(m_cboPlyrCompTeams[nIndex, nPlayer].Text);
            if (teamInfo != null)
            {
                // m_bFillData stays raised while updatePlayerCompTeamPlayers receives the name
                // combo, the position text and the "Pos" key. This keeps the name handler, set off
                // by the refill, from saving during it.
                m_bFillData = true;
                updatePlayerCompTeamPlayers(nIndex, nPlayer, teamInfo.code, new ComboBox[] { m_cboPlyrCompNames[nIndex, nPlayer] },
                                            cboPos.Text, "Pos");
                m_bFillData = false;
            }

            Player player = m_cboPlyrCompNames[nIndex, nPlayer].Tag as Player;
            // If the tagged player already has this position, the name is left as it is.
            if (player != null && player.Pos == m_cboPlyrCompPos[nIndex, nPlayer].Text) return;

            // When exactly one name remains, it is selected. The save below runs only if index 0
            // was already selected. If the index moves to 0, the name handler raised by that
            // change fills the slot and saves.
            int nOldSel = m_cboPlyrCompNames[nIndex, nPlayer].SelectedIndex;
            bool bMatched = true;
            if (m_cboPlyrCompNames[nIndex, nPlayer].Items.Count == 1)
            {
                m_cboPlyrCompNames[nIndex, nPlayer].SelectedIndex = 0;
                if (nOldSel != 0) bMatched = false;
            }
            else
            {
                // When zero or several names remain, the name and number selections are cleared.
                // The number handler is held off by its flag.
                bMatched = false;
                m_cboPlyrCompNames[nIndex, nPlayer].SelectedIndex = -1;
                m_bPlayerCompNumSelfChange = true;
                m_cboPlyrCompNums[nIndex, nPlayer].SelectedIndex = -1;
                m_bPlayerCompNumSelfChange = false;
                // Clearing an index that is already -1 raises no change event, so the name handler
                // is called directly. The position flag is held up during that call.
                if (nOldSel < 0)
                {
                    m_bPlayerCompPosSelfChange = true;
                    CboPlyrCompPlayer_SelectedIndexChanged(m_cboPlyrCompNames[nIndex, nPlayer], null);
                    m_bPlayerCompPosSelfChange = false;
                }
            }

            // Marks the panel dirty and saves. With the position combo as sender, Leave skips its
            // number lookup and goes straight to the copy and save.
            if (bMatched)
            {
                m_abPlayerCompDirty[nIndex] = true;
                TbxPlayerComp_Leave(cboPos, null);
            }
        }

        /// <summary>
        /// Mirrors the position handler with the roles swapped: the number text and the "Num" key
        /// filter the names, and the position selection is cleared under the position flag.
        /// </summary>
        private void CboPlyrCompNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData || m_bPlayerCompNumSelfChange) return;
            int nIndex = findPlayerCompIndex();
            if (nIndex < 0) return;
            int nPlayer = -1;
            ComboBox cboNum = null;
            for (int i = 0; i < m_cboPlyrCompNums.GetLength(1); i++)
            {
                if (m_cboPlyrCompNums[nIndex, i] != null && (object)m_cboPlyrCompNums[nIndex, i] == sender)
                {
                    cboNum = m_cboPlyrCompNums[nIndex, i];
                    nPlayer = i;
                    break;
                }
            }
            if (nPlayer < 0 || string.IsNullOrEmpty(m_cboPlyrCompTeams[nIndex, nPlayer].Text)) return;
            TeamInfo teamInfo = Utils.GetTeamDataFor(m_cboPlyrCompTeams[nIndex, nPlayer].Text);
            if (teamInfo != null)
            {
                m_bFillData = true;
                updatePlayerCompTeamPlayers(nIndex, nPlayer, teamInfo.code, new ComboBox[] { m_cboPlyrCompNames[nIndex, nPlayer] },
                                            cboNum.Text, "Num");
                m_bFillData = false;
            }

            Player player = m_cboPlyrCompNames[nIndex, nPlayer].Tag as Player;
            if (player != null && player.Num == m_cboPlyrCompNums[nIndex, nPlayer].Text) return;

            int nOldSel = m_cboPlyrCompNames[nIndex, nPlayer].SelectedIndex;
            bool bMatched = true;
            if (m_cboPlyrCompNames[nIndex, nPlayer].Items.Count == 1)
            {
                m_cboPlyrCompNames[nIndex, nPlayer].SelectedIndex = 0;
                if (nOldSel != 0) bMatched = false;
            }
            else
            {
                bMatched = false;
                m_cboPlyrCompNames[nIndex, nPlayer].SelectedIndex = -1;
                m_bPlayerCompPosSelfChange = true;
                m_cboPlyrCompPos[nIndex, nPlayer].SelectedIndex = -1;
                m_bPlayerCompPosSelfChange = false;
                if (nOldSel < 0)
                {
                    m_bPlayerCompNumSelfChange = true;
                    CboPlyrCompPlayer_SelectedIndexChanged(m_cboPlyrCompNames[nIndex, nPlayer], null);
                    m_bPlayerCompNumSelfChange = false;
                }
            }

            if (bMatched)
            {
                m_abPlayerCompDirty[nIndex] = true;
                TbxPlayerComp_Leave(cboNum, null);
            }
        }

        #endregion

        #region Stats

        /// <summary>
        /// When a stats field is chosen, fills that row's value boxes from each player's stats for
        /// the field and then saves the panel. An empty choice does nothing.
        /// </summary>
        private void CboPlyrCompStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;
            ComboBox cboStats = (ComboBox)sender;
            string strStats = cboStats.Text;
            if (string.IsNullOrEmpty(strStats)) return;
            GridControl grd = findPlayerCompGrid();
            if (grd == null) return;
            int nIndex = getPlayerCompIndexFromGrid(grd);
            if (nIndex < 0) return;
            int nNumStats = -1;
            // Finds which stats row the sender is by scanning the panel's field combos up to the
            // first empty entry.
            for (int i = 0; i < m_cboPlyrCompStatsFields.Length; i++)
            {
                if (m_cboPlyrCompStatsFields[nIndex, i] == null) break;
                if ((object)cboStats == m_cboPlyrCompStatsFields[nIndex, i])
                {
                    nNumStats = i;
                    break;
                }
            }
            if (nNumStats < 0) return;

            PlayerComp pc = getCurPlayerComp(grd);
            if (pc != null)
            {
                for (int i = 0; i < pc.PlayerCount; i++)
                {
                    // Row nNumStats, column i receives GetStatsValue for the chosen field from
                    // player i of the PlayerComp.
                    m_tbxPlyrCompStatsValues[nIndex, nNumStats, i].Text = pc.PlayerList[i].GetStatsValue(cboStats.Text);
                }
            }

            m_abPlayerCompDirty[nIndex] = true;
            TbxPlayerComp_Leave(cboStats, null);
        }

        #endregion

        #region Team, Player, Sponsor

        /// <summary>
        /// Handles a team change for one slot. It refreshes the slot's names, positions, numbers
        /// and headshot list, and the player's team code is saved only outside init and data
        /// loading.
        /// </summary>
        private void CboPlyrCompTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            GridControl grd = findPlayerCompGrid();
            if (grd == null) return;
            int nIndex = getPlayerCompIndexFromGrid(grd);
            if (nIndex < 0) return;
            ComboBox cboTeam = null;
            int nPlayer = -1;
            for (int i = 0; i < m_cboPlyrCompTeams.GetLength(1); i++)
            {
                if (sender == (object)m_cboPlyrCompTeams[nIndex, i])
                {
                    cboTeam = m_cboPlyrCompTeams[nIndex, i];
                    nPlayer = i;
                    break;
                }
            }
            if (cboTeam == null) return;

            // A placeholder choice is replaced with the real home or visitor team name, and the
            // method returns at once without refreshing or saving.
            if (cboTeam.Text == "<Home>")
            {
                cboTeam.Text = Globals.HTeam;
                return;
            }
            if (cboTeam.Text == "<Visitor>")
            {
                cboTeam.Text = Globals.VTeam;
                return;
            }

            string strTeamCode = string.Empty;
            TeamInfo teamInfo = Utils.GetTeamDataFor(cboTeam.Text);
            if (teamInfo != null) strTeamCode = teamInfo.code;

            ComboBox[] cboNames = new ComboBox[] { m_cboPlyrCompNames[nIndex, nPlayer] };
            ComboBox[] cboImgs = new ComboBox[] { m_cboPlyrCompImgs[nIndex, nPlayer] };

            // For a known team, the names, positions and numbers are rebuilt from its code. For an
            // unknown team, its text takes the code's place as the headshot key, and the name and
            // headshot combos are emptied.
            if (strTeamCode.Length > 0)
            {
                updatePlayerCompTeamPlayers(nIndex, nPlayer, strTeamCode, cboNames);
                updatePlayerCompTeamPosNums(nIndex, nPlayer);
            }
            else
            {
                strTeamCode = cboTeam.Text;
                for (int i = 0; i < cboNames.Length; i++) cboNames[i].Items.Clear();
                for (int i = 0; i < cboImgs.Length; i++) cboImgs[i].Items.Clear();
            }

            // The headshot list is refilled from the subfolder for the team code, or for the raw
            // team text when the team is unknown.
            string strSubFolder = getTeamHeadshotSubfolder(strTeamCode);
            Utils.FillLeagueHeadshotsCombo(m_cboPlyrCompImgs[nIndex, nPlayer], string.Empty, strSubFolder);
            cboTeam.Tag = null;

            // The save writes only the team code into the slot's player and then the panel file.
            // It does not go through Leave, so the other fields are not copied again.
            if (!m_bFillData && !m_bIniting)
            {
                PlayerComp pc = getCurPlayerComp(grd);
                if (pc != null)
                {
                    pc.PlayerList[nPlayer].TeamCode = teamInfo != null ? teamInfo.code : string.Empty;
                    savePlayerCompToFile(getPlayerCompFileFromIndex(nIndex), m_lstPlayerComp[nIndex]);
                }
            }
        }

        /// <summary>
        /// Handles a name change. It tags the name combo with the matching roster player, and
        /// outside init and data loading it fills the slot's other controls from that player and
        /// saves.
        /// </summary>
        private void CboPlyrCompPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            int nIndex = findPlayerCompIndex();
            if (nIndex < 0) return;
            ComboBox cboName = sender as ComboBox;
            // The Tag is reset first, so a name not found in the roster leaves it null. Leave then
            // treats the name as a new player.
            cboName.Tag = null;
            string strName = cboName.Text;
            int nPlayer = -1;
            for (int i = 0; i < m_cboPlyrCompNames.GetLength(1); i++)
            {
                if ((object)cboName == (object)m_cboPlyrCompNames[nIndex, i])
                {
                    nPlayer = i;
                    break;
                }
            }
            if (nPlayer < 0) return;

            if (strName.Length > 0)
            {
                List<Player> lstRoster = Globals.CompRosters[nIndex, nPlayer];
                if (lstRoster != null)
                {
                    for (int i = 0; i < lstRoster.Count; i++)
                    {
                        // The name match is exact and case-sensitive, unlike the number match in
                        // Leave, and the first matching player is used.
                        if (strName == lstRoster[i].Name)
                        {
                            cboName.Tag = lstRoster[i];
                            break;
                        }
                    }
                }
            }
            if (!m_bFillData && !m_bIniting)
            {
                // fillPlayerCompPlayer can receive null when the name has no roster entry.
                fillPlayerCompPlayer((Player)cboName.Tag, nIndex, nPlayer);
                m_abPlayerCompDirty[nIndex] = true;
                TbxPlayerComp_Leave(cboName, null);
            }
        }

        /// <summary>
        /// A sponsor change only marks the panel dirty. The text is copied and saved at the next
        /// Leave.
        /// </summary>
        private void CboPlyrCompSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;
            int nIndex = findPlayerCompIndex();
            if (nIndex < 0) return;
            m_abPlayerCompDirty[nIndex] = true;
        }

        #endregion

        #region Stats

        /*********************************************************************************
         *
         *  Display the Player Comparison Stats
         *
         *********************************************************************************/
        private void showPlayerCompStats(int nPlayerCount, int nStatsCount)
        {
            // The switch below expects an index from 0 to 3, with case 0 using the "2" panel
            // controls.
            int nIndex = getPlayerCompIndexFromNum(nPlayerCount);
            if (nPlayerCount < 0) return;
            ArrayList lstPlayers = new ArrayList();
            for (int i = 0; i < nPlayerCount; i++)
            {
                string strPlayerName = m_cboPlyrCompNames[nIndex, i].Text;
                // If any slot up to nPlayerCount has an empty name, the method returns without a
                // log entry and without touching the on flags.
                if (string.IsNullOrEmpty(strPlayerName)) return;
                // Each player is looked up by name, number and position in its slot's roster. If
                // one isn't found, a warning is logged and nothing is sent.
                Player player = Utils.GetPlayerInfoFromList(strPlayerName, m_cboPlyrCompNums[nIndex, i].Text,
                                                            m_cboPlyrCompPos[nIndex, i].Text,
                                                            Globals.CompRosters[nIndex, i]);
                if (player == null)
                {
                    ErrorLog.Log(ErrorLogType.WARNING, nPlayerCount.ToString() + " Player Comparison " + nStatsCount.ToString() +
                                 " Stats On failed. Reason: Unable to find Player " + (i + 1).ToString() + " in Roster");
                    return;
                }
                // Each player goes in as its own ArrayList, so lstPlayers is a list of per-player
                // lists in slot order.
                lstPlayers.Add(player.ToArrayList());
            }

            ArrayList lstPlayerImages = new ArrayList();
            for (int i = 0; i < nPlayerCount; i++)
            {
                lstPlayerImages.Add(m_cboPlyrCompImgs[nIndex, i].Text);
            }

            // Each row adds "StatsN" with its field name, and a non-empty field also adds
            // "<field>_ValueN_M" for each player. For example, row 1 "Yds" with 2 players adds
            // "Stats1", "Yds_Value1_1" and "Yds_Value1_2". The row number is in every key, so
            // repeated field names don't collide.
            Dictionary<string, string> dicTemplate = new Dictionary<string, string>();
            for (int i = 0; i < nStatsCount; i++)
            {
                string strStats = m_cboPlyrCompStatsFields[nIndex, i].Text;
                string strHeader = "Stats" + (i + 1).ToString();
                dicTemplate.Add(strHeader, strStats);
                if (!string.IsNullOrEmpty(strStats))
                {
                    for (int j = 0; j < nPlayerCount; j++)
                    {
                        dicTemplate.Add(strStats + "_Value" + (i + 1).ToString() + "_" + (j + 1).ToString(),
                                        m_tbxPlyrCompStatsValues[nIndex, i, j].Text);
                    }
                }
            }

            string strTitle = string.Empty, strSubtitle = string.Empty, strSponsor = string.Empty;
            switch (nIndex)
            {
                case 0:
                    strTitle = TbxPlyrComp2StatsTitle.Text;
                    strSubtitle = TbxPlyrComp2StatsSubtitle.Text;
                    strSponsor = CboPlyrComp2StatsSponsor.Text;
                    break;

                case 1:
                    strTitle = TbxPlyrComp3StatsTitle.Text;
                    strSubtitle = TbxPlyrComp3StatsSubtitle.Text;
                    strSponsor = CboPlyrComp3StatsSponsor.Text;
                    break;

                case 2:
                    strTitle = TbxPlyrComp4StatsTitle.Text;
                    strSubtitle = TbxPlyrComp4StatsSubtitle.Text;
                    strSponsor = CboPlyrComp4StatsSponsor.Text;
                    break;

                case 3:
                    strTitle = TbxPlyrComp5StatsTitle.Text;
                    strSubtitle = TbxPlyrComp5StatsSubtitle.Text;
                    strSponsor = CboPlyrComp5StatsSponsor.Text;
                    break;
            }
            try
            {
                // A failure of the call is only logged. The flags below are set whether it
                // succeeded or not.
                Globals.xpr.PlayerCompStatsOn(strTitle, strSubtitle, nPlayerCount, nStatsCount, lstPlayerImages, lstPlayers,
                                              Utils.DictionaryToArrayList(dicTemplate), strSponsor);
            }
            catch (Exception exp)
            {
                ErrorLog.Log(ErrorLogType.WARNING, nPlayerCount.ToString() + " Player Comparison " + nStatsCount.ToString() +
                             " Stats On failed. Reason: " + exp.Message);
            }
            // Stats and info share the single PlayerCompOff call, so turning stats on marks info
            // as off.
            m_bPlayerCompStatsOn = true;
            m_bPlayerCompInfoOn = false;
        }

        /// <summary>
        /// Sends PlayerCompOff only while stats are marked on. The flag is cleared even if the call
        /// throws.
        /// </summary>
        private void hidePlayerCompStats(int nPlayerCount)
        {
            if (m_bPlayerCompStatsOn)
            {
                try { Globals.xpr.PlayerCompOff(); }
                catch (Exception exp)
                {
                    ErrorLog.Log(ErrorLogType.WARNING, nPlayerCount.ToString() + " Player Comparison Stats Off failed. Reason: " + exp.Message);
                }
                m_bPlayerCompStatsOn = false;
            }
        }

        #region Button Events

        /// <summary>
        /// Each button's first number is the player count and its second the number of stats rows;
        /// only the 5-player panel offers 5 rows.
        /// </summary>
        private void BtnPlyrComp2Stats3On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(2, 3);
        }

        private void BtnPlyrComp2Stats4On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(2, 4);
        }

        private void BtnPlyrComp2StatsOff_Click(object sender, EventArgs e)
        {
            hidePlayerCompStats(2);
        }

        private void BtnPlyrComp3Stats3On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(3, 3);
        }

        private void BtnPlyrComp3Stats4On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(3, 4);
        }

        private void BtnPlyrComp3StatsOff_Click(object sender, EventArgs e)
        {
            hidePlayerCompStats(3);
        }

        private void BtnPlyrComp4Stats3On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(4, 3);
        }

        private void BtnPlyrComp4Stats4On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(4, 4);
        }

        private void BtnPlyrComp4StatsOff_Click(object sender, EventArgs e)
        {
            hidePlayerCompStats(4);
        }

        private void BtnPlyrComp5Stats3On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(5, 3);
        }

        private void BtnPlyrComp5Stats4On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(5, 4);
        }

        private void BtnPlyrComp5Stats5On_Click(object sender, EventArgs e)
        {
            showPlayerCompStats(5, 5);
        }

        private void BtnPlyrComp5StatsOff_Click(object sender, EventArgs e)
        {
            hidePlayerCompStats(5);
        }

        #endregion

        #endregion

        #region Info

        /*********************************************************************************
         *
         *  Display the Player Comparison Info
         *
         *********************************************************************************/
        private void showPlayerCompInfo(int nPlayerCount, int nInfoCount)
        {
            // Works like showPlayerCompStats, but the info lines are sent as a plain list and not
            // as keyed template entries.
            int nIndex = getPlayerCompIndexFromNum(nPlayerCount);
            if (nPlayerCount < 0) return;
            ArrayList lstPlayers = new ArrayList();
            for (int i = 0; i < nPlayerCount; i++)
            {
                string strPlayerName = m_cboPlyrCompNames[nIndex, i].Text;
                if (string.IsNullOrEmpty(strPlayerName)) return;
                Player player = Utils.GetPlayerInfoFromList(strPlayerName, m_cboPlyrCompNums[nIndex, i].Text,
                                                            m_cboPlyrCompPos[nIndex, i].Text,
                                                            Globals.CompRosters[nIndex, i]);
                if (player == null)
                {
                    ErrorLog.Log(ErrorLogType.WARNING, nPlayerCount.ToString() + " Player Comparison " + nInfoCount.ToString() +
                                 " Info On failed. Reason: Unable to find Player " + (i + 1).ToString() + " in Roster");
                    return;
                }
                lstPlayers.Add(player.ToArrayList());
            }

            ArrayList lstPlayerImages = new ArrayList();
            for (int i = 0; i < nPlayerCount; i++)
            {
                lstPlayerImages.Add(m_cboPlyrCompImgs[nIndex, i].Text);
            }

            // Takes the first nInfoCount info textboxes in order as the list of facts.
            ArrayList lstFacts = new ArrayList();
            for (int i = 0; i < nInfoCount; i++)
            {
                lstFacts.Add(m_tbxPlyrCompInfos[nIndex, i].Text);
            }

            string strTitle = string.Empty, strSubtitle = string.Empty, strSponsor = string.Empty;
            switch (nIndex)
            {
                case 0:
                    strTitle = TbxPlyrComp2InfoTitle.Text;
                    strSubtitle = TbxPlyrComp2InfoSubtitle.Text;
                    strSponsor = CboPlyrComp2InfoSponsor.Text;
                    break;

                case 1:
                    strTitle = TbxPlyrComp3InfoTitle.Text;
                    strSubtitle = TbxPlyrComp3InfoSubtitle.Text;
                    strSponsor = CboPlyrComp3InfoSponsor.Text;
                    break;

                case 2:
                    strTitle = TbxPlyrComp4InfoTitle.Text;
                    strSubtitle = TbxPlyrComp4InfoSubtitle.Text;
                    strSponsor = CboPlyrComp4InfoSponsor.Text;
                    break;

                case 3:
                    strTitle = TbxPlyrComp5InfoTitle.Text;
                    strSubtitle = TbxPlyrComp5InfoSubtitle.Text;
                    strSponsor = CboPlyrComp5InfoSponsor.Text;
                    break;
            }
            try
            {
                Globals.xpr.PlayerCompInfoOn(strTitle, strSubtitle, nPlayerCount, nInfoCount, lstPlayerImages, lstPlayers, lstFacts, strSponsor);
            }
            catch (Exception exp)
            {
                ErrorLog.Log(ErrorLogType.WARNING, nPlayerCount.ToString() + " Player Comparison " + nInfoCount.ToString() +
                             " Info On failed. Reason: " + exp.Message);
            }
            // Marks info as on and stats as off, whether or not the call above succeeded.
            m_bPlayerCompInfoOn = true;
            m_bPlayerCompStatsOn = false;
        }

        /// <summary>
        /// Sends PlayerCompOff only while info is marked on. The flag is cleared even if the call
        /// throws.
        /// </summary>
        private void hidePlayerCompInfo(int nPlayerCount)
        {
            if (m_bPlayerCompInfoOn)
            {
                try { Globals.xpr.PlayerCompOff(); }
                catch (Exception exp)
                {
                    ErrorLog.Log(ErrorLogType.WARNING, nPlayerCount.ToString() + " Player Comparison Info Off failed. Reason: " + exp.Message);
                }
                m_bPlayerCompInfoOn = false;
            }
        }

        #region Button Events

        /// <summary>
        /// Each button's first number is the player count and its second the number of info lines.
        /// </summary>
        private void BtnPlyrComp2Info3On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(2, 3);
        }

        private void BtnPlyrComp2Info4On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(2, 4);
        }

        private void BtnPlyrComp2InfoOff_Click(object sender, EventArgs e)
        {
            hidePlayerCompInfo(2);
        }

        private void BtnPlyrComp3Info3On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(3, 3);
        }

        private void BtnPlyrComp3Info4On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(3, 4);
        }

        private void BtnPlyrComp3InfoOff_Click(object sender, EventArgs e)
        {
            hidePlayerCompInfo(3);
        }

        private void BtnPlyrComp4Info3On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(4, 3);
        }

        private void BtnPlyrComp4Info4On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(4, 4);
        }

        private void BtnPlyrComp4InfoOff_Click(object sender, EventArgs e)
        {
            hidePlayerCompInfo(4);
        }

        private void BtnPlyrComp5Info3On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(5, 3);
        }

        private void BtnPlyrComp5Info4On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(5, 4);
        }

        private void BtnPlyrComp5Info5On_Click(object sender, EventArgs e)
        {
            showPlayerCompInfo(5, 5);
        }

        private void BtnPlyrComp5InfoOff_Click(object sender, EventArgs e)
        {
            hidePlayerCompInfo(5);
        }

        #endregion

        #endregion

        #endregion

        #endregion

        #region Context Menu

        /// <summary>
        /// Starts an in-place rename of the current row's Name cell in GrdStatsFSGroup. With no
        /// current data row, the menu item is disabled and nothing is edited.
        /// </summary>
        private void MnuItemRenameStatsFSGroup_Click(object sender, EventArgs e)
        {
            DataRow curDataRow = GrdStatsFSGroup.CurrentRow as DataRow;
            if (curDataRow == null)
            {
                MnuItemRenameStatsFSGroup.Enabled = false;
                return;
            }

            GrdStatsFSGroup.CurrentCell = curDataRow.Cells["Name"];
            object cellValue = curDataRow.Cells["Name"].Value;
            // The old name, or an empty string when the cell is null, and the rename flag keep the
            // rename state after this method returns.
            m_strOldStatsFSGroup = cellValue != null ? cellValue.ToString() : string.Empty;
            m_bRenameStatsFSGroup = true;
            // The Name cell is made writable before EnterEdit, so the edit can begin on it.
            GrdStatsFSGroup.CurrentCell.ReadOnly = false;
            GrdStatsFSGroup.CurrentCell.EnterEdit();
        }

        #endregion
    }
}
