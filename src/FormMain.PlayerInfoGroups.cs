/*
 * Drives two grids. For the other-game-scores grid, it collects up to mc_nMaxOtherGameScores rows,
 * turns each into a six-item list and passes the lists with a title, subtitle and sponsor to
 * Globals.xpr. The on/off button sends the first page and the next button continues from the row
 * after the current one. For the player info group grid, menu items add, rename and delete groups;
 * the edit handlers check a name and then store it in m_lstPlayerInfo, which is written back with
 * savePlayerInfoToFile. m_bRenamePInfoGroup and m_strOldPInfoGroup carry a rename from the menu
 * into the edit handlers. m_bFillData mutes the edit and text handlers while CurrentRowChanged
 * loads a group into the detail controls.
 */
#define USE_NDI_FOR_VIDEO

#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using Xceed.Grid;
using System.ComponentModel;
using System.Security.Permissions;
using System.Drawing.Printing;
using MineRia;
using Xceed.Grid.Collections;
using System.Xml.Serialization;
using System.Security.Principal;


#endregion

namespace FootballClient
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// The right-click handler first leaves any open cell edit. It then makes the data row
        /// under the pointer current, so that the context menu's commands act on that row. Only the
        /// click's Y is compared with each row's Bounds, and rows whose Bounds.Y is negative are
        /// skipped. A click below the last row leaves the current row as it was, but the menu still
        /// opens.
        /// </summary>
        private void GrdOtherGames_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Right mouse button.
            if (e.Button == MouseButtons.Right)
            {
                if (GrdOtherGames.CurrentCell != null && GrdOtherGames.CurrentCell.IsBeingEdited)
                {
                    GrdOtherGames.CurrentCell.LeaveEdit(true);
                }

                for (int i = 0; i < GrdOtherGames.DataRows.Count; i++)
                {
                    Rectangle rect = GrdOtherGames.DataRows[i].Bounds;
                    if (rect.Y >= 0 && e.Y >= rect.Y && e.Y <= (rect.Y + rect.Height))
                    {
                        // The edit on DataRowOtherGameScores is ended before the current row is
                        // moved.
                        if (DataRowOtherGameScores.IsBeingEdited)
                        {
                            DataRowOtherGameScores.EndEdit();
                        }
                        GrdOtherGames.CurrentRow = GrdOtherGames.DataRows[i];
                        break;
                    }
                }

                // Show menu.
                CntxtMnuOtherGames.Show(GrdOtherGames, e.Location);
            }
        }

        /// <summary>
        /// Toggles the other-game-scores output. When switching on, it sends the first page of
        /// games. When switching off, it sends the off call. After either branch it writes
        /// m_lstOtherGameScores to file if it is dirty. BtnNextOtherGames is then enabled only
        /// while the output is on and more rows follow the current one.
        /// </summary>
        private void BtnOtherGamesOn_Click(object sender, System.EventArgs e)
        {
            m_bOtherGameScoresOn = !m_bOtherGameScoresOn;
            Utils.SetButtonState(BtnOtherGamesOn, m_bOtherGameScoresOn);

            if (m_bOtherGameScoresOn)
            {
                // An empty grid reverts the state to off through setOtherGameScoresControlState
                // and returns before anything is sent or saved.
                if (GrdOtherGames.DataRows.Count < 1)
                {
                    m_bOtherGameScoresOn = false;
                    setOtherGameScoresControlState(m_bOtherGameScoresOn);
                    return;
                }

                int nNdx = 0;
                ArrayList lstOtherGameScores = new ArrayList();
                // Walks the rows from index 0 and adds one entry per row until
                // mc_nMaxOtherGameScores entries are gathered or the rows run out. For example, if
                // the limit were 4 and the grid had 10 rows, rows 0 to 3 would be sent and row 3
                // would be left current.
                for (; lstOtherGameScores.Count < mc_nMaxOtherGameScores && nNdx < GrdOtherGames.DataRows.Count; nNdx++)
                {
                    // Each visited row is made current, selected on its own and scrolled into
                    // view. After the loop, the current row is therefore the last row sent, and
                    // both the Next-button enabling and BtnNextOtherGames_Click read that row to
                    // know where to resume.
                    GrdOtherGames.CurrentRow = GrdOtherGames.DataRows[nNdx];
                    GrdOtherGames.CurrentCell = GrdOtherGames.DataRows[nNdx].Cells["Visitor Team"];
                    GrdOtherGames.SelectedRows.Clear();
                    GrdOtherGames.CurrentRow.IsSelected = true;
                    // Any edit still open in the cell is left before the row's values are read.
                    if (GrdOtherGames.CurrentCell != null && GrdOtherGames.CurrentCell.IsBeingEdited)
                    {
                        GrdOtherGames.CurrentCell.LeaveEdit(true);
                    }
                    if (GrdOtherGames.CurrentRow != null)
                    {
                        GrdOtherGames.CurrentRow.BringIntoView();
                    }

                    // If the current row is not a DataRow, collecting stops; whatever was gathered
                    // so far is still sent.
                    Xceed.Grid.DataRow row = GrdOtherGames.CurrentRow as Xceed.Grid.DataRow;
                    if (row == null)
                    {
                        break;
                    }

                    // Each game becomes a six-item list in a fixed order: visitor team XML,
                    // visitor score, home team XML, home score, period prefix, period. An empty
                    // cell adds string.Empty, so every item keeps its position.
                    ArrayList lst = new ArrayList();
                    // A team cell holds the long name. When Utils.GetTeamDataFor finds that name,
                    // code, name, city and nickname are copied in; otherwise only Longname is set.
                    // An empty cell leaves the TeamTransInfo at its defaults, and its XML is still
                    // added.
                    TeamTransInfo xti0 = new TeamTransInfo();
                    TeamTransInfo xti1 = new TeamTransInfo();
                    if (((CellRow)row).Cells["Visitor Team"].Value != null)
                    {
                        xti0.Longname = ((CellRow)row).Cells["Visitor Team"].Value.ToString();
                        TeamInfo ti = Utils.GetTeamDataFor(xti0.Longname);
                        if (ti != null)
                        {
                            xti0.Code = ti.code;
                            xti0.Name = ti.name;
                            xti0.City = ti.city;
                            xti0.Nickname = ti.nickname;
                        }
                    }
                    lst.Add(xti0.ToXMLString());

                    if (((CellRow)row).Cells["Visitor Score"].Value != null)
                    {
                        lst.Add(((CellRow)row).Cells["Visitor Score"].Value.ToString());
                    }
                    else
                    {
                        lst.Add(string.Empty);
                    }

                    if (((CellRow)row).Cells["Home Team"].Value != null)
                    {
                        xti1.Longname = ((CellRow)row).Cells["Home Team"].Value.ToString();
                        TeamInfo ti = Utils.GetTeamDataFor(xti1.Longname);
                        if (ti != null)
                        {
                            xti1.Code = ti.code;
                            xti1.Name = ti.name;
                            xti1.City = ti.city;
                            xti1.Nickname = ti.nickname;
                        }
                    }
                    lst.Add(xti1.ToXMLString());

                    if (((CellRow)row).Cells["Home Score"].Value != null)
                    {
                        lst.Add(((CellRow)row).Cells["Home Score"].Value.ToString());
                    }
                    else
                    {
                        lst.Add(string.Empty);
                    }

                    if (((CellRow)row).Cells["Period Prefix"].Value != null)
                    {
                        lst.Add(((CellRow)row).Cells["Period Prefix"].Value.ToString());
                    }
                    else
                    {
                        lst.Add(string.Empty);
                    }

                    if (((CellRow)row).Cells["Period"].Value != null)
                    {
                        lst.Add(((CellRow)row).Cells["Period"].Value.ToString());
                    }
                    else
                    {
                        lst.Add(string.Empty);
                    }

                    lstOtherGameScores.Add(lst);
                }
                // The text boxes are copied into Globals before the call. A failure is only
                // logged, and m_bOtherGameScoresOn stays true.
                try
                {
                    Globals.OtherGameScoresTitle = TbxOtherGamesTitle.Text;
                    Globals.OtherGameScoresSubtitle = TbxOtherGamesSubtitle.Text;
                    Globals.OtherGameScoresSponsor = CboOtherGamesSponsor.Text;
                    Globals.xpr.OtherGameScoresOn(Globals.OtherGameScoresTitle, Globals.OtherGameScoresSubtitle, lstOtherGameScores, Globals.OtherGameScoresSponsor);
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.MESSAGE, "OtherGameScoresOn failed. Reason: " + ex.Message);
                }
            }
            else
            {
                // A failure of the off call is logged, and the state stays off.
                try
                {
                    Globals.xpr.OtherGameScoresOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.MESSAGE, "OtherGameScoresOff failed. Reason: " + ex.Message);
                }
            }

            // The in-memory m_lstOtherGameScores is written, not the grid rows. The flag is
            // cleared afterwards, so the next press does not write the file again.
            if (m_bOtherGameScoresDirty)
            {
                saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
                m_bOtherGameScoresDirty = false;
            }
            if (m_bOtherGameScoresOn)
            {
                // The current row is the last one sent. For example, with 10 rows and row 3
                // current, 3 < 9, so Next is enabled.
                Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)GrdOtherGames.CurrentRow;
                BtnNextOtherGames.Enabled = (row.Index < GrdOtherGames.DataRows.Count - 1);
            }
            else
            {
                BtnNextOtherGames.Enabled = false;
            }
        }

        /// <summary>
        /// Sends the next page of games, starting at the row after the current one. It uses the
        /// same six-item format and the same limit as BtnOtherGamesOn_Click. It does nothing while
        /// the output is off. It disables itself when there is no current row, when the insertion
        /// row is current, or when the last row is already current.
        /// </summary>
        private void BtnNextOtherGames_Click(object sender, System.EventArgs e)
        {
            if (!m_bOtherGameScoresOn)
            {
                return;
            }
            if (GrdOtherGames.CurrentRow == null || GrdOtherGames.CurrentRow is Xceed.Grid.InsertionRow)
            {
                BtnNextOtherGames.Enabled = false;
                return;
            }

            Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)GrdOtherGames.CurrentRow;
            int nNdx = row.Index + 1;
            // For example, with 4 rows and row 3 current, nNdx is 4, and 4 <= 4 disables the
            // button without sending anything.
            if (GrdOtherGames.DataRows.Count <= nNdx)
            {
                BtnNextOtherGames.Enabled = false;
                return;
            }

            nNdx = row.Index + 1;
            ArrayList lstOtherGameScores = new ArrayList();
            // This loop builds its lists the same way as the loop in BtnOtherGamesOn_Click. A
            // change to the item order or content has to be made in both places, or the two pages
            // will differ.
            for (; lstOtherGameScores.Count < mc_nMaxOtherGameScores && nNdx < GrdOtherGames.DataRows.Count; nNdx++)
            {
                GrdOtherGames.CurrentRow = GrdOtherGames.DataRows[nNdx];
                GrdOtherGames.CurrentCell = GrdOtherGames.DataRows[nNdx].Cells["Visitor Team"];
                GrdOtherGames.SelectedRows.Clear();
                GrdOtherGames.CurrentRow.IsSelected = true;
                if (GrdOtherGames.CurrentCell != null && GrdOtherGames.CurrentCell.IsBeingEdited)
                {
                    GrdOtherGames.CurrentCell.LeaveEdit(true);
                }
                if (GrdOtherGames.CurrentRow != null)
                {
                    GrdOtherGames.CurrentRow.BringIntoView();
                }

                Xceed.Grid.DataRow row1 = GrdOtherGames.CurrentRow as Xceed.Grid.DataRow;
                if (row1 == null)
                {
                    break;
                }

                ArrayList lst = new ArrayList();
                TeamTransInfo xti0 = new TeamTransInfo();
                TeamTransInfo xti1 = new TeamTransInfo();
                if (((CellRow)row1).Cells["Visitor Team"].Value != null)
                {
                    xti0.Longname = ((CellRow)row1).Cells["Visitor Team"].Value.ToString();
                    TeamInfo ti = Utils.GetTeamDataFor(xti0.Longname);
                    if (ti != null)
                    {
                        xti0.Code = ti.code;
                        xti0.Name = ti.name;
                        xti0.City = ti.city;
                        xti0.Nickname = ti.nickname;
                    }
                }
                lst.Add(xti0.ToXMLString());

                if (((CellRow)row1).Cells["Visitor Score"].Value != null)
                {
                    lst.Add(((CellRow)row1).Cells["Visitor Score"].Value.ToString());
                }
                else
                {
                    lst.Add(string.Empty);
                }

                if (((CellRow)row1).Cells["Home Team"].Value != null)
                {
                    xti1.Longname = ((CellRow)row1).Cells["Home Team"].Value.ToString();
                    TeamInfo ti = Utils.GetTeamDataFor(xti1.Longname);
                    if (ti != null)
                    {
                        xti1.Code = ti.code;
                        xti1.Name = ti.name;
                        xti1.City = ti.city;
                        xti1.Nickname = ti.nickname;
                    }
                }
                lst.Add(xti1.ToXMLString());

                if (((CellRow)row1).Cells["Home Score"].Value != null)
                {
                    lst.Add(((CellRow)row1).Cells["Home Score"].Value.ToString());
                }
                else
                {
                    lst.Add(string.Empty);
                }

                if (((CellRow)row1).Cells["Period Prefix"].Value != null)
                {
                    lst.Add(((CellRow)row1).Cells["Period Prefix"].Value.ToString());
                }
                else
                {
                    lst.Add(string.Empty);
                }

                if (((CellRow)row1).Cells["Period"].Value != null)
                {
                    lst.Add(((CellRow)row1).Cells["Period"].Value.ToString());
                }
                else
                {
                    lst.Add(string.Empty);
                }

                lstOtherGameScores.Add(lst);
            }

            // Failures are logged under a different prefix from the toggle handler, and the on
            // state is not changed.
            try
            {
                Globals.OtherGameScoresTitle = TbxOtherGamesTitle.Text;
                Globals.OtherGameScoresSubtitle = TbxOtherGamesSubtitle.Text;
                Globals.OtherGameScoresSponsor = CboOtherGamesSponsor.Text;
                Globals.xpr.OtherGameScoresOn(Globals.OtherGameScoresTitle, Globals.OtherGameScoresSubtitle, lstOtherGameScores, Globals.OtherGameScoresSponsor);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.MESSAGE, "NextOtherGameScoresOn failed. Reason: " + ex.Message);
            }

            if (m_bOtherGameScoresDirty)
            {
                saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
                m_bOtherGameScoresDirty = false;
            }

            // The enabling rule is the same as after the toggle: Next stays enabled only while
            // rows remain after the last one sent.
            row = (Xceed.Grid.DataRow)GrdOtherGames.CurrentRow;
            BtnNextOtherGames.Enabled = (row.Index < GrdOtherGames.DataRows.Count - 1);
        }

        /// <summary>
        /// Starts a rename. The current name is stored in m_strOldPInfoGroup and
        /// m_bRenamePInfoGroup is set. The normally read-only Name cell is unlocked and put into
        /// edit. The ending/ended edit handlers use these two fields to rename the existing
        /// PlayerInfo instead of adding a new one. Those handlers, or
        /// DataRowPInfoGroup_EditCanceled, lock the cell again and clear the fields.
        /// </summary>
        private void MnuItemPInfoRenameGroup_Click(object sender, EventArgs e)
        {
            Xceed.Grid.DataRow row = GrdPlayerInfoGroup.CurrentRow as Xceed.Grid.DataRow;
            if (row == null)
            {
                // Without a data row there is nothing to rename, so the item is disabled and
                // nothing else happens.
                MnuItemPInfoRenameGroup.Enabled = false;
                return;
            }

            GrdPlayerInfoGroup.CurrentCell = ((CellRow)row).Cells["Name"];
            object o = ((CellRow)row).Cells["Name"].Value;
            m_strOldPInfoGroup = (o != null) ? o.ToString() : string.Empty;
            m_bRenamePInfoGroup = true;
            GrdPlayerInfoGroup.CurrentCell.ReadOnly = false;
            GrdPlayerInfoGroup.CurrentCell.EnterEdit();
        }

        /// <summary>
        /// Deletes the selected group. Name values are shifted up one row from the selected row to
        /// the end, and then the last row is removed. For example, rows A, B, C with B deleted
        /// become A, C, C, and removing the last row leaves A, C.
        /// </summary>
        private void MnuItemPInfoDeleteGroup_Click(object sender, EventArgs e)
        {
            Xceed.Grid.DataRow row = GrdPlayerInfoGroup.CurrentRow as Xceed.Grid.DataRow;
            if (row == null)
            {
                MnuItemPInfoDeleteGroup.Enabled = false;
                return;
            }

            // The name is captured first, because the shifting loop overwrites this row's Name
            // cell.
            string strId = ((CellRow)row).Cells["Name"].Value.ToString();

            int nNdx = 0;
            for (nNdx = row.Index; nNdx < GrdPlayerInfoGroup.DataRows.Count - 1; nNdx++)
            {
                Xceed.Grid.DataRow dataRow0 = ((ReadOnlyDataRowList)GrdPlayerInfoGroup.DataRows)[nNdx];
                Xceed.Grid.DataRow dataRow1 = ((ReadOnlyDataRowList)GrdPlayerInfoGroup.DataRows)[nNdx + 1];
                ((CellRow)dataRow0).Cells["Name"].Value = ((CellRow)dataRow1).Cells["Name"].Value;
            }
            int nLastNdx = GrdPlayerInfoGroup.DataRows.Count - 1;
            // An edit open on the last row is ended before that row is removed.
            if (((CellRow)GrdPlayerInfoGroup.DataRows[nLastNdx]).IsBeingEdited)
            {
                ((CellRow)GrdPlayerInfoGroup.DataRows[nLastNdx]).EndEdit();
            }

            GrdPlayerInfoGroup.DataRows[nLastNdx].Remove();

            // Removes the first PlayerInfo whose GroupID matches case-sensitively (ignoreCase is
            // false), then writes the list.
            for (nNdx = 0; nNdx < m_lstPlayerInfo.Count; nNdx++)
            {
                if (string.Compare(m_lstPlayerInfo[nNdx].GroupID, strId, false) == 0)
                {
                    m_lstPlayerInfo.RemoveAt(nNdx);
                    break;
                }
            }
            savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);

            // Calling the handler directly with null arguments refreshes the menu enabling and the
            // detail controls for whichever row is now current.
            GrdPlayerInfoGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Moves the focus to the insertion row's Name cell and starts an edit if none is open.
        /// InsRowPlayerInfo_EndingEdit checks the typed name against existing groups.
        /// </summary>
        private void MnuItemPInfoAddGroup_Click(object sender, EventArgs e)
        {
            InsRowPInfoGroup.BringIntoView();
            GrdPlayerInfoGroup.CurrentRow = InsRowPInfoGroup;
            GrdPlayerInfoGroup.CurrentCell = InsRowPInfoGroup.Cells["Name"];
            if (!GrdPlayerInfoGroup.CurrentCell.IsBeingEdited)
            {
                GrdPlayerInfoGroup.CurrentCell.EnterEdit();
            }
        }

        /// <summary>
        /// Deleting everything asks for confirmation, and only a No answer stops it. Both the list
        /// and the grid rows are cleared, and the empty list is written to Globals.PlayerInfoFile.
        /// </summary>
        private void MnuItemPInfoDeleteAllGroups_Click(object sender, EventArgs e)
        {
            DialogResult dlgRslt = MessageBox.Show("Delete all Player Info?", Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgRslt == DialogResult.No)
            {
                return;
            }

            m_lstPlayerInfo.Clear();
            GrdPlayerInfoGroup.DataRows.Clear();
            savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
        }

        /// <summary>
        /// A one-shot timer that turns itself off on the first tick. It then selects, and scrolls
        /// to, the row stored in m_nFindPInfoGroupNdx, provided that index is still in range. The
        /// selection runs here, after InsRowPlayerInfo_EndingEdit has returned, rather than inside
        /// that handler.
        /// </summary>
        private void TmrPInfoGroup_Tick(object sender, System.EventArgs e)
        {
            TmrPInfoGroup.Enabled = false;
            if (m_nFindPInfoGroupNdx >= 0 && m_nFindPInfoGroupNdx < GrdPlayerInfoGroup.DataRows.Count)
            {
                GrdPlayerInfoGroup.CurrentRow = GrdPlayerInfoGroup.DataRows[m_nFindPInfoGroupNdx];
                GrdPlayerInfoGroup.CurrentCell = (GrdPlayerInfoGroup.DataRows[m_nFindPInfoGroupNdx].Cells["Name"]);
                GrdPlayerInfoGroup.SelectedRows.Clear();
                (GrdPlayerInfoGroup.CurrentRow).BringIntoView();
                GrdPlayerInfoGroup.CurrentRow.IsSelected = true;
            }
        }

        /// <summary>
        /// Checks a name typed in the insertion row. If findPlayerInfo finds it in m_lstPlayerInfo
        /// and a grid row shows the same text (compared case-sensitively, without trimming), the
        /// insert is cancelled. That row's index is then stored for TmrPInfoGroup_Tick to select.
        /// </summary>
        private void InsRowPlayerInfo_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The index is reset first, so an earlier match is never reused by the timer.
            m_nFindPInfoGroupNdx = -1;
            Xceed.Grid.InsertionRow row = (Xceed.Grid.InsertionRow)sender;
            object o1 = row.Cells["Name"].Value;
            if (o1 == null)
            {
                return;
            }

            PlayerInfo pi = findPlayerInfo((string)o1, m_lstPlayerInfo);
            if (pi == null)
            {
                return;
            }

            for (int i = 0; i < GrdPlayerInfoGroup.DataRows.Count; i++)
            {
                string str = (string)((CellRow)GrdPlayerInfoGroup.DataRows[i]).Cells["Name"].Value;
                // For example, typing "Offense" while row 2 holds "Offense" stores 2, starts the
                // timer and cancels the insertion.
                if (string.Compare(str, (string)o1, false) == 0)
                {
                    m_nFindPInfoGroupNdx = i;
                    TmrPInfoGroup.Enabled = true;
                    e.Cancel = true;
                    break;
                }
            }
        }


        /// <summary>
        /// A newly inserted row is scrolled into view and made current.
        /// </summary>
        private void InsRowPInfoGroup_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            GrdPlayerInfoGroup.CurrentRow = e.DataRow;
        }

        /// <summary>
        /// When a rename edit is cancelled, the Name cell is locked again and the rename state is
        /// cleared, so that the next edit is not treated as a rename. A cancel outside a rename
        /// changes nothing here.
        /// </summary>
        private void DataRowPInfoGroup_EditCanceled(object sender, System.EventArgs e)
        {
            if (sender is Xceed.Grid.DataRow)
            {
                if(m_bRenamePInfoGroup)
                {
                    Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)sender;
                    row.Cells["Name"].ReadOnly = true;
                    m_bRenamePInfoGroup = false;
                    m_strOldPInfoGroup = string.Empty;
                }
            }
        }

        /// <summary>
        /// Checks a data-row edit before it is committed. The check is skipped during
        /// initialisation and while the detail controls are being filled.
        /// </summary>
        private void DataRowPInfoGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            if (sender is Xceed.Grid.DataRow)
            {
                Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)sender;

                object o = row.Cells["Name"].Value;
                string strId = (o != null) ? ((string)o).Trim() : string.Empty;
                // The name is trimmed before it is checked, so "   " counts as empty. The edit is
                // refused, and any rename in progress is abandoned, leaving the cell locked.
                if (strId.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Player Info Group");
                    e.Cancel = true;
                    if (m_bRenamePInfoGroup)
                    {
                        m_bRenamePInfoGroup = false;
                        m_strOldPInfoGroup = string.Empty;
                        row.Cells["Name"].ReadOnly = true;
                    }
                    return;
                }

                // During a rename, a new name that findPlayerInfo already finds is refused. The
                // rename state is then cleared and the cell is locked, so the user has to choose
                // Rename again.
                if (m_bRenamePInfoGroup)
                {
                    PlayerInfo pi0 = findPlayerInfo(strId, m_lstPlayerInfo);
                    if (pi0 != null)
                    {
                        MessageBox.Show("Cannot rename the Player Info Group to '" + (string)o + "' because it conflicts with another Player Info Group.");
                        e.Cancel = true;
                        m_bRenamePInfoGroup = false;
                        m_strOldPInfoGroup = string.Empty;
                        row.Cells["Name"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Stores a committed name. Outside a rename, the trimmed name is looked up, and a new
        /// PlayerInfo with that GroupID is added and saved if none exists. During a rename, the
        /// lookup uses the old name; the PlayerInfo found gets the new trimmed name as its GroupID,
        /// and the list is saved. For example, renaming "A" to "B" looks up "A" and sets its
        /// GroupID to "B".
        /// </summary>
        private void DataRowPInfoGroup_EditEnded(object sender, System.EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            if (sender is Xceed.Grid.DataRow)
            {
                Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)sender;

                object o = row.Cells["Name"].Value;
                string strId0 = (o != null) ? ((string)o).Trim() : string.Empty;
                if (strId0.Length < 1)
                {
                    return;
                }
                string strId = strId0;

                if (m_bRenamePInfoGroup)
                {
                    strId = m_strOldPInfoGroup;
                }

                if (strId != null)
                {
                    PlayerInfo pi = findPlayerInfo(strId, m_lstPlayerInfo);
                    if (pi == null)
                    {
                        pi = new PlayerInfo();
                        pi.GroupID = strId;
                        m_lstPlayerInfo.Add(pi);
                        savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
                    }
                    else if (m_bRenamePInfoGroup)
                    {
                        pi.GroupID = strId0;
                        savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
                    }
                }


                // Once a nonblank name has been handled, the cell is locked again and the rename
                // state is reset, whether or not anything was saved.
                row.Cells["Name"].ReadOnly = true;
                m_bRenamePInfoGroup = false;
                m_strOldPInfoGroup = string.Empty;
            }
        }

        /// <summary>
        /// The tracked cell field is passed by ref, so groupCurCellChanged can replace it.
        /// </summary>
        private void GrdPlayerInfoGroup_CurrentCellChanged(object sender, System.EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurPInfoGroup, GrdPlayerInfoGroup);
        }

        /// <summary>
        /// Delete and Rename are enabled only when a data row is current. The rest is skipped
        /// during initialisation. Otherwise the current group's PlayerInfo is loaded into the
        /// detail controls while m_bFillData is true, which makes TbxPlayerInfo_TextChanged and the
        /// edit handlers ignore these assignments.
        /// </summary>
        private void GrdPlayerInfoGroup_CurrentRowChanged(object sender, System.EventArgs e)
        {
            MnuItemPInfoDeleteGroup.Enabled = (GrdPlayerInfoGroup.CurrentRow is Xceed.Grid.DataRow);
            MnuItemPInfoRenameGroup.Enabled = MnuItemPInfoDeleteGroup.Enabled;

            if (m_bIniting)
            {
                return;
            }

            PlayerInfo pi = getCurPlayerInfo(GrdPlayerInfoGroup);
            m_bFillData = true;
            m_oPlayerInfoPlayer = null;
            // With no group to show, every detail control is blanked, the Stats tab (index 0) is
            // selected, and GrpPlayerInfo is disabled.
            if (pi == null)
            {
                CboPInfoTeam.SelectedIndex = -1;
                CboPInfoHeadshot.SelectedIndex = -1;
                CboPInfoPlayer.Text = string.Empty;
                CboPInfoPlayer.SelectedIndex = -1;
                CboPInfoPos.Text = string.Empty;
                CboPInfoPos.SelectedIndex = -1;
                CboPInfoNum.Text = string.Empty;
                CboPInfoNum.SelectedIndex = -1;
                TabsPlayerSlab.SelectedIndex = 0;
                // The loop length comes from m_cboPInfoStatsFields. m_tbxPInfoInfos,
                // m_tbxPInfoBioInfos, m_tbxPInfoBioValues and the first dimension of
                // m_tbxPInfoStatsValues must be at least that long. m_tbxPInfoStatsValues has two
                // columns per row.
                for(int i = 0; i < m_cboPInfoStatsFields.Length; i++)
                {
                    m_cboPInfoStatsFields[i].Text = string.Empty;
                    m_tbxPInfoInfos[i].Text = string.Empty;
                    m_tbxPInfoBioInfos[i].Text = string.Empty;
                    m_tbxPInfoBioValues[i].Text = string.Empty;
                    for (int j = 0; j < 2; j++)
                    {
                        m_tbxPInfoStatsValues[i, j].Text = string.Empty;
                    }
                }
                TbxPInfoStatL3Footnote.Text = string.Empty;
                TbxPInfoStatTitle.Text = string.Empty;
                CboPInfoStatSlabTitle1.Text = string.Empty;
                CboPInfoStatSlabTitle2.Text = string.Empty;
                CboPInfoStatSponsor.SelectedIndex = -1;
                TbxPInfoBioTitle.Text = string.Empty;
                CboPInfoBioSponsor.SelectedIndex = -1;
                TbxPInfoInfoTitle.Text = string.Empty;
                CboPInfoInfoSponsor.SelectedIndex = -1;
                TbxPInfoStatFSTitle.Text = string.Empty;
                TbxPInfoStatFSSubtitle.Text = string.Empty;
                GrpPlayerInfo.Enabled = false;
            }
            else
            {
                Player pl = pi.Player;
                // The team is found by code. If it is found, its long name is shown and
                // BtnPInfoNew is enabled; otherwise the combo is cleared and the button is
                // disabled.
                TeamInfo ti = Utils.GetTeamDataFromCode(pl.TeamCode);
                if (ti != null)
                {
                    CboPInfoTeam.Text = ti.longName;
                    BtnPInfoNew.Enabled = true;
                }
                else
                {
                    CboPInfoTeam.Text = string.Empty;
                    CboPInfoTeam.SelectedIndex = -1;
                    BtnPInfoNew.Enabled = false;
                }
                if (pi.Headshot.Length > 0)
                {
                    CboPInfoHeadshot.Text = pi.Headshot;
                }
                else
                {
                    CboPInfoHeadshot.SelectedIndex = -1;
                }
                if (!string.IsNullOrEmpty(pl.Name))
                {
                    // If the combo already shows this player's name,
                    // CboPInfoPlayer_SelectedIndexChanged is invoked directly so the player's data
                    // is still loaded. Otherwise the name is assigned to Text.
                    if (CboPInfoPlayer.Text == pl.Name)
                    {
                        CboPInfoPlayer_SelectedIndexChanged(null, null);
                    }
                    else if (!string.IsNullOrEmpty(pl.Name))
                    {
                        CboPInfoPlayer.Text = pl.Name;
                    }
                    else
                    {
                        CboPInfoPlayer.SelectedIndex = -1;
                    }
                }
                else
                {
                    CboPInfoPlayer.SelectedIndex = -1;
                }
                if (!string.IsNullOrEmpty(pl.Pos))
                {
                    CboPInfoPos.Text = pl.Pos;
                }
                else
                {
                    CboPInfoPos.SelectedIndex = -1;
                }
                if (!string.IsNullOrEmpty(pl.Num))
                {
                    CboPInfoNum.Text = pl.Num;
                }
                else
                {
                    CboPInfoNum.SelectedIndex = -1;
                }
                // Type "Info" selects tab 2 and "Bio" selects tab 1. Any other value, null
                // included, selects tab 0.
                if (pi.Type == "Info")
                {
                    TabsPlayerSlab.SelectedIndex = 2;
                }
                else if (pi.Type == "Bio")
                {
                    TabsPlayerSlab.SelectedIndex = 1;
                }
                else
                {
                    TabsPlayerSlab.SelectedIndex = 0;
                }

                // The first StatsList.Count rows are filled from the stats and the rest are
                // blanked. For example, 3 stats and 5 rows leave rows 3 and 4 empty. Stats beyond
                // the number of rows are not shown.
                for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
                {
                    if (i < pi.StatsList.Count)
                    {
                        PlayerInfoStats stats = pi.StatsList[i];
                        m_cboPInfoStatsFields[i].Text = stats.Stats;
                        m_tbxPInfoStatsValues[i, 0].Text = stats.Value1;
                        m_tbxPInfoStatsValues[i, 1].Text = stats.Value2;
                    }
                    else
                    {
                        m_cboPInfoStatsFields[i].Text = string.Empty;
                        m_tbxPInfoStatsValues[i, 0].Text = string.Empty;
                        m_tbxPInfoStatsValues[i, 1].Text = string.Empty;
                    }
                }
                TbxPInfoStatL3Footnote.Text = pi.StatsFootnote;
                TbxPInfoStatTitle.Text = pi.StatsTitle;
                CboPInfoStatSlabTitle1.Text = pi.StatsSlabTitle1;
                CboPInfoStatSlabTitle2.Text = pi.StatsSlabTitle2;
                CboPInfoStatSponsor.Text = pi.StatsSponsor;

                TbxPInfoBioHeight.Text = pl.Height;
                TbxPInfoBioWeight.Text = pl.Weight;
                TbxPInfoBioAge.Text = pl.Age;
                TbxPInfoBioExperience.Text = pl.Experience;
                TbxPInfoBioHometown.Text = pl.Hometown;
                TbxPInfoBioInfo1.Text = pl.BioInfo1;
                TbxPInfoBioInfo2.Text = pl.BioInfo2;
                TbxPInfoBioInfo3.Text = pl.BioInfo3;
                TbxPInfoBioInfo4.Text = pl.BioInfo4;
                TbxPInfoBioInfo5.Text = pl.BioInfo5;
                TbxPInfoBioTitle.Text = pi.BioTitle;
                CboPInfoBioSponsor.Text = pi.BioSponsor;

                TbxPInfoInfo1.Text = pl.Info1;
                TbxPInfoInfo2.Text = pl.Info2;
                TbxPInfoInfo3.Text = pl.Info3;
                TbxPInfoInfo4.Text = pl.Info4;
                TbxPInfoInfo5.Text = pl.Info5;
                TbxPInfoInfoTitle.Text = pi.InfoTitle;
                CboPInfoInfoSponsor.Text = pi.InfoSponsor;

                // An empty full-screen title is shown as "PLAYER COMPARISON" instead of being left
                // blank.
                TbxPInfoStatFSTitle.Text = (string.IsNullOrEmpty(pi.StatsFSTitle) ? "PLAYER COMPARISON" : pi.StatsFSTitle);
                TbxPInfoStatFSSubtitle.Text = pi.StatsFSSubtitle;

                GrpPlayerInfo.Enabled = true;
            }

            // Clearing the flag lets user edits mark the data dirty again.
            m_bFillData = false;
        }

        /// <summary>
        /// This right-click handler works on whichever grid raised the event. It makes the row
        /// under the pointer current, moves to its Name cell, selects only that row, and shows the
        /// menu over that grid. The edit on DataRowPInfoGroup is ended only when the sender is
        /// GrdPlayerInfoGroup.
        /// </summary>
        private void GrdPlayerInfoGroup_MouseClick(object sender, MouseEventArgs e)
        {
            // Right mouse button.
            if (e.Button == MouseButtons.Right)
            {
                GridControl grd = (GridControl)sender;
                for (int i = 0; i < grd.DataRows.Count; i++)
                {
                    Rectangle rect = grd.DataRows[i].Bounds;
                    if (rect.Y >= 0 && e.Y >= rect.Y && e.Y <= (rect.Y + rect.Height))
                    {
                        if (grd == GrdPlayerInfoGroup && DataRowPInfoGroup.IsBeingEdited)
                        {
                            DataRowPInfoGroup.EndEdit();
                        }
                        grd.CurrentRow = grd.DataRows[i];
                        grd.CurrentCell = grd.DataRows[i].Cells["Name"];
                        grd.SelectedRows.Clear();
                        grd.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                // Show menu.
                CntxtMnuPInfoGroup.Show(grd, e.Location);
            }
        }

        /// <summary>
        /// Marks the player info as dirty for user edits only; changes made during initialisation
        /// or while filling are ignored.
        /// </summary>
        private void TbxPlayerInfo_TextChanged(object sender, System.EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            m_bPlayerInfoDirty = true;
        }
    }
}
