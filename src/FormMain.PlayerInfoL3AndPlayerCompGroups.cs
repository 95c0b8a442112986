/*
 * Puts a roster player's stats, bio or info lower third on air through Globals.xpr, takes it off,
 * and manages the named player comparison groups shown in four grids. Each On handler finds the
 * player from the name, number and position combo texts, sends the data, then sets
 * m_bPlayerInfoL3On and clears the slab and full-screen flags; the Off handlers call PlayerOff
 * only while that flag is set. The group handlers share m_lstPlayerComp, indexed by the current
 * grid through getPlayerCompIndexFromGrid, and write every change back with savePlayerCompToFile.
 * A rename spans several calls: the rename menu stores the old name and sets
 * m_bRenamePlyrCompGroup, EndingEdit validates, and EditEnded or EditCanceled commit or drop that
 * state. Selecting a group row fills the detail controls while m_bFillData is set, so the row edit
 * handlers here return early during that fill.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using Xceed.Grid;
using BLSoft;
using System.Text.RegularExpressions;
using System.Drawing.Imaging;
using System.ComponentModel;
using Microsoft.Win32;

namespace FootballClient
{
    public partial class FormMain : Form
    {
        #region BtnPInfoStatsL3On_Click

        /// <summary>
        /// 
        /// Event handler for BtnPInfoStatsL3On's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void BtnPInfoStatsL3On_Click(object sender, EventArgs e)
        {
            // Matches the three combo texts against the roster; a null result means no match, and
            // the handler stops before anything is sent or any flag changes.
            Player player = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text,
                    CboPInfoPos.Text, Globals.LstRoster);

            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Stats On failed. Reason: Unable to find Player in Roster");
                return;
            }

            Dictionary<string, string> dictInfo = new Dictionary<string, string>();

            // Both control arrays are read by the same index, so m_tbxPInfoStatsValues needs at
            // least as many rows as there are stats fields, each with two value columns (0 and 1).
            for (int nStatsNdx = 0; nStatsNdx < m_cboPInfoStatsFields.Length; nStatsNdx++)
            {
                string strStats = m_cboPInfoStatsFields[nStatsNdx].Text;
                string strStatsKey = "Stats" + (nStatsNdx + 1).ToString();

                // Every field adds a "StatsN" key, numbered from 1, even when empty; only named
                // fields add value keys. For example, field 1 "Yards" with 120 and 85 gives
                // Stats1=Yards, Yards_Value1=120 and Yards_Value2=85, while an empty field 2 gives
                // only Stats2="". A stat name repeated in a later field takes that field's
                // values.
                dictInfo.Add(strStatsKey, strStats);

                // An empty field name writes no value keys, so its two value boxes are ignored
                // even when they hold text.
                if (strStats.Length > 0)
                {
                    dictInfo[strStats + "_Value1"] = m_tbxPInfoStatsValues[nStatsNdx, 0].Text;
                    dictInfo[strStats + "_Value2"] = m_tbxPInfoStatsValues[nStatsNdx, 1].Text;
                }
            }

            try
            {
                // Errors are logged and not rethrown, so the state flags below are updated whether
                // or not this call succeeded.
                Globals.xpr.PlayerStatsOn(TbxPInfoStatTitle.Text, TbxPInfoStatL3Footnote.Text, player.ToArrayList(),
                        Utils.DictionaryToArrayList(dictInfo), CboPInfoStatSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Stats On failed. Reason: " + ex.Message);
            }

            // After any On handler, L3 is the only one of the three player info flags left true.
            m_bPlayerInfoL3On = true;
            m_bPlayerInfoSlabOn = m_bPlayerInfoFSOn = false;
        }

        #endregion
        #region BtnPInfoStatsL3Off_Click

        /// <summary>
        /// 
        /// Event handler for BtnPInfoStatsL3Off's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void BtnPInfoStatsL3Off_Click(object sender, EventArgs e)
        {
            // All three Off handlers call the same PlayerOff, so any of them takes down whichever
            // L3 is up; when the flag is false, for example after a second Off click, nothing is
            // sent.
            if (m_bPlayerInfoL3On)
            {
                try
                {
                    Globals.xpr.PlayerOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Stats Off failed. Reason: " + ex.Message);
                }

                // Cleared even when PlayerOff threw, so a later Off click will not retry the call.
                m_bPlayerInfoL3On = false;
            }
        }

        #endregion

        #region BtnPInfoBioL3On_Click

        /// <summary>
        /// 
        /// Event handler for BtnPInfoBioL3On's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void BtnPInfoBioL3On_Click(object sender, EventArgs e)
        {
            Player player = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text,
                    CboPInfoPos.Text, Globals.LstRoster);

            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Bio On failed. Reason: Unable to find Player in Roster");
                return;
            }

            try
            {
                // The bio takes string.Empty as its second argument, where the stats graphic takes
                // the footnote text.
                Globals.xpr.PlayerBioOn(TbxPInfoBioTitle.Text, string.Empty, player.ToArrayList(), CboPInfoBioSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Bio On failed. Reason: " + ex.Message);
            }

            m_bPlayerInfoL3On = true;
            m_bPlayerInfoSlabOn = m_bPlayerInfoFSOn = false;
        }

        #endregion
        #region BtnPInfoBioL3Off_Click

        /// <summary>
        /// 
        /// Event handler for BtnPInfoBioL3Off's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void BtnPInfoBioL3Off_Click(object sender, EventArgs e)
        {
            if (m_bPlayerInfoL3On)
            {
                try
                {
                    Globals.xpr.PlayerOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Bio Off failed. Reason: " + ex.Message);
                }

                m_bPlayerInfoL3On = false;
            }
        }

        #endregion

        #region BtnPInfoInfoL3On_Click

        /// <summary>
        /// 
        /// Event handler for BtnPInfoInfoL3On's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void BtnPInfoInfoL3On_Click(object sender, EventArgs e)
        {
            Player player = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text,
                    CboPInfoPos.Text, Globals.LstRoster);

            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Info On failed. Reason: Unable to find Player in Roster");
                return;
            }

            try
            {
                // An empty position or "COACH" in any letter case picks the coach graphic; for
                // example Pos "coach" goes to CoachInfoOn and Pos "QB" to PlayerInfoOn.
                if (String.IsNullOrEmpty(player.Pos) || (String.Compare(player.Pos, "COACH", true) == 0))
                    Globals.xpr.CoachInfoOn(TbxPInfoInfoTitle.Text, string.Empty, player.ToArrayList(), CboPInfoInfoSponsor.Text);
                else
                    Globals.xpr.PlayerInfoOn(TbxPInfoInfoTitle.Text, string.Empty, player.ToArrayList(), CboPInfoInfoSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Info On failed. Reason: " + ex.Message);
            }

            m_bPlayerInfoL3On = true;
            m_bPlayerInfoSlabOn = m_bPlayerInfoFSOn = false;
        }

        #endregion
        #region BtnPInfoInfoL3Off_Click

        /// <summary>
        /// 
        /// Event handler for BtnPInfoInfoL3Off's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void BtnPInfoInfoL3Off_Click(object sender, EventArgs e)
        {
            if (m_bPlayerInfoL3On)
            {
                try
                {
                    Globals.xpr.PlayerOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Info Off failed. Reason: " + ex.Message);
                }

                m_bPlayerInfoL3On = false;
            }
        }

        #endregion

        #region MnuItemPlyrCompRenameGroup_Click

        /// <summary>
        /// 
        /// Event handler for MnuItemPlyrCompRenameGroup's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void MnuItemPlyrCompRenameGroup_Click(object sender, EventArgs e)
        {
            // A null grid means there is no player comparison grid to act on, and every group
            // handler returns early in that case.
            GridControl grd = findPlayerCompGrid();

            if (grd == null)
                return;

            // The cast yields null when the current row is the insertion row or there is none; the
            // menu item is then disabled, and CurrentRowChanged enables it again for a data row.
            DataRow oDataRow = grd.CurrentRow as DataRow;

            if (oDataRow == null)
            {
                MnuItemPlyrCompRenameGroup.Enabled = false;

                return;
            }

            // The Name cell becomes current before its value is stored, and EditEnded later uses
            // the stored old name to find the group it renames.
            grd.CurrentCell = oDataRow.Cells["Name"];

            if (oDataRow.Cells["Name"].Value == null)
                m_strOldPlyrCompGroup = string.Empty;
            else
                m_strOldPlyrCompGroup = oDataRow.Cells["Name"].Value.ToString();

            // Read by both EndingEdit handlers, EditCanceled and EditEnded, which treat the next
            // edit of this row as a rename.
            m_bRenamePlyrCompGroup = true;

            // The Name cell is kept read-only outside a rename; EditEnded, EditCanceled and a
            // rejected EndingEdit set it read-only again.
            grd.CurrentCell.ReadOnly = false;
            grd.CurrentCell.EnterEdit();
        }

        #endregion
        #region MnuItemPlyrCompDeleteGroup_Click

        /// <summary>
        /// 
        /// Event handler for MnuItemPlyrCompDeleteGroup's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void MnuItemPlyrCompDeleteGroup_Click(object sender, EventArgs e)
        {
            GridControl grd = findPlayerCompGrid();

            if (grd == null)
                return;

            // Delete needs a real data row; without one the menu item is disabled and nothing is
            // removed.
            DataRow oDataRow = grd.CurrentRow as DataRow;

            if (oDataRow == null)
            {
                MnuItemPlyrCompDeleteGroup.Enabled = false;

                return;
            }

            //
            //	Move the rows below up a notch to cover the spot for the deleted group
            //

            string strGroup = oDataRow.Cells["Name"].Value.ToString();

            // Instead of removing the selected row, each later name is copied one row up and the
            // last row is dropped. For example, rows A, B, C with B selected at index 1: row 1
            // gets C, then the last row is removed, leaving A, C. The name to delete was read
            // above, before this loop overwrote it.
            for (int nRowNdx = oDataRow.Index; nRowNdx < grd.DataRows.Count - 1; nRowNdx++)
            {
                DataRow oDataRowNxt = grd.DataRows[nRowNdx];
                DataRow oDataRowNew = grd.DataRows[nRowNdx + 1];

                oDataRowNxt.Cells["Name"].Value = oDataRowNew.Cells["Name"].Value;
            }

            //
            //	Remove the last row in the grid
            //

            int nLastRow = grd.DataRows.Count - 1;

            // An edit in progress on the last row is ended before that row is removed.
            if (grd.DataRows[nLastRow].IsBeingEdited)
                grd.DataRows[nLastRow].EndEdit();

            grd.DataRows[nLastRow].Remove();

            // A negative index means the grid has no backing list, and only the grid changes.
            int nNdx = getPlayerCompIndexFromGrid(grd);

            if (nNdx >= 0)
            {
                List<PlayerComp> lstPlayerComp = m_lstPlayerComp[nNdx];

                for (int nLstNdx = 0; nLstNdx < lstPlayerComp.Count; nLstNdx++)
                {
                    // The match is case-sensitive, and the break removes only the first group with
                    // that ID.
                    if (String.Compare(lstPlayerComp[nLstNdx].GroupID, strGroup, false) == 0)
                    {
                        lstPlayerComp.RemoveAt(nLstNdx);

                        break;
                    }
                }

                //
                //	Write the updated list back to the file
                //

                savePlayerCompToFile(getPlayerCompFileFromIndex(nNdx), lstPlayerComp);
            }

            // Called directly with null arguments to refresh the menu states and the detail
            // controls for whichever row is now current.
            GrdPlayerCompGroup_CurrentRowChanged(null, null);
        }

        #endregion
        #region MnuItemPlyrCompAddGroup_Click

        /// <summary>
        /// 
        /// Event handler for MnuItemPlyrCompAddGroup's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void MnuItemPlyrCompAddGroup_Click(object sender, EventArgs e)
        {
            GridControl grd = findPlayerCompGrid();

            if (grd == null)
                return;

            // Each of the four grids has its own insertion row; the matching one is scrolled into
            // view and made current with its Name cell focused, so the user can type the new group
            // name at once.
            if (grd == GrdPlyrComp2)
            {
                InsRowPlyrComp2.BringIntoView();

                grd.CurrentRow = InsRowPlyrComp2;
                grd.CurrentCell = InsRowPlyrComp2.Cells["Name"];
            }
            else if (grd == GrdPlyrComp3)
            {
                InsRowPlyrComp3.BringIntoView();

                grd.CurrentRow = InsRowPlyrComp3;
                grd.CurrentCell = InsRowPlyrComp3.Cells["Name"];
            }
            else if (grd == GrdPlyrComp4)
            {
                InsRowPlyrComp4.BringIntoView();

                grd.CurrentRow = InsRowPlyrComp4;
                grd.CurrentCell = InsRowPlyrComp4.Cells["Name"];
            }
            else if (grd == GrdPlyrComp5)
            {
                InsRowPlyrComp5.BringIntoView();

                grd.CurrentRow = InsRowPlyrComp5;
                grd.CurrentCell = InsRowPlyrComp5.Cells["Name"];
            }

            // Committing the typed name raises InsRowPlayerComp_EndingEdit, which rejects a name
            // already in the list.
            if (!grd.CurrentCell.IsBeingEdited)
                grd.CurrentCell.EnterEdit();
        }

        #endregion
        #region MnuItemPlyrCompDeleteAllGroups_Click

        /// <summary>
        /// 
        /// Event handler for MnuItemPlyrCompDeleteAllGroups's click event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void MnuItemPlyrCompDeleteAllGroups_Click(object sender, EventArgs e)
        {
            GridControl grd = findPlayerCompGrid();

            if (grd == null)
                return;

            // A grid with no backing list index is left untouched, and no confirmation is asked.
            int nNdx = getPlayerCompIndexFromGrid(grd);

            if (nNdx < 0)
                return;

            // getPlayerCompNumString supplies the grid's label for the prompt; with Yes/No
            // buttons, only No aborts.
            DialogResult drRes = MessageBox.Show("Delete all " + getPlayerCompNumString(grd) + " Player Comparison Groups?",
                    Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (drRes == DialogResult.No)
                return;

            // The list and the grid rows are cleared together, and the now-empty list is saved,
            // replacing the groups in the file.
            m_lstPlayerComp[nNdx].Clear();
            grd.DataRows.Clear();

            savePlayerCompToFile(getPlayerCompFileFromIndex(nNdx), m_lstPlayerComp[nNdx]);
        }

        #endregion
        #region TmrPlyrCompGroup_Tick

        /// <summary>
        /// 
        /// Event handler for TmrPlyrCompGroup's tick event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void TmrPlyrCompGroup_Tick(object sender, EventArgs e)
        {
            // Disabled first so the timer acts once per enable; InsRowPlayerComp_EndingEdit
            // enables it after storing the duplicate's row index, so the selection happens after
            // that handler has returned.
            TmrPlyrCompGroup.Enabled = false;

            GridControl grd = findPlayerCompGrid();

            if (grd == null)
                return;

            // Checked against the current row count, since rows can change between the enable and
            // the tick; the index -1 set at the start of each insertion check also fails this
            // test.
            if ((m_nFindPlyrCompGroupNdx >= 0) && (m_nFindPlyrCompGroupNdx < grd.DataRows.Count))
            {
                //
                //	Select the duplicate row
                //

                grd.CurrentRow = grd.DataRows[m_nFindPlyrCompGroupNdx];
                grd.CurrentCell = grd.DataRows[m_nFindPlyrCompGroupNdx].Cells["Name"];

                // Clearing the selection first leaves the duplicate as the only selected row.
                grd.SelectedRows.Clear();

                grd.CurrentRow.BringIntoView();
                grd.CurrentRow.IsSelected = true;
            }
        }

        #endregion

        #region InsRowPlayerComp_EndingEdit

        /// <summary>
        /// 
        /// Checks for conflicting Group name
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void InsRowPlayerComp_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Reset on every attempt so a tick never selects a row from an earlier duplicate
            // check.
            m_nFindPlyrCompGroupNdx = -1;

            InsertionRow irNew = (InsertionRow)sender;

            object oVal = irNew.Cells["Name"].Value;

            // A null name skips the duplicate check and lets the insertion go ahead.
            if (oVal == null)
                return;

            GridControl grd = findPlayerCompGrid();

            if (grd == null)
                return;

            int nNdx = getPlayerCompIndexFromGrid(grd);

            if (nNdx < 0)
                return;

            // Only a name already in the backing list counts as a duplicate; otherwise the new row
            // is accepted and EditEnded saves it.
            PlayerComp oPC = findPlayerComp((string)oVal, m_lstPlayerComp[nNdx]);

            if (oPC == null)
                return;

            // Finds the grid row with the same name (case-sensitive) for the timer to select; if
            // the list holds the name but no row shows it, the edit is not cancelled.
            for (int nRow = 0; nRow < grd.DataRows.Count; nRow++)
            {
                string strName = (string)grd.DataRows[nRow].Cells["Name"].Value;

                if (String.Compare(strName, (string)oVal, false) == 0)
                {
                    m_nFindPlyrCompGroupNdx = nRow;

                    TmrPlyrCompGroup.Enabled = true;
                    // Cancelling keeps the insertion row from committing the duplicate name.
                    e.Cancel = true;

                    break;
                }
            }
        }

        #endregion

        #region InsRowPlyrCompGroup_RowInserted

        /// <summary>
        /// 
        /// Event handler for InsRowPlyrCompGroup's insert event
        /// 
        /// Note: This event is also used with a temporary row to correct against nasty side-effects
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void InsRowPlyrCompGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            // The new row is scrolled into view and made the grid's current row, so the group just
            // added becomes the selected one.
            e.DataRow.BringIntoView();

            GridControl grd = findPlayerCompGrid();

            if (grd != null)
                grd.CurrentRow = e.DataRow;
        }

        #endregion

        #region DataRowPlyrCompGroup_EditCanceled

        /// <summary>
        /// 
        /// Event handler for DataRowPlyrCompGroup's EditCanceled event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void DataRowPlyrCompGroup_EditCanceled(object sender, EventArgs e)
        {
            // Only acts during a rename; any other cancelled edit changes nothing here.
            if (sender is DataRow)
            {
                if (m_bRenamePlyrCompGroup)
                {
                    //
                    //	If we were canceling a row edit for a renamed Group, reset
                    //	the Name cell to readonly and clear our renaming vars
                    //

                    DataRow drRena = (DataRow)sender;

                    // A cancelled rename leaves the row read-only again and clears the rename
                    // state, so the next edit of this row is not taken as a rename.
                    drRena.Cells["Name"].ReadOnly = true;

                    m_bRenamePlyrCompGroup = false;
                    m_strOldPlyrCompGroup = string.Empty;
                }
            }
        }

        #endregion
        #region DataRowPlyrCompGroup_EndingEdit

        /// <summary>
        /// 
        /// Event handler for DataRowPlyrCompGroup's EndingEdit event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void DataRowPlyrCompGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Skipped during form initialisation and while CurrentRowChanged fills the controls,
            // since those changes are made by code rather than typed.
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                GridControl grd = findPlayerCompGrid();

                if (grd == null)
                    return;

                DataRow oDataRow = (DataRow)sender;

                object oVal = oDataRow.Cells["Name"].Value;

                // A null value counts as empty, and surrounding spaces are trimmed, so "  " is
                // rejected as a missing name.
                string strGroup = (oVal != null ? ((string)oVal).Trim() : string.Empty);

                //
                //	If the user left the required Group field empty, ask for a name
                //

                if (strGroup.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the " + getPlayerCompNumString(grd) + " Player Comparison Group");

                    // Cancelling keeps the row in edit until a name is entered.
                    e.Cancel = true;

                    // A rename with an empty name is also abandoned: the rename state is cleared
                    // and the cell made read-only.
                    if (m_bRenamePlyrCompGroup)
                    {
                        m_bRenamePlyrCompGroup = false;
                        m_strOldPlyrCompGroup = string.Empty;

                        oDataRow.Cells["Name"].ReadOnly = true;
                    }

                    return;
                }

                //
                //	Check if the Group we are renaming
                //	conflicts with any other Group
                //

                if (m_bRenamePlyrCompGroup)
                {
                    // A negative grid index skips the conflict check and lets the rename go ahead.
                    int nNdx = getPlayerCompIndexFromGrid(grd);

                    if (nNdx < 0)
                        return;

                    // The trimmed new name is looked up in this grid's list; any group already
                    // holding it blocks the rename.
                    PlayerComp oPC = findPlayerComp(strGroup, m_lstPlayerComp[nNdx]);

                    if (oPC != null)
                    {
                        MessageBox.Show("Cannot rename the " + getPlayerCompNumString(grd) + " Player Comparison Group to '" + (string)oVal +
                            "' because it conflicts with another Group.");

                        // On a conflict the edit is cancelled and the whole rename is dropped, not
                        // just this attempt, so the user has to start the rename again from the
                        // menu.
                        e.Cancel = true;

                        m_bRenamePlyrCompGroup = false;
                        m_strOldPlyrCompGroup = string.Empty;

                        oDataRow.Cells["Name"].ReadOnly = true;
                    }
                }
            }
        }

        #endregion
        #region DataRowPlyrCompGroup_EditEnded

        /// <summary>
        /// 
        /// Event handler for DataRowPlyrCompGroup's EditEnded event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void DataRowPlyrCompGroup_EditEnded(object sender, EventArgs e)
        {
            // Skips code-driven changes, like the EndingEdit handler above.
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow oDataRow = (DataRow)sender;

                object oVal = oDataRow.Cells["Name"].Value;
                string strGroup = (oVal != null ? ((string)oVal).Trim() : string.Empty);

                // An empty name writes nothing; EndingEdit has already refused it.
                if (strGroup.Length < 1)
                    return;

                // strOldGroup keeps the text just entered, and in rename mode strGroup is switched
                // to the name stored by the rename menu, so the lookup below finds the group by
                // its previous name. For example, renaming "Week1" to "Week2" gives strOldGroup
                // "Week2" and strGroup "Week1"; the group found under "Week1" has its GroupID set
                // to "Week2" and is saved.
                string strOldGroup = strGroup;

                if (m_bRenamePlyrCompGroup)
                    strGroup = m_strOldPlyrCompGroup;

                if (strGroup != null)
                {
                    //
                    //	If the Group name was specified on the row, write that Group name to
                    //	file, possibly on a new entry, or possibly after the Group was renamed.
                    //

                    GridControl grd = findPlayerCompGrid();

                    if (grd == null)
                        return;

                    int nNdx = getPlayerCompIndexFromGrid(grd);

                    if (nNdx < 0)
                        return;

                    PlayerComp oPC = findPlayerComp(strGroup, m_lstPlayerComp[nNdx]);

                    // A name not in the list, such as a row just committed from the insertion row,
                    // adds a new PlayerComp whose number comes from the grid index, and the list
                    // is saved.
                    if (oPC == null)
                    {
                        oPC = new PlayerComp(getPlayerCompNumFromIndex(nNdx));

                        oPC.GroupID = strGroup;

                        m_lstPlayerComp[nNdx].Add(oPC);

                        savePlayerCompToFile(getPlayerCompFileFromIndex(nNdx), m_lstPlayerComp[nNdx]);
                    }
                    else if (m_bRenamePlyrCompGroup)
                    {
                        oPC.GroupID = strOldGroup;

                        savePlayerCompToFile(getPlayerCompFileFromIndex(nNdx), m_lstPlayerComp[nNdx]);
                    }
                }

                // Whatever path was taken, the cell ends read-only and the rename state is
                // cleared.
                oDataRow.Cells["Name"].ReadOnly = true;

                m_bRenamePlyrCompGroup = false;
                m_strOldPlyrCompGroup = string.Empty;
            }
        }

        #endregion
        #region GrdPlayerCompGroup_CurrentCellChanged

        /// <summary>
        /// 
        /// Event handler for GrdPlayerCompGroup's current cell changed event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void GrdPlayerCompGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            GridControl grd = findPlayerCompGrid();

            if (grd == null)
                return;

            int nNdx = getPlayerCompIndexFromGrid(grd);

            if (nNdx < 0)
                return;

            // Each grid keeps its own stored current cell, and passing that slot by ref lets
            // groupCurCellChanged replace the entry for this grid.
            groupCurCellChanged(ref m_cellCurPlyrCompGroup[nNdx], grd);
        }

        #endregion
        #region GrdPlayerCompGroup_CurrentRowChanged

        /// <summary>
        /// 
        /// Event handler for GrdPlayerCompGroup's CurrentRowChanged event
        /// 
        /// </summary>
        /// <param name="sender">Object that raised the event</param>
        /// <param name="e">Event arguments</param>
        private void GrdPlayerCompGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            GridControl grd = findPlayerCompGrid();

            if (grd == null)
                return;

            int nNdx = getPlayerCompIndexFromGrid(grd);

            if (nNdx < 0)
                return;

            // Delete and Rename are enabled only for a data row, not for the insertion row or no
            // row.
            MnuItemPlyrCompDeleteGroup.Enabled = (grd.CurrentRow is DataRow);
            MnuItemPlyrCompRenameGroup.Enabled = MnuItemPlyrCompDeleteGroup.Enabled;

            // During initialisation only the menu states are updated, and the detail controls are
            // left as they are.
            if (m_bIniting)
                return;

            //
            //  Fill the display data with the contents of the
            //  player comparison
            //

            PlayerComp oPCmp = getCurPlayerComp(grd);

            // Set for the whole fill and cleared below, so the row edit handlers ignore the
            // control changes made here.
            m_bFillData = true;

            m_oPlayerCompPlayer = null;

            bool bUpdatedPlrCmp = false;

            // With no group selected, every detail control for this grid is cleared and its tab
            // disabled.
            if (oPCmp == null)
            {
                // Player slots are cleared up to the first missing team combo, so the slots are
                // taken to be filled from the left with no gaps.
                for (int nPlyrNdx = 0; nPlyrNdx < m_cboPlyrCompTeams.GetLength(1); nPlyrNdx++)
                {
                    if (m_cboPlyrCompTeams[nNdx, nPlyrNdx] == null)
                        break;

                    m_cboPlyrCompTeams[nNdx, nPlyrNdx].SelectedIndex = -1;
                    m_cboPlyrCompImgs[nNdx, nPlyrNdx].SelectedIndex = -1;
                    m_cboPlyrCompPos[nNdx, nPlyrNdx].SelectedIndex = -1;
                    m_cboPlyrCompNums[nNdx, nPlyrNdx].SelectedIndex = -1;
                    m_cboPlyrCompNames[nNdx, nPlyrNdx].SelectedIndex = -1;
                }

                // Missing stats field combos are skipped with continue rather than ending the
                // loop, so gaps between fields are allowed here.
                for (int nStatsNdx = 0; nStatsNdx < m_cboPlyrCompStatsFields.GetLength(1); nStatsNdx++)
                {
                    if (m_cboPlyrCompStatsFields[nNdx, nStatsNdx] == null)
                        continue;

                    m_cboPlyrCompStatsFields[nNdx, nStatsNdx].Text = string.Empty;
                }

                // The value boxes are indexed [grid, stat row, player slot], and every existing
                // box for this grid is blanked.
                for (int nCol = 0; nCol < m_tbxPlyrCompStatsValues.GetLength(1); nCol++)
                {
                    for (int nPlyrNdx = 0; nPlyrNdx < m_tbxPlyrCompStatsValues.GetLength(2); nPlyrNdx++)
                    {
                        if (m_tbxPlyrCompStatsValues[nNdx, nCol, nPlyrNdx] == null)
                            continue;

                        m_tbxPlyrCompStatsValues[nNdx, nCol, nPlyrNdx].Text = string.Empty;
                    }
                }

                for (int nInfoNdx = 0; nInfoNdx < m_tbxPlyrCompInfos.GetLength(1); nInfoNdx++)
                {
                    if (m_tbxPlyrCompInfos[nNdx, nInfoNdx] == null)
                        break;

                    m_tbxPlyrCompInfos[nNdx, nInfoNdx].Text = string.Empty;
                }

                // Indexes 0 to 3 map to the controls numbered 2 to 5, and each has as many player
                // group boxes as its number, for example 3 for index 1.
                switch (nNdx)
                {
                    case 0:
                    {
                        TbxPlyrComp2StatsTitle.Text = TbxPlyrComp2StatsSubtitle.Text = string.Empty;
                        CboPlyrComp2StatsSponsor.SelectedIndex = -1;
                        TbxPlyrComp2InfoTitle.Text = TbxPlyrComp2InfoSubtitle.Text = string.Empty;
                        CboPlyrComp2InfoSponsor.SelectedIndex = -1;

                        GrpPlyrComp2_1.Enabled = GrpPlyrComp2_2.Enabled = false;

                        break;
                    }
                    case 1:
                    {
                        TbxPlyrComp3StatsTitle.Text = TbxPlyrComp3StatsSubtitle.Text = string.Empty;
                        CboPlyrComp3StatsSponsor.SelectedIndex = -1;
                        TbxPlyrComp3InfoTitle.Text = TbxPlyrComp3InfoSubtitle.Text = string.Empty;
                        CboPlyrComp3InfoSponsor.SelectedIndex = -1;

                        GrpPlyrComp3_1.Enabled = GrpPlyrComp3_2.Enabled = GrpPlyrComp3_3.Enabled = false;

                        break;
                    }
                    case 2:
                    {
                        TbxPlyrComp4StatsTitle.Text = TbxPlyrComp4StatsSubtitle.Text = string.Empty;
                        CboPlyrComp4StatsSponsor.SelectedIndex = -1;
                        TbxPlyrComp4InfoTitle.Text = TbxPlyrComp4InfoSubtitle.Text = string.Empty;
                        CboPlyrComp4InfoSponsor.SelectedIndex = -1;

                        GrpPlyrComp4_1.Enabled = GrpPlyrComp4_2.Enabled =
                                GrpPlyrComp4_3.Enabled = GrpPlyrComp4_4.Enabled = false;

                        break;
                    }
                    case 3:
                    {
                        TbxPlyrComp5StatsTitle.Text = TbxPlyrComp5StatsSubtitle.Text = string.Empty;
                        CboPlyrComp5StatsSponsor.SelectedIndex = -1;
                        TbxPlyrComp5InfoTitle.Text = TbxPlyrComp5InfoSubtitle.Text = string.Empty;
                        CboPlyrComp5InfoSponsor.SelectedIndex = -1;

                        GrpPlyrComp5_1.Enabled = GrpPlyrComp5_2.Enabled = GrpPlyrComp5_3.Enabled =
                                GrpPlyrComp5_4.Enabled = GrpPlyrComp5_5.Enabled = false;

                        break;
                    }
                }

                // The tab returns to its first page and is disabled, so nothing can be edited
                // until a group is selected.
                TabControl tbcPlyrComp = getPlayerCompTab(nNdx);

                if (tbcPlyrComp != null)
                {
                    tbcPlyrComp.SelectedIndex = 0;
                    tbcPlyrComp.Enabled = false;
                }
            }
            else
            {
                // Fills one slot per player in the group; HeadshotList is read by the same index,
                // so it must be at least as long as PlayerList.
                for (int nPlyrNdx = 0; nPlyrNdx < oPCmp.PlayerCount; nPlyrNdx++)
                {
                    Player oPlayer = oPCmp.PlayerList[nPlyrNdx];

                    // The team code is turned into the team's long name; an unknown code leaves
                    // the team combo empty.
                    TeamInfo oTeam = Utils.GetTeamDataFromCode(oPlayer.TeamCode);

                    if (oTeam != null)
                        m_cboPlyrCompTeams[nNdx, nPlyrNdx].Text = oTeam.longName;
                    else
                        m_cboPlyrCompTeams[nNdx, nPlyrNdx].SelectedIndex = -1;

                    if (!string.IsNullOrEmpty(oPCmp.HeadshotList[nPlyrNdx]))
                        m_cboPlyrCompImgs[nNdx, nPlyrNdx].Text = oPCmp.HeadshotList[nPlyrNdx];
                    else
                        m_cboPlyrCompImgs[nNdx, nPlyrNdx].SelectedIndex = -1;

                    if (!String.IsNullOrEmpty(oPlayer.Name))
                    {
                        //
                        //	If this was already set, due to overridden field during save
                        //	in this panel, reset the Player list for this combo to the
                        //	right set of players for the team, and force-set the player
                        //	that was all ready set.
                        //

                        if (m_cboPlyrCompNames[nNdx, nPlyrNdx].Text == oPlayer.Name)
                            CboPlyrCompPlayer_SelectedIndexChanged(m_cboPlyrCompNames[nNdx, nPlyrNdx], null);
                        else if (!string.IsNullOrEmpty(oPlayer.Name))
                            m_cboPlyrCompNames[nNdx, nPlyrNdx].Text = oPlayer.Name;
                        else
                            m_cboPlyrCompNames[nNdx, nPlyrNdx].SelectedIndex = -1;
                    }
                    else
                    {
                        m_cboPlyrCompNames[nNdx, nPlyrNdx].SelectedIndex = -1;
                    }

                    // When the combo's Tag holds a Player, it is the roster entry used to bring
                    // the saved position and number up to date.
                    Player plyrCurRoster = m_cboPlyrCompNames[nNdx, nPlyrNdx].Tag as Player;

                    // If the saved position differs from the roster's, the group takes the
                    // roster's Pos and PosLong and is marked changed; for example a saved "WR" for
                    // a player now listed as "TE" becomes "TE". Without a roster entry the Pos
                    // combo is left untouched.
                    if (!String.IsNullOrEmpty(oPlayer.Pos))
                    {
                        if (plyrCurRoster != null)
                        {
                            if (oPlayer.Pos != plyrCurRoster.Pos)
                            {
                                oPlayer.Pos = plyrCurRoster.Pos;
                                oPlayer.PosLong = plyrCurRoster.PosLong;

                                bUpdatedPlrCmp = true;
                            }

                            m_cboPlyrCompPos[nNdx, nPlyrNdx].Text = oPlayer.Pos;
                        }
                    }
                    else
                    {
                        m_cboPlyrCompPos[nNdx, nPlyrNdx].SelectedIndex = -1;
                    }

                    // The number is synced from the roster the same way, for example a saved "12"
                    // becomes the roster's "18", and it also marks the group changed.
                    if (!String.IsNullOrEmpty(oPlayer.Num))
                    {
                        if (plyrCurRoster != null)
                        {
                            if (oPlayer.Num != plyrCurRoster.Num)
                            {
                                oPlayer.Num = plyrCurRoster.Num;

                                bUpdatedPlrCmp = true;
                            }

                            m_cboPlyrCompNums[nNdx, nPlyrNdx].Text = oPlayer.Num;
                        }
                    }
                    else
                    {
                        m_cboPlyrCompNums[nNdx, nPlyrNdx].SelectedIndex = -1;
                    }
                }

                //
                //  Set up the stats
                //

                for (int nStatsNdx = 0; nStatsNdx < m_cboPlyrCompStatsFields.GetLength(1); nStatsNdx++)
                {
                    // The stats rows stop at the first missing field combo; rows past the end of
                    // StatsList are blanked.
                    if (m_cboPlyrCompStatsFields[nNdx, nStatsNdx] == null)
                        break;

                    if (nStatsNdx < oPCmp.StatsList.Count)
                    {
                        PlayerCompStats oStats = oPCmp.StatsList[nStatsNdx];

                        m_cboPlyrCompStatsFields[nNdx, nStatsNdx].Text = oStats.Stats;

                        for (int nPlyrNdx = 0; nPlyrNdx < oPCmp.PlayerCount; nPlyrNdx++)
                        {
                            // A stat with fewer values than players shows empty boxes for the
                            // extra players; for example 2 values with 3 players leaves the third
                            // box blank.
                            string strVal = (nPlyrNdx < oStats.ValuesList.Count ? oStats.ValuesList[nPlyrNdx] : string.Empty);

                            m_tbxPlyrCompStatsValues[nNdx, nStatsNdx, nPlyrNdx].Text = strVal;
                        }
                    }
                    else
                    {
                        m_cboPlyrCompStatsFields[nNdx, nStatsNdx].Text = string.Empty;

                        for (int nPlyrNdx = 0; nPlyrNdx < oPCmp.PlayerCount; nPlyrNdx++)
                            m_tbxPlyrCompStatsValues[nNdx, nStatsNdx, nPlyrNdx].Text = string.Empty;
                    }
                }

                //
                //  Set up the infos
                //

                for (int nInfoNdx = 0; nInfoNdx < m_tbxPlyrCompInfos.GetLength(1); nInfoNdx++)
                {
                    // Info boxes past the end of InfoList are blanked rather than left with the
                    // previous group's text.
                    if (m_tbxPlyrCompInfos[nNdx, nInfoNdx] == null)
                        break;

                    m_tbxPlyrCompInfos[nNdx, nInfoNdx].Text = (nInfoNdx < oPCmp.InfoList.Count ? oPCmp.InfoList[nInfoNdx] : string.Empty);
                }

                // An empty title falls back to "PLAYER COMPARISON", while subtitles and sponsors
                // are copied as stored.
                switch (nNdx)
                {
                    case 0:
                    {
                        TbxPlyrComp2StatsTitle.Text = (!string.IsNullOrEmpty(oPCmp.StatsTitle) ? oPCmp.StatsTitle : "PLAYER COMPARISON");
                        TbxPlyrComp2StatsSubtitle.Text = oPCmp.StatsSubtitle;
                        CboPlyrComp2StatsSponsor.Text = oPCmp.StatsSponsor;
                        TbxPlyrComp2InfoTitle.Text = (!string.IsNullOrEmpty(oPCmp.InfoTitle) ? oPCmp.InfoTitle : "PLAYER COMPARISON");
                        TbxPlyrComp2InfoSubtitle.Text = oPCmp.InfoSubtitle;
                        CboPlyrComp2InfoSponsor.Text = oPCmp.InfoSponsor;

                        GrpPlyrComp2_1.Enabled = GrpPlyrComp2_2.Enabled = true;

                        break;
                    }
                    case 1:
                    {
                        TbxPlyrComp3StatsTitle.Text = (!string.IsNullOrEmpty(oPCmp.StatsTitle) ? oPCmp.StatsTitle : "PLAYER COMPARISON");
                        TbxPlyrComp3StatsSubtitle.Text = oPCmp.StatsSubtitle;
                        CboPlyrComp3StatsSponsor.Text = oPCmp.StatsSponsor;
                        TbxPlyrComp3InfoTitle.Text = (!string.IsNullOrEmpty(oPCmp.InfoTitle) ? oPCmp.InfoTitle : "PLAYER COMPARISON");
                        TbxPlyrComp3InfoSubtitle.Text = oPCmp.InfoSubtitle;
                        CboPlyrComp3InfoSponsor.Text = oPCmp.InfoSponsor;

                        GrpPlyrComp3_1.Enabled = GrpPlyrComp3_2.Enabled = GrpPlyrComp3_3.Enabled = true;

                        break;
                    }
                    case 2:
                    {
                        TbxPlyrComp4StatsTitle.Text = (!string.IsNullOrEmpty(oPCmp.StatsTitle) ? oPCmp.StatsTitle : "PLAYER COMPARISON");
                        TbxPlyrComp4StatsSubtitle.Text = oPCmp.StatsSubtitle;
                        CboPlyrComp4StatsSponsor.Text = oPCmp.StatsSponsor;
                        TbxPlyrComp4InfoTitle.Text = (!string.IsNullOrEmpty(oPCmp.InfoTitle) ? oPCmp.InfoTitle : "PLAYER COMPARISON");
                        TbxPlyrComp4InfoSubtitle.Text = oPCmp.InfoSubtitle;
                        CboPlyrComp4InfoSponsor.Text = oPCmp.InfoSponsor;

                        GrpPlyrComp4_1.Enabled = GrpPlyrComp4_2.Enabled = GrpPlyrComp4_3.Enabled = GrpPlyrComp4_4.Enabled = true;

                        break;
                    }
                    case 3:
                    {
                        TbxPlyrComp5StatsTitle.Text = (!string.IsNullOrEmpty(oPCmp.StatsTitle) ? oPCmp.StatsTitle : "PLAYER COMPARISON");
                        TbxPlyrComp5StatsSubtitle.Text = oPCmp.StatsSubtitle;
                        CboPlyrComp5StatsSponsor.Text = oPCmp.StatsSponsor;
                        TbxPlyrComp5InfoTitle.Text = (!string.IsNullOrEmpty(oPCmp.InfoTitle) ? oPCmp.InfoTitle : "PLAYER COMPARISON");
                        TbxPlyrComp5InfoSubtitle.Text = oPCmp.InfoSubtitle;
                        CboPlyrComp5InfoSponsor.Text = oPCmp.InfoSponsor;

                        GrpPlyrComp5_1.Enabled = GrpPlyrComp5_2.Enabled = GrpPlyrComp5_3.Enabled = GrpPlyrComp5_4.Enabled = GrpPlyrComp5_5.Enabled = true;

                        break;
                    }
                }

                TabControl tbcPlyrComp = getPlayerCompTab(nNdx);

                if (tbcPlyrComp != null)
                {
                    tbcPlyrComp.Enabled = true;

                    // A Type of "Info" opens the second tab page and any other type the first.
                    if (oPCmp.Type == "Info")
                        tbcPlyrComp.SelectedIndex = 1;
                    else
                        tbcPlyrComp.SelectedIndex = 0;
                }
            }

            // Cleared before the save below, so TbxPlayerComp_Leave runs outside the fill.
            m_bFillData = false;

            // When roster syncing changed a position or number, this grid is marked dirty and the
            // leave handler is run with null arguments, so the corrected group goes through the
            // same path as an edit in the panel.
            if (bUpdatedPlrCmp)
            {
                m_abPlayerCompDirty[nNdx] = true;

                TbxPlayerComp_Leave(null, null);
            }
        }

        #endregion
    }
}
