/*
 * Handles the main form's team-stats editor and game-summary group list, keeping each grid in step
 * with its in-memory list (m_lstTeamStatsGroups, m_lstGameSummaryGroups) and saving the whole list
 * to its file after structural changes. The flags m_bIniting and m_bFillData mark values written
 * by code, so the change and edit handlers skip dirty marking and list updates for them. The dirty
 * flags m_bTeamStatsDirty and m_bGameSummaryDirty record user edits for a later save or copy into
 * the selected group. Team stats can be switched on, sending the current row and both team codes
 * through Globals.xpr, and then stepped row by row with the Next button while the grid is
 * read-only. A found-duplicate index plus a timer moves the selection to an existing group row
 * after an edit event has finished.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Drawing;
using MineRia;
using Xceed.Grid;

namespace FootballClient
{
    public partial class FormMain : Form
    {

        /// <summary>
        /// Inserts a blank stat row above the current data row, or appends one when no data row is
        /// current, and puts a matching blank TeamStatsInfo at the same list index, then saves. Row
        /// index and list index must stay equal, because DataRowTeamStats_EditEnded finds the list
        /// entry by row.Index.
        /// </summary>
        private void MnuItemAddTeamStats_Click(object sender, EventArgs e)
        {
            // With no selected group there is nothing to attach the stat to, so the handler stops
            // before touching the grid.
            TeamStatsGroupInfo groupInfo = getCurTeamStatsGroup(GrdTeamStatsGroup);
            if (groupInfo == null)
                return;

            // The new row is always appended, because the view has no sorting. The loop below
            // moves it into place by copying values.
            // The list entry is added here, so the fill flag keeps DataRowTeamStats_EditEnded
            // from appending another one for the new row.
            m_bFillData = true;
            DataRow newRow = GrdTeamStats.DataRows.AddNew();

            // newRow always inserted at the end as data view has not sorting applied
            if (GrdTeamStats.CurrentRow != null && !(GrdTeamStats.CurrentRow is InsertionRow))
            {
                newRow.EndEdit();

                // shift existing rows down
                DataRow curRow = (DataRow)GrdTeamStats.CurrentRow;
                int nCurrentRow = curRow.Index;
                // Count - 2 is the last row before the appended one. The loop walks downward so
                // each row is read before it is overwritten. Example: rows 0..4 and current index
                // 2: AddNew makes row 5, then 4→5, 3→4 and 2→3 are copied, and row 2 is left
                // holding its old values.
                int nMoveRows = (GrdTeamStats.DataRows.Count - 2);
                for (int r = nMoveRows; r >= nCurrentRow; r--)
                {
                    DataRow fromRow = GrdTeamStats.DataRows[r];
                    DataRow toRow = GrdTeamStats.DataRows[r + 1];
                    for (int c = 0; c < GrdTeamStats.Columns.Count; c++)
                        toRow.Cells[c].Value = fromRow.Cells[c].Value;
                }

                // After the shift, the current row duplicates the row below it. Blanking it turns
                // it into the new empty row in the chosen position.
                for (int c = 0; c < GrdTeamStats.Columns.Count; c++)
                    curRow.Cells[c].Value = string.Empty;

                // insert the new item in the new position
                groupInfo.TeamStatsList.Insert(curRow.Index, new TeamStatsInfo());

                // The current row object is unchanged, but it now holds the blank row, so focus
                // goes to its Category cell for typing.
                GrdTeamStats.CurrentCell = curRow.Cells["Category"];
                GrdTeamStats.SelectedRows.Clear();
                GrdTeamStats.CurrentRow.IsSelected = true;
                GrdTeamStats.CurrentRow.BringIntoView();
            }
            else
            {
                // No data row is current (none selected, or the insertion row is current), so the
                // appended row stays at the end and only needs blank cells.
                for (int c = 0; c < GrdTeamStats.Columns.Count; c++)
                    newRow.Cells[c].Value = string.Empty;

                newRow.EndEdit();

                // The list entry is appended to match the appended row, which keeps row.Index
                // usable as the list index.
                groupInfo.TeamStatsList.Add(new TeamStatsInfo());
                GrdTeamStats.CurrentRow = newRow;
                GrdTeamStats.CurrentCell = newRow.Cells["Category"];
                GrdTeamStats.SelectedRows.Clear();
                GrdTeamStats.CurrentRow.IsSelected = true;
                GrdTeamStats.CurrentRow.BringIntoView();
            }
            // The flag is cleared only after every cell write above, so
            // DataRowTeamStats_CellValueChanged does not count those writes as user edits.
            m_bFillData = false;

            saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
        }

        /// <summary>
        /// Asks for confirmation, then empties both the group's list and the grid so their indices
        /// stay aligned. It then saves the now-empty list for this group.
        /// </summary>
        private void MnuItemClearAllTeamStats_Click(object sender, EventArgs e)
        {
            TeamStatsGroupInfo groupInfo = getCurTeamStatsGroup(GrdTeamStatsGroup);
            if (groupInfo == null)
                return;

            DialogResult rc = MessageBox.Show("Delete all Team Stats for '" + groupInfo.GroupID + "'?", "Delete All Team Stats", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (rc != DialogResult.Yes)
                return;

            groupInfo.TeamStatsList.Clear();
            GrdTeamStats.DataRows.Clear();

            saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
        }

        /// <summary>
        /// The field is passed by ref so the shared helper can replace the stored current cell for
        /// this grid.
        /// </summary>
        private void GrdTeamStats_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurTeamStats, GrdTeamStats);
        }

        /// <summary>
        /// When focus leaves the grid, any row still in edit is committed. This lets
        /// DataRowTeamStats_EditEnded copy pending text into the list and file before another
        /// control acts on the group.
        /// </summary>
        private void GrdTeamStats_Leave(object sender, EventArgs e)
        {
            for (int r = 0; r < GrdTeamStats.DataRows.Count; r++)
            {
                DataRow row = GrdTeamStats.DataRows[r];
                if (row.IsBeingEdited)
                    row.EndEdit();
            }
        }

        /// <summary>
        /// Only user edits set the dirty flag. Values written during initialisation or while the
        /// grid is being filled are ignored.
        /// </summary>
        private void DataRowTeamStats_CellValueChanged(object sender, EventArgs e)
        {
            if (!m_bIniting && !m_bFillData)
                m_bTeamStatsDirty = true;
        }

        /// <summary>
        /// Copies a committed row's Category, Visitor and Home cells into the TeamStatsInfo at the
        /// same index, then saves all groups. It returns early unless the dirty flag is set, so
        /// ending an edit with no change does not write the file. The flag is not cleared here; the
        /// On and Next handlers clear it after they save.
        /// </summary>
        private void DataRowTeamStats_EditEnded(object sender, EventArgs e)
        {
            if (m_bFillData || m_bIniting || !m_bTeamStatsDirty)
                return;

            if (sender is DataRow)
            {
                TeamStatsGroupInfo groupInfo = getCurTeamStatsGroup(GrdTeamStatsGroup);
                if (groupInfo == null)
                    return;

                TeamStatsInfo item = null;
                DataRow row = (DataRow)sender;
                // A row added through the insertion row has no list entry yet. Example: the list
                // holds 3 entries and the new row has index 3, so 3 >= 3 and a new entry is
                // appended at index 3.
                if (row.Index >= groupInfo.TeamStatsList.Count)
                {
                    item = new TeamStatsInfo();
                    groupInfo.TeamStatsList.Add(item);
                }
                else
                {
                    item = groupInfo.TeamStatsList[row.Index];
                }

                // update
                object val = row.Cells["Category"].Value;
                // Empty cells become empty strings. The cast expects the cells to hold strings.
                item.Category = (val != null) ? (string)val : string.Empty;
                val = row.Cells["Visitor"].Value;
                item.Visitor = (val != null) ? (string)val : string.Empty;
                val = row.Cells["Home"].Value;
                item.Home = (val != null) ? (string)val : string.Empty;

                saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
            }
        }

        /// <summary>
        /// Enter keeps focus on the current row and moves it back to that row's Category cell. An
        /// index at or past the row count wraps to row 0. Setting Handled stops the grid's own
        /// Enter handling from moving the selection.
        /// </summary>
        private void DataRowTeamStats_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter && GrdTeamStats.CurrentRow != null)
            {
                DataRow curRow = (DataRow)GrdTeamStats.CurrentRow;
                int nCurIndex = curRow.Index;
                if (nCurIndex >= GrdTeamStats.DataRows.Count)
                    nCurIndex = 0;
                GrdTeamStats.CurrentRow = GrdTeamStats.DataRows[nCurIndex];
                GrdTeamStats.CurrentCell = GrdTeamStats.DataRows[nCurIndex].Cells["Category"];
                GrdTeamStats.SelectedRows.Clear();
                GrdTeamStats.CurrentRow.BringIntoView();
                GrdTeamStats.CurrentRow.IsSelected = true;
                e.Handled = true;
            }
        }

        /// <summary>
        /// Delete is offered only while a real data row is current, not when the insertion row or
        /// no row is current.
        /// </summary>
        private void GrdTeamStats_CurrentRowChanged(object sender, EventArgs e)
        {
            MnuItemDeleteTeamStats.Enabled = (GrdTeamStats.CurrentRow is DataRow);
        }

        /// <summary>
        /// On a right-click, any cell edit is ended first. The handler then finds the row whose
        /// bounds contain the click's Y value, makes it current, and shows the context menu at the
        /// click point. Rows with a negative Y (scrolled out above the view) are skipped. A click
        /// below the last row leaves the current row unchanged.
        /// </summary>
        private void GrdTeamStats_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                if (GrdTeamStats.CurrentCell != null)
                {
                    if (GrdTeamStats.CurrentCell.IsBeingEdited)
                        GrdTeamStats.CurrentCell.LeaveEdit(true);
                }

                for (int r = 0; r < GrdTeamStats.DataRows.Count; r++)
                {
                    Rectangle rt = GrdTeamStats.DataRows[r].Bounds;
                    if (rt.Y >= 0)
                    {
                        if (e.Y >= rt.Y && e.Y <= rt.Y + rt.Height)
                        {
                            if (DataRowTeamStats.IsBeingEdited)
                                DataRowTeamStats.EndEdit();
                            GrdTeamStats.CurrentRow = GrdTeamStats.DataRows[r];
                            break;
                        }
                    }
                }

                CntxtMnuTeamStats.Show(GrdTeamStats, e.Location);
            }
        }

        /// <summary>
        /// A row committed from the insertion row is scrolled into view and made current, so
        /// further edits and the context menu act on it.
        /// </summary>
        private void InsRowTeamStats_RowInserted(object sender, RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            GrdTeamStats.CurrentRow = e.DataRow;
        }

        /// <summary>
        /// The timer disables itself first so each enable produces a single selection. It then
        /// selects the group row stored in m_nFindTeamStatsGroupNdx. An index of -1, or one no
        /// longer in range, does nothing.
        /// </summary>
        private void TmrTeamStatsGroup_Tick(object sender, EventArgs e)
        {
            TmrTeamStatsGroup.Enabled = false;

            if (m_nFindTeamStatsGroupNdx >= 0 && m_nFindTeamStatsGroupNdx < GrdTeamStatsGroup.DataRows.Count)
            {
                GrdTeamStatsGroup.CurrentRow = GrdTeamStatsGroup.DataRows[m_nFindTeamStatsGroupNdx];
                GrdTeamStatsGroup.CurrentCell = GrdTeamStatsGroup.DataRows[m_nFindTeamStatsGroupNdx].Cells["Name"];
                GrdTeamStatsGroup.SelectedRows.Clear();
                GrdTeamStatsGroup.CurrentRow.BringIntoView();
                GrdTeamStatsGroup.CurrentRow.IsSelected = true;
            }
        }

        /// <summary>
        /// The On button needs text in both team combos; this check runs even while data is being
        /// filled. Outside initialisation and filling, the chosen team's code is stored in the
        /// selected group and marked dirty. Text that matches no team leaves the stored code
        /// unchanged.
        /// </summary>
        private void CboTeamStatsVisitor_SelectedIndexChanged(object sender, EventArgs e)
        {
            BtnTeamStatsOn.Enabled = (CboTeamStatsVisitor.Text.Length > 0 && CboTeamStatsHome.Text.Length > 0);

            if (m_bFillData || m_bIniting)
                return;

            TeamStatsGroupInfo groupInfo = getCurTeamStatsGroup(GrdTeamStatsGroup);
            if (groupInfo == null)
                return;

            TeamInfo teamInfo = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
            if (teamInfo != null)
            {
                groupInfo.VisitorCode = teamInfo.code;
                m_bTeamStatsDirty = true;
            }
        }

        /// <summary>
        /// Same as the visitor handler, but it stores the home team's code in HomeCode.
        /// </summary>
        private void CboTeamStatsHome_SelectedIndexChanged(object sender, EventArgs e)
        {
            BtnTeamStatsOn.Enabled = (CboTeamStatsVisitor.Text.Length > 0 && CboTeamStatsHome.Text.Length > 0);

            if (m_bFillData || m_bIniting)
                return;

            TeamStatsGroupInfo groupInfo = getCurTeamStatsGroup(GrdTeamStatsGroup);
            if (groupInfo == null)
                return;

            TeamInfo teamInfo = Utils.GetTeamDataFor(CboTeamStatsHome.Text);
            if (teamInfo != null)
            {
                groupInfo.HomeCode = teamInfo.code;
                m_bTeamStatsDirty = true;
            }
        }

        /// <summary>
        /// While stats are showing, the group grid and both team combos are disabled and the stats
        /// grid is read-only, so the shown group and teams can't change mid-show. Switching off
        /// also disables Next; switching on leaves Next as it is.
        /// </summary>
        private void setTeamStatsControlState(bool bShowOnState)
        {
            Utils.SetButtonState(BtnTeamStatsOn, bShowOnState);
            GrdTeamStatsGroup.Enabled = CboTeamStatsHome.Enabled = CboTeamStatsVisitor.Enabled = !bShowOnState;
            GrdTeamStats.ReadOnly = bShowOnState;

            if (!bShowOnState)
                BtnNextTeamStats.Enabled = false;
        }

        /// <summary>
        /// Toggles the show state. Turning on selects the first row, ends any edit, and sends that
        /// row's three cells plus both team codes through Globals.xpr.TeamStatsOn. Turning off
        /// calls TeamStatsOff. Either way it then locks or unlocks the controls, saves any pending
        /// changes, and sets Next.
        /// </summary>
        private void BtnTeamStatsOn_Click(object sender, EventArgs e)
        {
            m_bTeamStatsOn = !m_bTeamStatsOn;

            Utils.SetButtonState(BtnTeamStatsOn, m_bTeamStatsOn);

            DataRow r;
            string strCat = string.Empty;
            string strVisit = string.Empty;
            string strHome = string.Empty;

            if (m_bTeamStatsOn)
            {
                // Showing always starts from the first row, whichever row was current before.
                if (GrdTeamStats.DataRows.Count > 0)
                {
                    GrdTeamStats.CurrentRow = GrdTeamStats.DataRows[0];
                    GrdTeamStats.CurrentCell = GrdTeamStats.DataRows[0].Cells["Category"];
                    GrdTeamStats.SelectedRows.Clear();
                    GrdTeamStats.CurrentRow.IsSelected = true;
                }
                else
                {
                    // With no rows there is nothing to show, so the flag is reverted and
                    // setTeamStatsControlState restores the button and controls before returning.
                    // No call is sent in this case.
                    m_bTeamStatsOn = false;
                    setTeamStatsControlState(m_bTeamStatsOn);
                    return;
                }

                // leave edit if necessary
                if (GrdTeamStats.CurrentCell != null)
                {
                    // Ends any cell edit so the values read below are settled before the grid
                    // becomes read-only.
                    if (GrdTeamStats.CurrentCell.IsBeingEdited)
                        GrdTeamStats.CurrentCell.LeaveEdit(true);
                }

                if (GrdTeamStats.CurrentRow != null)
                    GrdTeamStats.CurrentRow.BringIntoView();

                r = GrdTeamStats.CurrentRow as DataRow;
                if (r == null)
                {
                    m_bTeamStatsOn = false;
                    setTeamStatsControlState(m_bTeamStatsOn);
                    return;
                }

                strCat = string.Empty;
                strVisit = string.Empty;
                strHome = string.Empty;

                if (r.Cells["Category"].Value != null)
                    strCat = r.Cells["Category"].Value.ToString();

                if (r.Cells["Visitor"].Value != null)
                    strVisit = r.Cells["Visitor"].Value.ToString();

                if (r.Cells["Home"].Value != null)
                    strHome = r.Cells["Home"].Value.ToString();

                // Team codes come from the combos' display text. A team that can't be found is
                // sent as an empty code rather than stopping the call.
                string strVTeamCode = string.Empty;
                string strHTeamCode = string.Empty;
                TeamInfo teamInfo = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
                if (teamInfo != null)
                    strVTeamCode = teamInfo.code;
                teamInfo = Utils.GetTeamDataFor(CboTeamStatsHome.Text);
                if (teamInfo != null)
                    strHTeamCode = teamInfo.code;

                // A failure is only logged, so the flag and control state below still switch even
                // when the call fails.
                try
                {
                    Globals.xpr.TeamStatsOn(strVTeamCode, strHTeamCode, strCat, strVisit, strHome);
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "TeamStatsOn failed. Reason: " + ex.Message);
                }
            }
            else
            {
                try
                {
                    Globals.xpr.TeamStatsOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "TeamStatsOff failed. Reason: " + ex.Message);
                }
            }

            GrdTeamStatsGroup.Enabled = CboTeamStatsHome.Enabled = CboTeamStatsVisitor.Enabled = !m_bTeamStatsOn;
            GrdTeamStats.ReadOnly = m_bTeamStatsOn;

            // Pending changes, such as a team code picked in a combo, are saved once here and the
            // flag is cleared.
            if (m_bTeamStatsDirty)
            {
                saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
                m_bTeamStatsDirty = false;
            }
            if (m_bTeamStatsOn)
            {
                r = (DataRow)GrdTeamStats.CurrentRow;
                // Next stays enabled only while rows remain after the current one. Example: 3 rows
                // with row 0 current gives 0 < 2, so Next is enabled.
                BtnNextTeamStats.Enabled = (r.Index < GrdTeamStats.DataRows.Count - 1);
            }
            else
            {
                BtnNextTeamStats.Enabled = false;
            }
        }

        /// <summary>
        /// Moves to the next row and sends its values with the same call that On uses. Example:
        /// with 4 rows and row 2 current, row 3 is sent, then 3 &lt; 3 is false and Next is
        /// disabled. When no further row exists, nothing is sent and the button is disabled.
        /// </summary>
        private void BtnNextTeamStats_Click(object sender, EventArgs e)
        {
            if (!m_bTeamStatsOn)
                return;

            if (GrdTeamStats.CurrentRow == null || GrdTeamStats.CurrentRow is InsertionRow)
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }

            DataRow r = (DataRow)GrdTeamStats.CurrentRow;
            int nCurIndex = r.Index;
            nCurIndex++;
            if (GrdTeamStats.DataRows.Count <= nCurIndex)
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }

            // leave edit if necessary
            if (GrdTeamStats.CurrentCell != null)
            {
                if (GrdTeamStats.CurrentCell.IsBeingEdited)
                    GrdTeamStats.CurrentCell.LeaveEdit(true);
            }

            GrdTeamStats.CurrentRow = GrdTeamStats.DataRows[nCurIndex];
            GrdTeamStats.CurrentCell = GrdTeamStats.DataRows[nCurIndex].Cells["Category"];
            GrdTeamStats.SelectedRows.Clear();
            GrdTeamStats.CurrentRow.IsSelected = true;
            GrdTeamStats.CurrentRow.BringIntoView();

            r = GrdTeamStats.CurrentRow as DataRow;
            if (r == null)
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }

            string strCat = string.Empty;
            string strVisit = string.Empty;
            string strHome = string.Empty;

            if (r.Cells["Category"].Value != null)
                strCat = r.Cells["Category"].Value.ToString();

            if (r.Cells["Visitor"].Value != null)
                strVisit = r.Cells["Visitor"].Value.ToString();

            if (r.Cells["Home"].Value != null)
                strHome = r.Cells["Home"].Value.ToString();

            string strVTeamCode = string.Empty;
            string strHTeamCode = string.Empty;
            TeamInfo teamInfo = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
            if (teamInfo != null)
                strVTeamCode = teamInfo.code;
            teamInfo = Utils.GetTeamDataFor(CboTeamStatsHome.Text);
            if (teamInfo != null)
                strHTeamCode = teamInfo.code;

            try
            {
                Globals.xpr.TeamStatsOn(strVTeamCode, strHTeamCode, strCat, strVisit, strHome);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "NextTeamStatsOn failed. Reason: " + ex.Message);
            }

            if (m_bTeamStatsDirty)
            {
                saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
                m_bTeamStatsDirty = false;
            }

            r = (DataRow)GrdTeamStats.CurrentRow;
            BtnNextTeamStats.Enabled = (r.Index < GrdTeamStats.DataRows.Count - 1);
        }

        /// <summary>
        /// Deletes the current group by copying each following Name one row up and removing the
        /// last row, instead of removing the current row itself. Example: A,B,C,D with B current
        /// becomes A,C,D,D, and then A,C,D. It then removes the matching group from the list,
        /// saves, and refreshes the detail controls.
        /// </summary>
        private void MnuItemDeleteGameSummaryGroup_Click(object sender, EventArgs e)
        {
            if (GrdGameSummaryGroup.CurrentRow == null)
                return;

            DataRow r = (DataRow)GrdGameSummaryGroup.CurrentRow;
            // The name is read before the shift loop, because the loop overwrites this cell with
            // the next row's name.
            string strName = r.Cells["Name"].Value.ToString();
            int nCurIndex = r.Index;

            // shift data down
            for (int i = nCurIndex; i < GrdGameSummaryGroup.DataRows.Count - 1; i++)
            {
                DataRow curRow = GrdGameSummaryGroup.DataRows[i];
                DataRow nextRow = GrdGameSummaryGroup.DataRows[i + 1];

                curRow.Cells["Name"].Value = nextRow.Cells["Name"].Value;
            }

            // remove last row
            int nLastIndex = GrdGameSummaryGroup.DataRows.Count - 1;
            // An edit still open on the last row is ended before that row is removed.
            if (GrdGameSummaryGroup.DataRows[nLastIndex].IsBeingEdited)
                GrdGameSummaryGroup.DataRows[nLastIndex].EndEdit();
            GrdGameSummaryGroup.DataRows[nLastIndex].Remove();

            // remove from list - worst case search
            for (int i = 0; i < m_lstGameSummaryGroups.Count; i++)
            {
                // Passing false makes the comparison case-sensitive, and only the first group with
                // that exact name is removed.
                if (String.Compare(m_lstGameSummaryGroups[i].GroupID, strName, false) == 0)
                {
                    m_lstGameSummaryGroups.RemoveAt(i);
                    break;
                }
            }

            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
            // Called directly with null arguments, because the row shift may not raise a row
            // change. This updates the Delete menu item and the detail controls for whatever row
            // is now current.
            GrdGameSummaryGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Moves to the insertion row's Name cell and opens it for editing. The group itself is
        /// created only when that edit completes, in DataRowGameSummaryGroup_EditEnded.
        /// </summary>
        private void MnuItemAddGameSummaryGroup_Click(object sender, EventArgs e)
        {
            InsRowGameSummaryGroup.BringIntoView();
            GrdGameSummaryGroup.CurrentRow = InsRowGameSummaryGroup;
            GrdGameSummaryGroup.CurrentCell = InsRowGameSummaryGroup.Cells["Name"];
            if (!GrdGameSummaryGroup.CurrentCell.IsBeingEdited)
                GrdGameSummaryGroup.CurrentCell.EnterEdit();
        }

        /// <summary>
        /// After confirmation, empties both the list and the grid and saves the empty list.
        /// </summary>
        private void MnuItemDeleteAllGameSummaryGroup_Click(object sender, EventArgs e)
        {
            DialogResult rc = MessageBox.Show("Delete all Game Summary Groups?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (rc == DialogResult.No)
                return;

            m_lstGameSummaryGroups.Clear();
            GrdGameSummaryGroup.DataRows.Clear();

            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }

        /// <summary>
        /// When the title has changed, it is copied into the selected group as the box loses focus.
        /// Nothing is saved here and the dirty flag stays set.
        /// </summary>
        private void TbxGameSummaryTitle_Leave(object sender, EventArgs e)
        {
            if (m_bGameSummaryDirty)
            {
                GameSummaryGroupInfo groupInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
                if (groupInfo == null)
                    return;

                groupInfo.Title = TbxGameSummaryTitle.Text;
            }
        }

        /// <summary>
        /// Same as the title handler, but it copies the sponsor text into the group.
        /// </summary>
        private void CboGameSummarySponsor_Leave(object sender, EventArgs e)
        {
            if (m_bGameSummaryDirty)
            {
                GameSummaryGroupInfo groupInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
                if (groupInfo == null)
                    return;

                groupInfo.Sponsor = CboGameSummarySponsor.Text;
            }
        }

        /// <summary>
        /// The flag is set unless both m_bIniting and m_bFillData are true.
        /// </summary>
        private void TbxGameSummaryTitle_TextChanged(object sender, EventArgs e)
        {
            if (!m_bIniting || !m_bFillData)
                m_bGameSummaryDirty = true;
        }

        private void CboGameSummarySponsor_TextChanged(object sender, EventArgs e)
        {
            if (!m_bIniting || !m_bFillData)
                m_bGameSummaryDirty = true;
        }

        private void GrdGameSummaryGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurGameSummaryGroup, GrdGameSummaryGroup);
        }

        /// <summary>
        /// Works on whichever grid raised the event. A right-click makes the row under the pointer
        /// current, with its Name cell focused and the row selected, then shows the group context
        /// menu there. The group data row's open edit is ended only when the sender is
        /// GrdGameSummaryGroup.
        /// </summary>
        private void GrdGameSummaryGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl g = (GridControl)sender;
                for (int r = 0; r < g.DataRows.Count; r++)
                {
                    Rectangle rt = g.DataRows[r].Bounds;
                    if (rt.Y >= 0)
                    {
                        if (e.Y >= rt.Y && e.Y <= rt.Y + rt.Height)
                        {
                            if (g == GrdGameSummaryGroup && DataRowGameSummaryGroup.IsBeingEdited)
                                DataRowGameSummaryGroup.EndEdit();
                            g.CurrentRow = g.DataRows[r];
                            g.CurrentCell = g.DataRows[r].Cells["Name"];
                            g.SelectedRows.Clear();
                            g.CurrentRow.IsSelected = true;
                            break;
                        }
                    }
                }

                CntxtMnuGameSummaryGroup.Show(g, e.Location);
            }
        }

        /// <summary>
        /// Rejects a blank or whitespace-only group name by showing a message and cancelling, which
        /// keeps the row in edit until a name is entered.
        /// </summary>
        private void DataRowGameSummaryGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow row = (DataRow)sender;
                object val = row.Cells["Name"].Value;
                string strVal = (val != null) ? ((string)val).Trim() : string.Empty;
                if (strVal.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Game Summary Group");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// Adds a group for the row's name when no group of that name is in the list, then saves.
        /// An existing name adds nothing. A renamed row whose new name is not found adds a new
        /// group, and the entry under the old name remains.
        /// </summary>
        private void DataRowGameSummaryGroup_EditEnded(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow row = (DataRow)sender;
                object val = row.Cells["Name"].Value;
                if (val != null)
                {
                    GameSummaryGroupInfo item = findGameSummaryGroup((string)val, m_lstGameSummaryGroups);
                    if (item == null)
                    {
                        item = new GameSummaryGroupInfo();
                        item.GroupID = (string)val;
                        m_lstGameSummaryGroups.Add(item);
                        saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                    }
                }
            }
        }

        /// <summary>
        /// Resets the find index, then checks whether a typed name already belongs to a listed
        /// group. If a grid row shows that name, its index is stored, TmrGameSummaryGroup is
        /// started, and the insertion is cancelled, so no second row with that name is added.
        /// </summary>
        private void InsRowGameSummaryGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            m_nFindGameSummaryGroupNdx = -1;

            InsertionRow row = (InsertionRow)sender;
            object val = row.Cells["Name"].Value;
            if (val == null)
                return;

            // Names not found in the list end the check here, and the insertion goes ahead.
            GameSummaryGroupInfo item = findGameSummaryGroup((string)val, m_lstGameSummaryGroups);
            if (item == null)
                return;

            // check for duplicate
            for (int r = 0; r < GrdGameSummaryGroup.DataRows.Count; r++)
            {
                string strName = (string)GrdGameSummaryGroup.DataRows[r].Cells["Name"].Value;
                if (String.Compare(strName, (string)val, false) == 0)
                {
                    m_nFindGameSummaryGroupNdx = r;
                    TmrGameSummaryGroup.Enabled = true;
                    e.Cancel = true;
                    return;
                }
            }
        }

        private void InsRowGameSummaryGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            GrdGameSummaryGroup.CurrentRow = e.DataRow;
        }

        /// <summary>
        /// Loads the selected group into the detail controls. With no group selected, the controls
        /// are cleared and disabled along with both buttons. Otherwise the summary grid is rebuilt
        /// from the group's GameSummaryList, and each stored team code is resolved to its long
        /// name.
        /// </summary>
        private void GrdGameSummaryGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            MnuItemDeleteGameSummaryGroup.Enabled = (GrdGameSummaryGroup.CurrentRow is DataRow);

            // During initialisation the menu state is still updated, but no group is loaded.
            if (m_bIniting)
                return;

            GameSummaryGroupInfo groupInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);

            // The fill flag is held for the whole load so the change handlers treat the writes
            // below as loading, not as user edits.
            m_bFillData = true;
            if (groupInfo == null)
            {
                GrpGameSummary.Enabled = false;
                TbxGameSummaryTitle.Text = string.Empty;
                CboGameSummarySponsor.SelectedIndex = -1;
                CboGameSummaryVisitor.SelectedIndex = -1;
                CboGameSummaryHome.SelectedIndex = -1;
                GrdGameSummary.DataRows.Clear();
                GrdGameSummary.CurrentRow = InsRowGameSummary;
                GrdGameSummary.CurrentCell = InsRowGameSummary.Cells["Category"];
                BtnGameSummaryOn.Enabled = false;
                BtnNextGameSummary.Enabled = false;
            }
            else
            {
                // The grid is rebuilt from scratch, one committed row per list entry in list
                // order, so row and list indices match.
                GrdGameSummary.DataRows.Clear();
                for (int i = 0; i < groupInfo.GameSummaryList.Count; i++)
                {
                    TeamStatsInfo team = groupInfo.GameSummaryList[i];
                    DataRow newRow = GrdGameSummary.DataRows.AddNew();
                    newRow.Cells["Category"].Value = team.Category;
                    newRow.Cells["Visitor"].Value = team.Visitor;
                    newRow.Cells["Home"].Value = team.Home;
                    newRow.EndEdit();
                }
                // A missing or unknown visitor code falls back to Globals.VTeam for display, and
                // the group's code is replaced with Globals.VTeamShort. The dirty flag is then set
                // so the substituted code can be kept by a later save.
                if (groupInfo.VisitorCode.Length > 0)
                {
                    TeamInfo teamInfo = Utils.GetTeamDataFromCode(groupInfo.VisitorCode);
                    if (teamInfo != null)
                        CboGameSummaryVisitor.Text = teamInfo.longName;
                    else
                    {
                        CboGameSummaryVisitor.Text = Globals.VTeam;
                        groupInfo.VisitorCode = Globals.VTeamShort;
                        m_bGameSummaryDirty = true;
                    }
                }
                else
                {
                    CboGameSummaryVisitor.Text = Globals.VTeam;
                    groupInfo.VisitorCode = Globals.VTeamShort;
                    m_bGameSummaryDirty = true;
                }
                // Home uses the same fallback, with Globals.HTeam and Globals.HTeamShort.
                if (groupInfo.HomeCode.Length > 0)
                {
                    TeamInfo teamInfo = Utils.GetTeamDataFromCode(groupInfo.HomeCode);
                    if (teamInfo != null)
                        CboGameSummaryHome.Text = teamInfo.longName;
                    else
                    {
                        CboGameSummaryHome.Text = Globals.HTeam;
                        groupInfo.HomeCode = Globals.HTeamShort;
                        m_bGameSummaryDirty = true;
                    }
                }
                else
                {
                    CboGameSummaryHome.Text = Globals.HTeam;
                    groupInfo.HomeCode = Globals.HTeamShort;
                    m_bGameSummaryDirty = true;
                }
                TbxGameSummaryTitle.Text = groupInfo.Title;

                CboGameSummarySponsor.Text = groupInfo.Sponsor;

                GrpGameSummary.Enabled = true;
                BtnGameSummaryOn.Enabled = true;
                // A freshly loaded group starts with Next disabled and only the On button
                // available.
                BtnNextGameSummary.Enabled = false;
            }
            m_bFillData = false;
        }

    }
}
