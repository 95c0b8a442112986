/*
 * Drives the Player Info panel of the main form. Edits in its controls are copied by the leave
 * handler into the current PlayerInfo entry and its Player, written to the player info file, and
 * merged into or added to the global roster, which is then saved. The team, position, number,
 * player and stat combo handlers refill the dependent combos and set m_oPlayerInfoPlayer. They
 * then set m_bPlayerInfoDirty and call the leave handler directly to commit. m_bIniting,
 * m_bFillData and the two pos/num self-change flags make these handlers return early while code
 * itself changes the controls. The button handlers send slab or full-screen stats, bio or info
 * graphics through Globals.xpr, and three on-air flags let each Off button act only when its kind
 * is showing.
 */
using System;
using System.Collections.Generic;
using System.Media;
using System.Runtime.Remoting;
using System.Windows.Forms;

using BLSoft;

namespace FootballClient
{
	public partial class FormMain : Form
	{
        #region Player Info Events
        /// <summary>
        /// Commits the panel into the data. It runs on control Leave events, and other handlers
        /// call it directly with null arguments after setting m_bPlayerInfoDirty. It does nothing
        /// while initializing or filling, or when no edit is pending.
        /// </summary>
        private void TbxPlayerInfo_Leave(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;
            if (m_bPlayerInfoDirty == false)
            {
                return;
            }

            //if press Enter to input player number, set the player name automatically
            if (sender == CboPInfoNum && string.IsNullOrEmpty(CboPInfoPlayer.Text))
            {
                // The first roster entry whose Num matches, ignoring case, supplies the name. The
                // method then returns before the dirty flag is cleared, so the edit stays pending
                // and a later leave or forced call still commits it.
                string strNum = CboPInfoNum.Text.Trim();
                if (!string.IsNullOrEmpty(strNum))
                {
                    for (int i = 0; i < Globals.LstRoster.Count; ++i)
                    {
                        if (string.Compare(Globals.LstRoster[i].Num, strNum, true) == 0)
                        {
                            CboPInfoPlayer.Text = Globals.LstRoster[i].Name;
                            return;
                        }
                    }
                }
            }

            // The flag is cleared before the null check below. If no PlayerInfo entry is current,
            // the pending edit is dropped rather than kept for a retry.
            m_bPlayerInfoDirty = false;

            PlayerInfo plyrinfo = getCurPlayerInfo(GrdPlayerInfoGroup);
            if (plyrinfo == null)
            {
                return;
            }

            // The placeholder entries are resolved to the current game's home or visitor team name
            // before the lookup. A name that Utils.GetTeamDataFor does not find leaves the
            // player's TeamCode empty.
            string teamName = CboPInfoTeam.Text;
            if (teamName == "<Home>")
            {
                teamName = Globals.HTeam;
            }
            else if (teamName == "<Visitor>")
            {
                teamName = Globals.VTeam;
            }

            Player player = plyrinfo.Player;
            TeamInfo ti = Utils.GetTeamDataFor(teamName);
            if (ti != null)
            {
                player.TeamCode = ti.code;
            }
            else
            {
                player.TeamCode = string.Empty;
            }

            // Set when the position or the number changes. Together with a newly added player, it
            // decides whether the player combos are rebuilt at the end.
            bool bChangedPosNum = false;

            plyrinfo.Headshot = CboPInfoHeadshot.Text;
            player.Name = CboPInfoPlayer.Text;
            // Last and first names are not edited in the panel. They come from the roster player
            // matched by name and become empty when there is no match.
            player.Lastname = m_oPlayerInfoPlayer != null ? m_oPlayerInfoPlayer.Lastname : string.Empty;
            player.Firstname = m_oPlayerInfoPlayer != null ? m_oPlayerInfoPlayer.Firstname : string.Empty;
            if (player.Pos != CboPInfoPos.Text)
            {
                player.Pos = CboPInfoPos.Text;
                bChangedPosNum = true;
            }
            // PosLong is recomputed only when the position changed or PosLong was never set. A
            // change of number alone keeps the existing description.
            if (bChangedPosNum || string.IsNullOrEmpty(player.PosLong))
            {
                player.PosLong = Utils.GetPosDesc(player.Pos);
            }
            if (player.Num != CboPInfoNum.Text)
            {
                player.Num = CboPInfoNum.Text;
                bChangedPosNum = true;
            }

            // Only tab indexes 1 and 2 map to Bio and Info. Index 0 and any other index record
            // Stats.
            if (TabsPlayerSlab.SelectedIndex == 1)
                plyrinfo.Type = "Bio";
            else if (TabsPlayerSlab.SelectedIndex == 2)
                plyrinfo.Type = "Info";
            else
                plyrinfo.Type = "Stats";

            int i2;
            // StatsList grows to one entry per stat row, and existing entries are overwritten in
            // place. Example: with 5 rows and 3 stored entries, entries 0 to 2 are updated and two
            // new ones are appended. Entries beyond the row count are left as they are.
            for (i2 = 0; i2 < m_cboPInfoStatsFields.Length; ++i2)
            {
                PlayerInfoStats pis = null;
                if (plyrinfo.StatsList.Count <= i2)
                {
                    pis = new PlayerInfoStats();
                    plyrinfo.StatsList.Add(pis);
                }
                else
                {
                    pis = plyrinfo.StatsList[i2];
                }

                pis.Stats = m_cboPInfoStatsFields[i2].Text;
                pis.Value1 = m_tbxPInfoStatsValues[i2, 0].Text;
                pis.Value2 = m_tbxPInfoStatsValues[i2, 1].Text;
            }
            // For each of the two slab columns that has a title, every row with both a stat name
            // and a value is stored on the player under that title through AddQStat.
            // GetQStatsValue reads these back when that title or stat is chosen again. A column
            // with an empty title stores nothing.
            for (int j = 0; j < 2; ++j)
            {
                string strStatsTitle = j == 0 ? CboPInfoStatSlabTitle1.Text : CboPInfoStatSlabTitle2.Text;
                if (!string.IsNullOrEmpty(strStatsTitle))
                {
                    for (int i = 0; i < m_cboPInfoStatsFields.Length; ++i)
                    {
                        string strStats = m_cboPInfoStatsFields[i].Text;
                        string strValue = m_tbxPInfoStatsValues[i, j].Text;
                        if (!string.IsNullOrEmpty(strStats) && !string.IsNullOrEmpty(strValue))
                        {
                            Stats stats = new Stats(strStats, strValue);
                            player.AddQStat(strStatsTitle, stats);
                        }
                    }
                }
            }

            plyrinfo.StatsFootnote = TbxPInfoStatL3Footnote.Text;
            plyrinfo.StatsTitle = TbxPInfoStatTitle.Text;
            plyrinfo.StatsSlabTitle1 = CboPInfoStatSlabTitle1.Text;
            plyrinfo.StatsSlabTitle2 = CboPInfoStatSlabTitle2.Text;
            plyrinfo.StatsSponsor = CboPInfoStatSponsor.Text;

            player.Height = TbxPInfoBioHeight.Text;
            player.Weight = TbxPInfoBioWeight.Text;
            player.Age = TbxPInfoBioAge.Text;
            player.Experience = TbxPInfoBioExperience.Text;
            player.Hometown = TbxPInfoBioHometown.Text;
            player.BioInfo1 = TbxPInfoBioInfo1.Text;
            player.BioInfo2 = TbxPInfoBioInfo2.Text;
            player.BioInfo3 = TbxPInfoBioInfo3.Text;
            player.BioInfo4 = TbxPInfoBioInfo4.Text;
            player.BioInfo5 = TbxPInfoBioInfo5.Text;
            plyrinfo.BioTitle = TbxPInfoBioTitle.Text;
            plyrinfo.BioSponsor = CboPInfoBioSponsor.Text;

            player.Info1 = TbxPInfoInfo1.Text;
            player.Info2 = TbxPInfoInfo2.Text;
            player.Info3 = TbxPInfoInfo3.Text;
            player.Info4 = TbxPInfoInfo4.Text;
            player.Info5 = TbxPInfoInfo5.Text;
            plyrinfo.InfoTitle = TbxPInfoInfoTitle.Text;
            plyrinfo.InfoSponsor = CboPInfoInfoSponsor.Text;

            plyrinfo.StatsFSTitle = TbxPInfoStatFSTitle.Text;
            plyrinfo.StatsFSSubtitle = TbxPInfoStatFSSubtitle.Text;

            // The whole list of entries is written on every commit, before the roster is touched.
            savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);

            //Update the player information in the Roster after editing
            bool bNewPlayer = false;
            // With a matched roster player, the edited fields are merged into it. Otherwise the
            // edited Player is appended to the roster, but only if it has a name, and then becomes
            // the matched player for later commits.
            if (m_oPlayerInfoPlayer != null)
            {
                m_oPlayerInfoPlayer.MergeFrom(player);
            }
            else
            {
                if (Globals.LstRoster == null)
                {
                    Globals.LstRoster = new List<Player>();
                }
                if (!string.IsNullOrEmpty(player.Name))
                {
                    Globals.LstRoster.Add(player);
                    m_oPlayerInfoPlayer = Globals.LstRoster[Globals.LstRoster.Count - 1];
                    bNewPlayer = true;
                }
            }
            // The roster is saved under the edited player's team code whenever a player was
            // matched or just added. A new player without a name causes no roster save.
            if (m_oPlayerInfoPlayer != null)
            {
                Utils.SaveRoster(Globals.League, player.TeamCode, Globals.LstRoster);
            }

            //Update the Player Combo has the new player name
            if (bNewPlayer || bChangedPosNum)
            {
                // The refresh needs both a team code and a name. m_bFillData is raised around it
                // so the combo events it may trigger return early instead of re-entering the
                // commit.
                if (!string.IsNullOrEmpty(player.TeamCode) &&
                    !string.IsNullOrEmpty(player.Name))
                {
                    m_bFillData = true;
                    UpdatePlayerCombos(player.TeamCode);
                    updateTeamPlayers(player.TeamCode, new ComboBox[] { CboPInfoPlayer });

                    m_bFillData = false;
                }
            }
        }
        #endregion //Player Info Events

        #region Player Info Controls
        /// <summary>
        /// Picking a position filters the player combo to that team's players with that position,
        /// then tries to settle on one player. The handler is skipped while the number handler
        /// clears the position, which it marks with m_bPlayerInfoPosSelfChange.
        /// </summary>
        private void CboPInfoPos_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData || m_bPlayerInfoPosSelfChange)
            {
                return;
            }

            if (string.IsNullOrEmpty(CboPInfoTeam.Text))
            {
                return;
            }

            // The raw team text is looked up here. The team handler has already replaced the
            // placeholder entries, so the lookup normally gets a real name.
            TeamInfo ti = Utils.GetTeamDataFor(CboPInfoTeam.Text);

            if (ti != null)
            {
                m_bFillData = true;
                updateTeamPlayers(ti.code, new ComboBox[] { CboPInfoPlayer }, CboPInfoPos.Text, "Pos");

                m_bFillData = false;
            }

            // Nothing more is needed when the matched player already has the chosen position.
            if (m_oPlayerInfoPlayer != null && m_oPlayerInfoPlayer.Pos == CboPInfoPos.Text)
            {
                //m_oPlayerInfoPlayer is still the same.
                return;
            }

            // When exactly one player is left, it is selected. If it was at another index (for
            // example -1), the assignment raises the player combo's change event, and that event
            // commits. If it was already at index 0, no event is raised, so the commit runs at the
            // end of this method. With zero or several players left, the player and number
            // selections are cleared and nothing is committed here.
            int iSel = CboPInfoPlayer.SelectedIndex;
            bool bFillPlayer = true;
            if (CboPInfoPlayer.Items.Count == 1)
            {
                CboPInfoPlayer.SelectedIndex = 0;

                if (iSel != 0)
                {
                    bFillPlayer = false;
                }
            }
            else
            {
                bFillPlayer = false;

                CboPInfoPlayer.SelectedIndex = -1;
                m_bPlayerInfoNumSelfChange = true;
                // m_bPlayerInfoNumSelfChange keeps the number handler from reacting to this clear.
                CboPInfoNum.SelectedIndex = -1;
                m_bPlayerInfoNumSelfChange = false;

                // If the player index was already -1, clearing it raises no event, so the player
                // handler is called directly. The position self-change flag is held during the
                // call so that any position change it causes does not re-enter this handler.
                if (iSel < 0)
                {
                    //Always update the player if selected index not changed
                    m_bPlayerInfoPosSelfChange = true;
                    CboPInfoPlayer_SelectedIndexChanged(null, null);
                    m_bPlayerInfoPosSelfChange = false;
                }
            }

            if (bFillPlayer)
            {
                m_bPlayerInfoDirty = true;
                TbxPlayerInfo_Leave(null, null);
            }
        }
        /// <summary>
        /// Mirrors the position handler with the roles swapped. It filters the player combo by
        /// "Num", and when several players match it clears the position under
        /// m_bPlayerInfoPosSelfChange.
        /// </summary>
        private void CboPInfoNum_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData || m_bPlayerInfoNumSelfChange)
            {
                return;
            }

            if (string.IsNullOrEmpty(CboPInfoTeam.Text))
            {
                return;
            }

            TeamInfo ti = Utils.GetTeamDataFor(CboPInfoTeam.Text);

            if (ti != null)
            {
                m_bFillData = true;
                updateTeamPlayers(ti.code, new ComboBox[] { CboPInfoPlayer }, CboPInfoNum.Text, "Num");

                m_bFillData = false;
            }

            // Nothing more is needed when the matched player already has the chosen number.
            if (m_oPlayerInfoPlayer != null && m_oPlayerInfoPlayer.Num == CboPInfoNum.Text)
            {
                //m_oPlayerInfoPlayer is still the same.
                return;
            }

            int iSel = CboPInfoPlayer.SelectedIndex;
            bool bFillPlayer = true;
            // Same case choice as in the position handler: one candidate gets selected, and the
            // commit runs here only if it was already at index 0.
            if (CboPInfoPlayer.Items.Count == 1)
            {
                CboPInfoPlayer.SelectedIndex = 0;

                if (iSel != 0)
                {
                    bFillPlayer = false;
                }
            }
            else
            {
                bFillPlayer = false;

                CboPInfoPlayer.SelectedIndex = -1;
                m_bPlayerInfoPosSelfChange = true;
                CboPInfoPos.SelectedIndex = -1;
                m_bPlayerInfoPosSelfChange = false;

                if (iSel < 0)
                {
                    //Always update the player if selected index not changed
                    m_bPlayerInfoNumSelfChange = true;
                    CboPInfoPlayer_SelectedIndexChanged(null, null);
                    m_bPlayerInfoNumSelfChange = false;
                }
            }

            if (bFillPlayer)
            {
                m_bPlayerInfoDirty = true;
                TbxPlayerInfo_Leave(null, null);
            }
        }
        /// <summary>
        /// Handles either slab title combo, identified by the sender.
        /// </summary>
        private void CboPInfoStatSlabTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            ComboBox cbo = (ComboBox)sender;
            // A placeholder entry is replaced by a period label taken from upDownPeriod, and
            // "<Previous>" uses one period less. Examples: period 3 passes 3 to Utilities.ThIt,
            // period 5 gives "OT", and period 7 passes 3. "<Previous>" at period 1 gives 0, which
            // clears the text and the selection. The method returns without committing.
            if (cbo.Text == "<Current>" || cbo.Text == "<Previous>")
            {
                int nPeriod = (int)upDownPeriod.Value;
                if (cbo.Text == "<Previous>")
                {
                    --nPeriod;
                }
                if (nPeriod > 0)
                {
                    if (nPeriod > 5)
                    {
                        cbo.Text = Utilities.ThIt(nPeriod - 4);
                    }
                    else if (nPeriod == 5)
                    {
                        cbo.Text = "OT";
                    }
                    else
                    {
                        cbo.Text = Utilities.ThIt(nPeriod);
                    }
                }
                else
                {
                    cbo.Text = string.Empty;
                    cbo.SelectedIndex = -1;
                }
                return;
            }

            PlayerInfo plyrinfo = getCurPlayerInfo(GrdPlayerInfoGroup);
            // Choosing a real title reloads that column's value boxes from the matched roster
            // player's stats stored under that title. Rows with no stat name keep their boxes.
            // Without a current entry or matched player, nothing is reloaded, but the commit below
            // still runs.
            if (plyrinfo != null && m_oPlayerInfoPlayer != null)
            {
                string strStatsTitle = cbo.Text;
                if (!string.IsNullOrEmpty(strStatsTitle))
                {
                    //fill the Stats values for the new selected Slab Title
                    int iPart = cbo == CboPInfoStatSlabTitle1 ? 0 : 1;
                    for (int i = 0; i < m_cboPInfoStatsFields.Length; ++i)
                    {
                        string strStats = m_cboPInfoStatsFields[i].Text;
                        if (!string.IsNullOrEmpty(strStats))
                        {
                            m_tbxPInfoStatsValues[i, iPart].Text =
                                m_oPlayerInfoPlayer.GetQStatsValue(strStatsTitle, strStats);
                        }
                    }
                }
            }

            m_bPlayerInfoDirty = true;
            TbxPlayerInfo_Leave(null, null);
        }
        /// <summary>
        /// Handles any of the stat name combos. The sender is matched by reference against
        /// m_cboPInfoStatsFields to find its row, and senders outside that array are ignored.
        /// </summary>
        private void CboPInfoStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            ComboBox cboStats = (ComboBox)sender;
            string strStats = cboStats.Text;
            if(string.IsNullOrEmpty(strStats))
            {
                return;
            }

            int iCol = -1;
            for (int i = 0; i < m_cboPInfoStatsFields.Length; ++i)
            {
                if(cboStats == m_cboPInfoStatsFields[i])
                {
                    iCol = i;
                    break;
                }
            }
            if(iCol < 0)
            {
                return;
            }

            // Both columns of that row are refilled for each titled column from the current
            // entry's Player, not from m_oPlayerInfoPlayer, and then the edit is committed.
            PlayerInfo plyrinfo = getCurPlayerInfo(GrdPlayerInfoGroup);
            if (plyrinfo != null)
            {
                for (int iPart = 0; iPart < 2; ++iPart)
                {
                    string strStatsTitle = iPart == 0 ? CboPInfoStatSlabTitle1.Text : CboPInfoStatSlabTitle2.Text;
                    if (!string.IsNullOrEmpty(strStatsTitle))
                    {
                        m_tbxPInfoStatsValues[iCol, iPart].Text = 
                            plyrinfo.Player.GetQStatsValue(strStatsTitle, strStats);
                    }
                }
            }

            m_bPlayerInfoDirty = true;
            TbxPlayerInfo_Leave(null, null);
        }
        /// <summary>
        /// Rebuilds the panel for a newly chosen team. A placeholder entry is replaced by the
        /// current home or visitor team name and the handler returns at once, so no lists are
        /// rebuilt on that pass.
        /// </summary>
        private void CboPInfoTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CboPInfoTeam.Text == "<Home>")
            {
                CboPInfoTeam.Text = Globals.HTeam;
                return;
            }
            if (CboPInfoTeam.Text == "<Visitor>")
            {
                CboPInfoTeam.Text = Globals.VTeam;
                return;
            }

            string teamCode = string.Empty;
            TeamInfo ti = Utils.GetTeamDataFor(CboPInfoTeam.Text);
            if (ti != null)
            {
                teamCode = ti.code;
            }

            ComboBox[] cboPlayers = new ComboBox[] { CboPInfoPlayer };
            ComboBox[] cboHeadshots = new ComboBox[] { CboPInfoHeadshot };

            // For a known team, the player combo is refilled through updateTeamPlayers. The
            // position and number combos are rebuilt from the distinct values in all of
            // Globals.LstRoster, which is not filtered by team code here. Positions use the
            // default string sort and numbers use CompareNumStrings.
            if (teamCode.Length > 0)
            {
                updateTeamPlayers(teamCode, cboPlayers);

                //Update the position and number lists
                CboPInfoNum.Items.Clear();
                CboPInfoPos.Items.Clear();
                List<string> lstPos = new List<string>();
                List<string> lstNum = new List<string>();

                for (int i = 0; i < Globals.LstRoster.Count; ++i)
                {
                    if (lstPos.IndexOf(Globals.LstRoster[i].Pos) < 0)
                    {
                        lstPos.Add(Globals.LstRoster[i].Pos);
                    }

                    if (lstNum.IndexOf(Globals.LstRoster[i].Num) < 0)
                    {
                        lstNum.Add(Globals.LstRoster[i].Num);
                    };
                }
                lstPos.Sort();
                lstNum.Sort(new CompareNumStrings());

                for (int i = 0; i < lstPos.Count; ++i)
                {
                    CboPInfoPos.Items.Add(lstPos[i]);
                }

                for (int i = 0; i < lstNum.Count; ++i)
                {
                    CboPInfoNum.Items.Add(lstNum[i]);
                }
            }
            else
            {
                // For an unknown name, the raw text becomes the team code, used for the headshot
                // subfolder and to enable the New button. Example: typing an unlisted name enables
                // New with that text as the code. The player and headshot combos are emptied.
                teamCode = CboPInfoTeam.Text;
                for (int i = 0; i < cboPlayers.Length; ++i)
                {
                    cboPlayers[i].Items.Clear();
                }
                for (int i = 0; i < cboHeadshots.Length; ++i)
                {
                    cboHeadshots[i].Items.Clear();
                }
            }

            string subfolder = getTeamHeadshotSubfolder(teamCode);
            Utils.FillLeagueHeadshotsCombo(CboPInfoHeadshot, string.Empty, subfolder);

            //The player info is per team
            BtnPInfoNew.Enabled = (teamCode.Length > 0);

            // The matched player is reset on every team change. Only on a user-driven change is
            // the current entry's team code updated and the file saved. This path does not go
            // through the leave handler.
            m_oPlayerInfoPlayer = null;
            if (!m_bFillData && !m_bIniting)
            {
                PlayerInfo plyrinfo = getCurPlayerInfo(GrdPlayerInfoGroup);
                if (plyrinfo != null)
                {
                    plyrinfo.Player.TeamCode = ti != null ? ti.code : string.Empty;
                    savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
                }
            }
        }
        /// <summary>
        /// Matches the typed or selected name against the roster by exact, case-sensitive
        /// comparison, and the first match wins. Other handlers also call it directly with null
        /// arguments to force a refresh.
        /// </summary>
        private void CboPInfoPlayer_SelectedIndexChanged(object sender, EventArgs e)
        {
            m_oPlayerInfoPlayer = null;
            string strPlayer = CboPInfoPlayer.Text;
            if (strPlayer.Length > 0)
            {
                for (int i = 0; i < Globals.LstRoster.Count; ++i)
                {
                    if (strPlayer == Globals.LstRoster[i].Name)
                    {
                        m_oPlayerInfoPlayer = Globals.LstRoster[i];
                        break;
                    }
                }
            }

            // Outside filling, the panel is filled from the matched player (null when none
            // matched) and a commit is forced.
            if (!m_bFillData && !m_bIniting)
            {
                fillPlayerInfoPlayer(m_oPlayerInfoPlayer);

                m_bPlayerInfoDirty = true;
                TbxPlayerInfo_Leave(null, null);
            }
        }
        /// <summary>
        /// Resolves the team code: the home or visitor short name for a placeholder entry,
        /// otherwise the looked-up code, or empty when the team is unknown. After the dialog
        /// returns OK, the roster is saved and the combos are refreshed. The team handler then
        /// reruns under m_bFillData, so it rebuilds the lists without touching the current entry.
        /// The new name is selected later by TmrPInfoNew; stopping before restarting makes the
        /// latest name win.
        /// </summary>
        private void BtnPInfoNew_Click(object sender, EventArgs e)
        {
            FormPlayer frmPlayer = new FormPlayer();
            string tCode = string.Empty;
            if (CboPInfoTeam.Text == "<Home>")
            {
                tCode = Globals.HTeamShort;
            }
            else if (CboPInfoTeam.Text == "<Visitor>")
            {
                tCode = Globals.VTeamShort;
            }
            else
            {
                TeamInfo ti = Utils.GetTeamDataFor(CboPInfoTeam.Text);
                if (ti != null)
                {
                    tCode = ti.code;
                }
            }
            frmPlayer.TeamCode = tCode;

            if (frmPlayer.ShowDialog() == DialogResult.OK)
            {
                Utils.SaveRoster(Globals.League, tCode, Globals.LstRoster);
                UpdatePlayerCombos(tCode);
                updatePlayerCompTeamPlayersForTeam(tCode);

                m_bFillData = true;
                CboPInfoTeam_SelectedIndexChanged(null, null);
                m_bFillData = false;

                TmrPInfoNew.Stop();
                m_strPInfoNew = frmPlayer.NewPlayerName;
                TmrPInfoNew.Start();
            }
        }
        private void BtnPInfoEdit_Click(object sender, EventArgs e)
        {
            // Falls back to a name lookup when no player was matched. Without a match, the failure
            // is logged and shown and no dialog opens.
            if (m_oPlayerInfoPlayer == null)
            {
                //the combo box does not fire update or selectedindexchanged
                string strPlayer = CboPInfoPlayer.Text;
                if (!string.IsNullOrEmpty(strPlayer))
                {
                    for (int i = 0; i < Globals.LstRoster.Count; ++i)
                    {
                        if (strPlayer == Globals.LstRoster[i].Name)
                        {
                            m_oPlayerInfoPlayer = Globals.LstRoster[i];
                            break;
                        }
                    }
                }

                if (m_oPlayerInfoPlayer == null)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Edit Player failed. Reason: Unable to find '" + CboPInfoPlayer.Text + "' in the Roster for team '" + CboPInfoTeam.Text + "'");
                    MessageBox.Show("Unable to find '" + CboPInfoPlayer.Text +
                                    "' in the Roster for Team '" + CboPInfoTeam.Text + "'", "Edit Player",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);

                    return;
                }
            }

            // The dialog edits the matched roster player. After OK, the roster is saved under that
            // player's team code and the lists are rebuilt under m_bFillData, with a 200 ms wait
            // before the flag is lowered.
            FormPlayer frmPlayer = new FormPlayer();
            frmPlayer.SetEditInfo(m_oPlayerInfoPlayer);
            frmPlayer.TeamCode = m_oPlayerInfoPlayer.TeamCode;
            if (frmPlayer.ShowDialog() == DialogResult.OK)
            {
                Utils.SaveRoster(Globals.League, m_oPlayerInfoPlayer.TeamCode, Globals.LstRoster);
                UpdatePlayerCombos(m_oPlayerInfoPlayer.TeamCode);
                updatePlayerCompTeamPlayersForTeam(m_oPlayerInfoPlayer.TeamCode);

                m_bFillData = true;
                CboPInfoTeam_SelectedIndexChanged(null, null);
                System.Threading.Thread.Sleep(2 * 100);
                m_bFillData = false;

                // Selects the name returned by the dialog. If the text already equals it, no
                // change event fires, so the player handler is called directly to refill the
                // panel.
                if (CboPInfoPlayer.Text != frmPlayer.NewPlayerName)
                {
                    CboPInfoPlayer.Text = frmPlayer.NewPlayerName;
                }
                else
                {
                    //the combo box does not fire update or selectedindexchanged
                    CboPInfoPlayer_SelectedIndexChanged(null, null);
                }
            }
        }
        /// <summary>
        /// A one-shot tick, stopped first, that selects the name saved by the New button. If the
        /// text already matches, the player handler is called directly instead.
        /// </summary>
        private void TmrPInfoNew_Tick(object sender, EventArgs e)
        {
            TmrPInfoNew.Stop();
            if (CboPInfoPlayer.Text != m_strPInfoNew)
            {
                CboPInfoPlayer.Text = m_strPInfoNew;
            }
            else
            {
                CboPInfoPlayer_SelectedIndexChanged(null, null);
            }
            //some combo may not fire update or selectedindexchanged event, repeat it for a few times
            for (int i = 0; CboPInfoPlayer.Text != m_strPInfoNew && i < 10; ++i)
            {
                System.Threading.Thread.Sleep(1 * 100);
                CboPInfoPlayer.Text = m_strPInfoNew;
            }
            m_strPInfoNew = string.Empty;
        }
        /// <summary>
        /// The player sent is found by Utils.GetPlayerInfoFromList from the name, number and
        /// position texts, not taken from m_oPlayerInfoPlayer. When none is found, the failure is
        /// logged, nothing is sent and the on-air flags are unchanged. The style becomes, for
        /// example, "3x1 Stats".
        /// </summary>
        private void showPlayerInfoStats(string strStyle)
        {
            Player player = Utils.GetPlayerInfoFromList(
                CboPInfoPlayer.Text,
                CboPInfoNum.Text,
                CboPInfoPos.Text,
                Globals.LstRoster);
            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Stats On failed. Reason: Unable to find Player in Roster");
                return;
            }

            // Keys sent: Title1, Title2, Stats1..StatsN, and for each named stat "<name>_Value1"
            // and "<name>_Value2". Example: field 2 set to Yards with 85 and 120 gives
            // Stats2=Yards, Yards_Value1=85, Yards_Value2=120. When a stat name repeats across
            // fields, the values of the last such field are sent.
            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("Title1", CboPInfoStatSlabTitle1.Text);
            dict.Add("Title2", CboPInfoStatSlabTitle2.Text);
            for (int i = 0; i < m_cboPInfoStatsFields.Length; ++i)
            {
                string strStats = m_cboPInfoStatsFields[i].Text;
                string strIndex = "Stats" + (i + 1).ToString();

                dict.Add(strIndex, strStats);
                if (strStats.Length > 0)
                {
                    dict[strStats + "_Value1"] = m_tbxPInfoStatsValues[i, 0].Text;
                    dict[strStats + "_Value2"] = m_tbxPInfoStatsValues[i, 1].Text;
                }
            }

            // A failed call is only logged. In both cases the flags then mark a slab as on and the
            // lower third and full screen as off.
            try
            {
                Globals.xpr.PlayerSlabStatsOn(
                    TbxPInfoStatTitle.Text,
                    strStyle + " Stats",
                    CboPInfoHeadshot.Text,
                    player.ToArrayList(),
                    Utils.DictionaryToArrayList(dict),
                    CboPInfoStatSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Stats On failed. Reason: " + ex.Message);
            }

            m_bPlayerInfoSlabOn = true;
            m_bPlayerInfoL3On = false;
            m_bPlayerInfoFSOn = false;
        }

        /// <summary>
        /// Each button passes its layout string to the shared slab stats method.
        /// </summary>
        private void BtnPInfoStats3x1On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStats("3x1");
        }
        private void BtnPInfoStats3x2On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStats("3x2");
        }
        private void BtnPInfoStats4x1On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStats("4x1");
        }
        private void BtnPInfoStats4x2On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStats("4x2");
        }
        private void BtnPInfoStats5x1On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStats("5x1");
        }
        private void BtnPInfoStats5x2On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStats("5x2");
        }
        /// <summary>
        /// Acts only while a slab is marked on. The slab stats, bio and info Off buttons share
        /// m_bPlayerInfoSlabOn and the same PlayerSlabOff call, so any of them hides whichever slab
        /// is showing. The flag is cleared even if the call throws.
        /// </summary>
        private void BtnPInfoStatsSlabOff_Click(object sender, EventArgs e)
        {
            if(m_bPlayerInfoSlabOn)
            {
                try
                {
                    Globals.xpr.PlayerSlabOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo Stats Off failed. Reason: " + ex.Message);
                }
                m_bPlayerInfoSlabOn = false;
            }
        }
        /// <summary>
        /// Builds the same key layout as the slab stats method. It also sends the full-screen title
        /// and subtitle, and marks the full screen as on.
        /// </summary>
        private void showPlayerInfoStatsFS(string strStyle)
        {
            Player player = Utils.GetPlayerInfoFromList(
                CboPInfoPlayer.Text,
                CboPInfoNum.Text,
                CboPInfoPos.Text,
                Globals.LstRoster);
            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo " + strStyle + " Stats On failed. Reason: Unable to find Player in Roster");
                return;
            }

            Dictionary<string, string> dict = new Dictionary<string, string>();
            dict.Add("Title1", CboPInfoStatSlabTitle1.Text);
            dict.Add("Title2", CboPInfoStatSlabTitle2.Text);
            for (int i = 0; i < m_cboPInfoStatsFields.Length; ++i)
            {
                string strStats = m_cboPInfoStatsFields[i].Text;
                string strIndex = "Stats" + (i + 1).ToString();

                dict.Add(strIndex, strStats);
                if (strStats.Length > 0)
                {
                    dict[strStats + "_Value1"] = m_tbxPInfoStatsValues[i, 0].Text;
                    dict[strStats + "_Value2"] = m_tbxPInfoStatsValues[i, 1].Text;
                }
            }

            try
            {
                Globals.xpr.PlayerFSStatsOn(
                    TbxPInfoStatFSTitle.Text,
                    TbxPInfoStatFSSubtitle.Text,
                    strStyle + " Stats",
                    CboPInfoHeadshot.Text,
                    player.ToArrayList(),
                    Utils.DictionaryToArrayList(dict),
                    CboPInfoStatSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo " + strStyle + " Stats On failed. Reason: " + ex.Message);
            }

            m_bPlayerInfoFSOn = true;
            m_bPlayerInfoSlabOn = false;
            m_bPlayerInfoL3On = false;
        }
        /// <summary>
        /// Each button passes its layout string to the shared full-screen stats method.
        /// </summary>
        private void BtnPInfoStatsFS3x1On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStatsFS("3x1");
        }
        private void BtnPInfoStatsFS3x2On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStatsFS("3x2");
        }
        private void BtnPInfoStatsFS4x1On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStatsFS("4x1");
        }
        private void BtnPInfoStatsFS4x2On_Click(object sender, EventArgs e)
        {
            showPlayerInfoStatsFS("4x2");
        }
        /// <summary>
        /// Shares m_bPlayerInfoFSOn and PlayerFSOff with the full-screen bio Off button, so either
        /// one hides the full screen that is showing.
        /// </summary>
        private void BtnPInfoStatsFSOff_Click(object sender, EventArgs e)
        {
            if (m_bPlayerInfoFSOn)
            {
                try
                {
                    Globals.xpr.PlayerFSOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo Stats Off failed. Reason: " + ex.Message);
                }
                m_bPlayerInfoFSOn = false;
            }
        }

        /// <summary>
        /// Sends the full-screen bio with the bio title and sponsor. No stats dictionary is built.
        /// The style becomes, for example, "3 Info".
        /// </summary>
        private void showPlayerInfoBioFS(string strStyle)
        {
            Player player = Utils.GetPlayerInfoFromList(
                CboPInfoPlayer.Text,
                CboPInfoNum.Text,
                CboPInfoPos.Text,
                Globals.LstRoster);
            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo " + strStyle + " Bio On failed. Reason: Unable to find Player in Roster");
                return;
            }

            try
            {
                Globals.xpr.PlayerFSBioOn(
                    TbxPInfoBioTitle.Text,
                    strStyle + " Info",
                    CboPInfoHeadshot.Text,
                    player.ToArrayList(),
                    CboPInfoBioSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo " + strStyle + " Bio On failed. Reason: " + ex.Message);
            }

            m_bPlayerInfoFSOn = true;
            m_bPlayerInfoL3On = false;
            m_bPlayerInfoSlabOn = false;
        }
        /// <summary>
        /// Each button passes its line count to the shared full-screen bio method.
        /// </summary>
        private void BtnPInfoBioFS3LinesOn_Click(object sender, EventArgs e)
        {
            showPlayerInfoBioFS("3");
        }
        private void BtnPInfoBioFS4LinesOn_Click(object sender, EventArgs e)
        {
            showPlayerInfoBioFS("4");
        }
        /// <summary>
        /// The flag is cleared even if the off call throws.
        /// </summary>
        private void BtnPInfoBioFSOff_Click(object sender, EventArgs e)
        {
            if (m_bPlayerInfoFSOn)
            {
                try
                {
                    Globals.xpr.PlayerFSOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "FS PlayerInfo Bio Off failed. Reason: " + ex.Message);
                }
                m_bPlayerInfoFSOn = false;
            }
        }

        /// <summary>
        /// Sends the slab bio with the bio title and sponsor, and the style becomes "4 Info" or "5
        /// Info". The same style text is used by the info slab, so only the Globals.xpr method
        /// called tells the two apart.
        /// </summary>
        private void showPlayerInfoBio(string strStyle)
        {
            Player player = Utils.GetPlayerInfoFromList(
                CboPInfoPlayer.Text,
                CboPInfoNum.Text,
                CboPInfoPos.Text,
                Globals.LstRoster);
            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Bio On failed. Reason: Unable to find Player in Roster");
                return;
            }

            try
            {
                Globals.xpr.PlayerSlabBioOn(
                    TbxPInfoBioTitle.Text,
                    strStyle + " Info",
                    CboPInfoHeadshot.Text,
                    player.ToArrayList(),
                    CboPInfoBioSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Bio On failed. Reason: " + ex.Message);
            }

            m_bPlayerInfoSlabOn = true;
            m_bPlayerInfoL3On = false;
            m_bPlayerInfoFSOn = false;
        }
        /// <summary>
        /// Each button passes its line count to the shared slab bio method.
        /// </summary>
        private void BtnPInfoBio4LinesOn_Click(object sender, EventArgs e)
        {
            showPlayerInfoBio("4");
        }
        private void BtnPInfoBio5LinesOn_Click(object sender, EventArgs e)
        {
            showPlayerInfoBio("5");
        }
        private void BtnPInfoBioSlabOff_Click(object sender, EventArgs e)
        {
            if (m_bPlayerInfoSlabOn)
            {
                try
                {
                    Globals.xpr.PlayerSlabOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo Bio Off failed. Reason: " + ex.Message);
                }
                m_bPlayerInfoSlabOn = false;
            }
        }

        /// <summary>
        /// Sends the info slab with the info title and sponsor and the same " Info" style suffix as
        /// the bio slab. A missing player is logged and nothing is sent.
        /// </summary>
        private void showPlayerInfoInfo(string strStyle)
        {
            Player player = Utils.GetPlayerInfoFromList(
                CboPInfoPlayer.Text,
                CboPInfoNum.Text,
                CboPInfoPos.Text,
                Globals.LstRoster);
            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Info On failed. Reason: Unable to find Player in Roster");
                return;
            }

            try
            {
                Globals.xpr.PlayerSlabInfoOn(
                    TbxPInfoInfoTitle.Text,
                    strStyle + " Info",
                    CboPInfoHeadshot.Text,
                    player.ToArrayList(),
                    CboPInfoInfoSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo " + strStyle + " Info On failed. Reason: " + ex.Message);
            }

            m_bPlayerInfoSlabOn = true;
            m_bPlayerInfoL3On = false;
            m_bPlayerInfoFSOn = false;
        }
        /// <summary>
        /// Each button passes its line count to the shared info slab method.
        /// </summary>
        private void BtnPInfoInfo3LinesOn_Click(object sender, EventArgs e)
        {
            showPlayerInfoInfo("3");
        }
        private void BtnPInfoInfo4LinesOn_Click(object sender, EventArgs e)
        {
            showPlayerInfoInfo("4");
        }
        private void BtnPInfoInfo5LinesOn_Click(object sender, EventArgs e)
        {
            showPlayerInfoInfo("5");
        }
        /// <summary>
        /// Same shared slab flag and off call as the other slab Off buttons.
        /// </summary>
        private void BtnPInfoInfoSlabOff_Click(object sender, EventArgs e)
        {
            if (m_bPlayerInfoSlabOn)
            {
                try
                {
                    Globals.xpr.PlayerSlabOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "Slab PlayerInfo Info Off failed. Reason: " + ex.Message);
                }
                m_bPlayerInfoSlabOn = false;
            }
        }
        #endregion //Player Info Controls
	}
}
