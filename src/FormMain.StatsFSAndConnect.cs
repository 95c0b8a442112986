/*
 * Manages the fullscreen stats groups, connects to the graphics server, and loads the team list.
 * The group grid and m_lstStatsFSGroups hold the same names. Adding, renaming and deleting a group
 * changes both and writes the list to Globals.StatsFSFile. Changing the current row copies the
 * group into the stats controls, and leaving an edited control copies the controls back into the
 * group and saves. m_bFillData is raised while code fills the controls, so the change handlers do
 * not treat those changes as user edits. The connect worker opens Globals.xpr on a background
 * thread. Its completion handler then falls back to offline mode if needed, pushes the engine
 * settings and calls init.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using Xceed.Grid;
using MineRia;
using System.Linq;

namespace FootballClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Set while a group name is being renamed. m_strOldStatsFSGroup then holds the old name,
        /// and the edit-end handlers use it to find the group to rename. Every handler that ends or
        /// cancels the edit clears both fields and makes the Name cell read-only again.
        /// </summary>
        private bool               m_bRenameStatsFSGroup;

        #region Stats FS Group Grid

        /// <summary>
        /// Deletes the current group from the grid and from the list, then saves the list.
        /// </summary>
        private void MnuItemDeleteStatsFSGroup_Click(object sender, EventArgs e)
        {
            var dr = GrdStatsFSGroup.CurrentRow as DataRow;
            // No data row is current, for example when the insertion row has focus, so there is
            // nothing to delete and the menu item is turned off.
            if (dr == null)
            {
                MnuItemDeleteStatsFSGroup.Enabled = false;
                return;
            }

            // The name is captured before the rows are shifted, because the shift overwrites this
            // row's Name cell.
            var gone = ((CellRow) dr).Cells["Name"].Value.ToString();

            // Each name below the deleted row moves up one row, and the last row is then removed.
            // Example: rows A, B, C with B deleted become A, C, C, and removing the last row
            // leaves A, C.
            for (int i = dr.Index; i < GrdStatsFSGroup.DataRows.Count - 1; i++)
            {
                DataRow curRow = GrdStatsFSGroup.DataRows[i];
                DataRow nextRow = GrdStatsFSGroup.DataRows[i + 1];
                ((CellRow) curRow).Cells["Name"].Value = ((CellRow) nextRow).Cells["Name"].Value;
            }
            int ndx = GrdStatsFSGroup.DataRows.Count - 1;
            // An edit that is still open on the last row is ended before that row is removed.
            if (((CellRow) GrdStatsFSGroup.DataRows[ndx]).IsBeingEdited)
            {
                ((CellRow) GrdStatsFSGroup.DataRows[ndx]).EndEdit();
            }
            ((Row)GrdStatsFSGroup.DataRows[ndx]).Remove();

            {
                for (int j = 0; j < m_lstStatsFSGroups.Count; j++)
                {
                    // The compare is case-sensitive, and only the first group with the deleted
                    // name is removed.
                    if (string.Compare(m_lstStatsFSGroups[j].GroupID, gone, false) == 0)
                    {
                        m_lstStatsFSGroups.RemoveAt(j);
                        break;
                    }
                }
                saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
            }
            // Called directly with null arguments so the menu items and the stats panel are
            // refreshed for whichever row is current after the delete.
            GrdStatsFSGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Moves focus to the Name cell of the insertion row and opens it for editing, so the user
        /// can type the new group name at once.
        /// </summary>
        private void MnuItemAddStatsFSGroup_Click(object sender, EventArgs e)
        {
            InsRowStatsFSGroup.BringIntoView();
            GrdStatsFSGroup.CurrentRow = InsRowStatsFSGroup;
            GrdStatsFSGroup.CurrentCell = ((CellRow) InsRowStatsFSGroup).Cells["Name"];
            if (!GrdStatsFSGroup.CurrentCell.IsBeingEdited)
            {
                GrdStatsFSGroup.CurrentCell.EnterEdit();
            }
        }

        /// <summary>
        /// After a Yes answer, empties the list and the grid, and saves the empty list to the file.
        /// </summary>
        private void MnuItemDeleteAllStatsFSGroups_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Delete all Fullscreen Stats Groups?",
                Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No) return;

            m_lstStatsFSGroups.Clear();
            GrdStatsFSGroup.DataRows.Clear();
            saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);

        }

        /// <summary>
        /// Moves the selection to an existing group after InsRowStatsFSGroup_EndingEdit has
        /// cancelled a duplicate insert. The timer turns itself off first, so each start causes one
        /// move.
        /// </summary>
        private void TmrStatsFSGroup_Tick(object sender, EventArgs e)
        {
            TmrStatsFSGroup.Enabled = false;
            // The index is range-checked because rows may have been removed between the timer
            // start and this tick, and the edit handler stores -1 when it finds no match.
            if (m_nFindStatsFSGroupNdx >= 0 && m_nFindStatsFSGroupNdx < GrdStatsFSGroup.DataRows.Count)
            {
                GrdStatsFSGroup.CurrentRow = GrdStatsFSGroup.DataRows[m_nFindStatsFSGroupNdx];
                GrdStatsFSGroup.CurrentCell = ((CellRow) GrdStatsFSGroup.DataRows[m_nFindStatsFSGroupNdx]).Cells["Name"];
                GrdStatsFSGroup.SelectedRows.Clear();
                GrdStatsFSGroup.CurrentRow.BringIntoView();
                GrdStatsFSGroup.CurrentRow.IsSelected = true;
            }
        }

        /// <summary>
        /// Stops a new group whose name already exists. The insert is cancelled and the timer later
        /// selects the existing row.
        /// </summary>
        private void InsRowStatsFSGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            // Reset first, so a stale index from an earlier duplicate is not used by the timer.
            m_nFindStatsFSGroupNdx = -1;
            InsertionRow insRow = (InsertionRow)sender;
            object value = ((CellRow) insRow).Cells["Name"].Value;
            if (value == null) return;

            // findStatsFS finds whether the name exists in the list. The loop below then finds the
            // grid row that shows it.
            StatsFSGroupInfo sgi = findStatsFS((string)value, m_lstStatsFSGroups);
            if (sgi == null) return;

            for (int i = 0; i < GrdStatsFSGroup.DataRows.Count; i++)
            {
                string gi = (string) (((CellRow) GrdStatsFSGroup.DataRows[i]).Cells["Name"].Value);
                // The case-sensitive match gives the row index. If the list knows the name but no
                // grid row matches exactly, nothing is cancelled.
                if (string.Compare(gi, (string) value, false) == 0)
                {
                    m_nFindStatsFSGroupNdx = i;
                    TmrStatsFSGroup.Enabled = true;
                    e.Cancel = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Scrolls to the row just inserted and makes it current, which also fills the stats panel
        /// through CurrentRowChanged.
        /// </summary>
        private void InsRowStatsFSGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            GrdStatsFSGroup.CurrentRow = e.DataRow;
        }

        /// <summary>
        /// An abandoned rename makes the Name cell read-only again and clears the rename state. A
        /// cancelled plain edit changes nothing.
        /// </summary>
        private void DataRowStatsFSGroup_EditCanceled(object sender, EventArgs e)
        {
            if (sender is DataRow && m_bRenameStatsFSGroup)
            {
                DataRow dr = (DataRow)sender;
                ((GridElement)((CellRow)dr).Cells["Name"]).ReadOnly = true;
                m_bRenameStatsFSGroup = false;
                m_strOldStatsFSGroup = string.Empty;
            }
        }

        /// <summary>
        /// Checks a typed name before it is accepted. Setting e.Cancel keeps the row in edit mode.
        /// </summary>
        private void DataRowStatsFSGroup_EndingEdit(object sender, CancelEventArgs e)
        {
            // Edits made by code while initializing or filling are not checked.
            if (m_bIniting || m_bFillData) return;

            if (sender is DataRow)
            {
                DataRow dr = (DataRow)sender;
                object value = ((CellRow) dr).Cells["Name"].Value;
                string sName = value != null ? ((string) value).Trim() : string.Empty;
                // A blank name cancels the edit; a rename in progress is abandoned and the cell
                // relocked.
                if (sName.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Stats FS Group");
                    e.Cancel = true;
                    if (m_bRenameStatsFSGroup)
                    {
                        m_bRenameStatsFSGroup = false;
                        m_strOldStatsFSGroup = string.Empty;
                        ((GridElement)((CellRow)dr).Cells["Name"]).ReadOnly = true;
                    }
                    return;
                }

                // A rename is refused when findStatsFS already finds a group under the new name.
                if (m_bRenameStatsFSGroup && findStatsFS(sName, m_lstStatsFSGroups) != null)
                {
                    MessageBox.Show("Cannot rename the Stats FS Group to '" + (string) value + "' because it conflicts with another Stats FS Group.");
                    e.Cancel = true;
                    m_bRenameStatsFSGroup = false;
                    m_strOldStatsFSGroup = string.Empty;
                    ((GridElement)((CellRow)dr).Cells["Name"]).ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Writes an accepted name into the list. A new name adds a group. During a rename, the
        /// group found under the old name takes the new name. Both cases save the file.
        /// </summary>
        private void DataRowStatsFSGroup_EditEnded(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;

            if (sender is DataRow)
            {
                DataRow dr = (DataRow)sender;
                object value = ((CellRow) dr).Cells["Name"].Value;
                string sName = value != null ? ((string) value).Trim() : string.Empty;
                if (sName.Length < 1) return;

                string sNewName = sName;
                // During a rename the lookup uses the old name, so the existing group is found and
                // renamed instead of a new one being added.
                if (m_bRenameStatsFSGroup) sName = m_strOldStatsFSGroup;
                if (sName != null)
                {
                    StatsFSGroupInfo sgi = findStatsFS(sName, m_lstStatsFSGroups);
                    // A group not found under the lookup name is added, even during a rename. In
                    // that case the new group gets the old name, because sName now holds
                    // m_strOldStatsFSGroup.
                    if (sgi == null)
                    {
                        sgi = new StatsFSGroupInfo {GroupID = sName};
                        m_lstStatsFSGroups.Add(sgi);
                        saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
                    }
                    else if (m_bRenameStatsFSGroup)
                    {
                        sgi.GroupID = sNewName;
                        saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
                    }
                }
                 ((GridElement)((CellRow)dr).Cells["Name"]).ReadOnly = true;
                m_bRenameStatsFSGroup = false;
                m_strOldStatsFSGroup = string.Empty;
            }
        }

        /// <summary>
        /// The shared helper receives the field by reference, so it can update which cell it treats
        /// as current for this grid.
        /// </summary>
        private void GrdStatsFSGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurStatsFSGroup, GrdStatsFSGroup);
        }

        /// <summary>
        /// Turns the delete and rename items on only when a real data row is current, then fills
        /// the stats panel from that group.
        /// </summary>
        private void GrdStatsFSGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            MnuItemDeleteStatsFSGroup.Enabled = GrdStatsFSGroup.CurrentRow is DataRow;
            MnuItemRenameStatsFSGroup.Enabled = MnuItemDeleteStatsFSGroup.Enabled;

            if (m_bIniting) return;

            // m_bFillData stays raised until the end of this method, so each Text and Checked
            // change below does not mark the group as dirty.
            var stats = getCurStatsFS(GrdStatsFSGroup);
            m_bFillData = true;

            // With no group, every control is cleared and the panel is disabled, so nothing can be
            // typed for a missing group.
            if (stats == null)
            {
                RdoStatsFSNone.Checked = true;
                for (int i = 0; i < m_cboStatsFSNames.Length; i++)
                {
                    m_cboStatsFSNames[i].SelectedIndex = -1;
                    m_cboStatsFSNames[i].Text = string.Empty;
                    for (int j = 0; j < m_tbxStatsFSStats.GetLength(1); j++)
                    {
                        m_tbxStatsFSStats[i, j].Text = string.Empty;
                    }
                }
                for (int i = 0; i < m_cboStatsFSTitles.Length; i++)
                {
                    m_cboStatsFSTitles[i].SelectedIndex = -1;
                    m_cboStatsFSTitles[i].Text = string.Empty;
                }

                TbxStatsFSTitle.Text = string.Empty;
                TbxStatsFSSubtitle.Text = string.Empty;
                CboStatsFSSponsor.SelectedIndex = -1;
                CboStatsFSVTeam.SelectedIndex = -1;
                CboStatsFSHTeam.SelectedIndex = -1;

                GrpStatsFS.Enabled = false;
            }
            else
            {
                // NameType is matched exactly. Any other value, including an empty string, selects
                // None.
                if (stats.NameType == "Teams")
                {
                    RdoStatsFSTeams.Checked = true;
                }
                else if (stats.NameType == "Players")
                {
                    RdoStatsFSPlayers.Checked = true;
                }
                else
                {
                    RdoStatsFSNone.Checked = true;
                }

                // Column j holds title j and the values StatsList[j].ValuesList[i] for each name
                // i. A missing title or value shows as empty text, so a short list never goes out
                // of range.
                for (int j = 0; j < m_cboStatsFSTitles.Length; j++)
                {
                    m_cboStatsFSTitles[j].Text = (stats.StatsList.Count > j ? stats.StatsList[j].Stats : string.Empty);
                    for (int i = 0; i < m_cboStatsFSNames.Length; i++)
                    {
                        string st = string.Empty;
                        if (stats.StatsList.Count > j && stats.StatsList[j].ValuesList.Count > i)
                        {
                            st = stats.StatsList[j].ValuesList[i];
                        }
                        m_tbxStatsFSStats[i, j].Text = st;
                    }
                }
                for (int i = 0; i < m_cboStatsFSNames.Length; i++)
                {
                    m_cboStatsFSNames[i].Text = (stats.NamesList.Count > i ? stats.NamesList[i] : string.Empty);
                }

                TbxStatsFSTitle.Text = stats.Title;
                TbxStatsFSSubtitle.Text = stats.Subtitle;
                CboStatsFSSponsor.Text = stats.Sponsor;
                CboStatsFSVTeam.Text = stats.VisitorTeam;
                CboStatsFSHTeam.Text = stats.HomeTeam;

                GrpStatsFS.Enabled = true;
            }

            m_bFillData = false;
        }

        /// <summary>
        /// On a right click, selects the row under the pointer, then shows the context menu at the
        /// click point. The menu opens even when no row was hit.
        /// </summary>
        private void GrdStatsFSGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl gc = (GridControl) sender;
                for (int i = 0; i < gc.DataRows.Count; i++)
                {
                    Rectangle boun = gc.DataRows[i].Bounds;
                    // Rows scrolled above the visible area have a negative Y and are skipped, so
                    // they cannot match the click.
                    if (boun.Y < 0) continue;

                    // Only the vertical position is tested. A click anywhere across the width of a
                    // row picks that row.
                    if (e.Y >= boun.Y &&
                        e.Y <= (boun.Y + boun.Height))
                    {
                        // An open edit on the data-row template is ended before the current row
                        // changes, so the typed value goes through the edit-end handlers first.
                        if (gc == GrdStatsFSGroup && DataRowStatsFSGroup.IsBeingEdited)
                        {
                            DataRowStatsFSGroup.EndEdit();
                        }
                        gc.CurrentRow = gc.DataRows[i];
                        gc.CurrentCell = ((CellRow) gc.DataRows[i]).Cells["Name"];
                        gc.SelectedRows.Clear();
                        gc.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                CntxtMnuStatsFSGroup.Show(gc, e.Location);
            }
        }

        #endregion

        #region Stats FS Controls

        /// <summary>
        /// Replaces the &lt;Visitor&gt; or &lt;Home&gt; item with the current team name from
        /// Globals.
        /// </summary>
        private void CboStatsFSTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;

            ComboBox cbo = sender as ComboBox;
            if (cbo != null)
            {
                // m_bFillData is raised while the Text is rewritten, so the selection change that
                // this may raise returns early instead of running again.
                m_bFillData = true;

                if (cbo.Text == "<Visitor>")
                {
                    cbo.Text = Globals.VTeam;
                }
                else if (cbo.Text == "<Home>")
                {
                    cbo.Text = Globals.HTeam;
                }

                m_bFillData = false;
            }

            // The group is only marked dirty here. The data is written when a stats control loses
            // focus.
            m_bStatsFSDirty = true;
        }

        private void CboStatsFSSponsor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;

            m_bStatsFSDirty = true;
        }

        private void TbxStatsFS_TextChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;

            m_bStatsFSDirty = true;
        }

        /// <summary>
        /// Copies every stats control back into the current group and saves the list. It runs only
        /// when something changed since the last copy.
        /// </summary>
        private void TbxStatsFS_Leave(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData || !m_bStatsFSDirty) return;

            // The flag is cleared before the copy, so a second leave with no new edits does not
            // save again.
            m_bStatsFSDirty = false;
            var stats = getCurStatsFS(GrdStatsFSGroup);

            if (stats == null) return;

            int cnt = m_cboStatsFSTitles.Length;
            for (int i = 0; i < cnt; i++)
            {
                // StatsList grows to the number of title boxes. Each new entry is created with
                // room for one value per name box. Entries beyond the title count are left
                // unchanged.
                if (stats.StatsList.Count <= i)
                {
                    stats.StatsList.Add(new PlayerCompStats(m_cboStatsFSNames.Length));
                }
                stats.StatsList[i].Stats = m_cboStatsFSTitles[i].Text;
            }

            // NamesList is overwritten in place and extended if shorter, so after this loop it
            // holds at least one entry per name box.
            for (int i = 0; i < m_cboStatsFSNames.Length; i++)
            {
                if (stats.NamesList.Count > i)
                {
                    stats.NamesList[i] = m_cboStatsFSNames[i].Text;
                }
                else
                {
                    stats.NamesList.Add(m_cboStatsFSNames[i].Text);
                }
            }

            // Values are stored in title-major order. Box [i, j] goes to
            // StatsList[j].ValuesList[i], the inverse of the fill in CurrentRowChanged.
            // StatsList[j] exists here because the first loop grew the list.
            for (int j = 0; j < m_cboStatsFSTitles.Length; j++)
            {
                for (int i = 0; i < m_cboStatsFSNames.Length; i++)
                {
                    if (stats.StatsList[j].ValuesList.Count > i)
                    {
                        stats.StatsList[j].ValuesList[i] = m_tbxStatsFSStats[i, j].Text;
                    }
                    else
                    {
                        stats.StatsList[j].ValuesList.Add(m_tbxStatsFSStats[i, j].Text);
                    }
                }
            }

            // The radio buttons map back to the NameType strings read by CurrentRowChanged. None
            // is stored as an empty string.
            if (RdoStatsFSTeams.Checked)
            {
                stats.NameType = "Teams";
            }
            else if (RdoStatsFSPlayers.Checked)
            {
                stats.NameType = "Players";
            }
            else
            {
                stats.NameType = string.Empty;
            }

            stats.Title = TbxStatsFSTitle.Text;
            stats.Subtitle = TbxStatsFSSubtitle.Text;
            stats.Sponsor = CboStatsFSSponsor.Text;
            stats.VisitorTeam = CboStatsFSVTeam.Text;
            stats.HomeTeam = CboStatsFSHTeam.Text;

            saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
        }
        
        /// <summary>
        /// Fills a name box on its first click: the &lt;Visitor&gt; and &lt;Home&gt; items first,
        /// then every team long name in sorted order. A box that already has items is not refilled.
        /// </summary>
        private void CboStatFSName_Click(object sender, EventArgs e)
        {
            ComboBox cboStatFSName = sender as ComboBox;
            if (cboStatFSName == null) return;

            if (cboStatFSName.Items.Count < 1)
            {
                var teamNames = new List<string>();
                for (int i = 0; i < Globals.Teams.Count; i++)
                {
                    teamNames.Add(Globals.Teams[i].longName);
                }
                teamNames.Sort();
                cboStatFSName.Items.Add("<Visitor>");
                cboStatFSName.Items.Add("<Home>");
                cboStatFSName.Items.AddRange(teamNames.ToArray());
            }
        }
        
        /// <summary>
        /// Replaces a placeholder choice with the current team name and saves at once by calling
        /// the Leave handler directly. The Leave handler ignores its arguments, so null is passed.
        /// </summary>
        private void CboStatsFSName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData) return;

            var cboStatFSName = sender as ComboBox;
            if (cboStatFSName == null) return;

            m_bFillData = true;

            if (cboStatFSName.Text == "<Visitor>")
            {
                cboStatFSName.Text = Globals.VTeam;
            }
            else if (cboStatFSName.Text == "<Home>")
            {
                cboStatFSName.Text = Globals.HTeam;
            }

            m_bFillData = false;
            m_bStatsFSDirty = true;

            TbxStatsFS_Leave(sender, null);
        }

        /// <summary>
        /// Puts the player picked in the dialog into the name box beside the clicked button.
        /// Clicking OK with no player clears that box.
        /// </summary>
        private void BtnStatsFSSetPlayer_Click(object sender, EventArgs e)
        {
            FormStatFS frm = new FormStatFS();
            if (frm.ShowDialog(this) != DialogResult.OK) return;

            string name = string.Empty;
            if (frm.Player != null)
            {
                name = frm.Player.Name;
            }

            int nndx = -1;
            // The sender is matched against the button array to find the index, so this handler
            // serves every player button.
            for (int i = 0; i < m_btnStatsFSPlayers.Length; i++)
            {
                if (sender == m_btnStatsFSPlayers[i])
                {
                    nndx = i;
                    break;
                }
            }
            if (nndx >= 0)
            {
                m_cboStatsFSNames[nndx].Text = name;
            }
        }

        /// <summary>
        /// Each radio handler acts only when its own button becomes checked. CheckedChanged also
        /// fires on the button being unchecked, and that call does nothing.
        /// </summary>
        private void RdoStatsFSTeams_CheckedChanged(object sender, EventArgs e)
        {
            if (RdoStatsFSTeams.Checked)
            {
                // In team mode the names are picked from a drop-down list, so the player buttons
                // are hidden.
                for (int i = 0; i < m_cboStatsFSNames.Length; i++)
                {
                    m_cboStatsFSNames[i].DropDownStyle = ComboBoxStyle.DropDown;
                    m_btnStatsFSPlayers[i].Visible = false;
                }

            }
        }

        private void RdoStatsFSPlayers_CheckedChanged(object sender, EventArgs e)
        {
            if (RdoStatsFSPlayers.Checked)
            {
                // In player mode the names are set with the picker buttons, so each name box is a
                // plain text box.
                for (int i = 0; i < m_cboStatsFSNames.Length; i++)
                {
                    m_cboStatsFSNames[i].DropDownStyle = ComboBoxStyle.Simple;
                    m_btnStatsFSPlayers[i].Visible = true;
                }

            }
        }

        private void RdoStatsFSNone_CheckedChanged(object sender, EventArgs e)
        {
            if (RdoStatsFSNone.Checked)
            {
                // In None mode the names are typed freely and no picker is offered.
                for (int i = 0; i < m_cboStatsFSNames.Length; i++)
                {
                    m_cboStatsFSNames[i].DropDownStyle = ComboBoxStyle.Simple;
                    m_btnStatsFSPlayers[i].Visible = false;
                }

            }
        }

        #endregion

        #region Stats FS Commands
        
        /// <summary>
        /// Sends the panel to the engine in the layout named by the clicked button, from 5 to 10
        /// columns and 2 to 4 rows. An unknown sender returns before anything is sent.
        /// </summary>
        private void BtnStatFSOn_Click(object sender, EventArgs e)
        {
            int columns = 0;
            int rows = 0;

            if (sender == BtnStatFS5x2On)
            {
                columns = 5; rows = 2;
            }
            else if (sender == BtnStatFS5x3On)
            {
                columns = 5; rows = 3;
            }
            else if (sender == BtnStatFS5x4On)
            {
                columns = 5; rows = 4;
            }
            else if (sender == BtnStatFS6x2On)
            {
                columns = 6; rows = 2;
            }
            else if (sender == BtnStatFS6x3On)
            {
                columns = 6; rows = 3;
            }
            else if (sender == BtnStatFS6x4On)
            {
                columns = 6; rows = 4;
            }
            else if (sender == BtnStatFS7x2On)
            {
                columns = 7; rows = 2;
            }
            else if (sender == BtnStatFS7x3On)
            {
                columns = 7; rows = 3;
            }
            else if (sender == BtnStatFS7x4On)
            {
                columns = 7; rows = 4;
            }
            else if (sender == BtnStatFS8x2On)
            {
                columns = 8; rows = 2;
            }
            else if (sender == BtnStatFS8x3On)
            {
                columns = 8; rows = 3;
            }
            else if (sender == BtnStatFS8x4On)
            {
                columns = 8; rows = 4;
            }
            else if (sender == BtnStatFS9x2On)
            {
                columns = 9; rows = 2;
            }
            else if (sender == BtnStatFS9x3On)
            {
                columns = 9; rows = 3;
            }
            else if (sender == BtnStatFS9x4On)
            {
                columns = 9; rows = 4;
            }
            else if (sender == BtnStatFS10x2On)
            {
                columns = 10; rows = 2;
            }
            else if (sender == BtnStatFS10x3On)
            {
                columns = 10; rows = 3;
            }
            else if (sender == BtnStatFS10x4On)
            {
                columns = 10; rows = 4;
            }
            else
            {
                return;
            }

            // Builds the keyed values for the engine. Title boxes use the keys Title1..TitleN and
            // name boxes use Name1..NameM. Value [i, j] uses the key Stats(i+1)_Value(j+1).
            // Example: box [0, 2] is sent as Stats1_Value3.
            var sl = new Dictionary<string, string>();

            int i;
            for (i = 0; i < m_cboStatsFSTitles.Length; i++)
            {
                sl.Add("Title" + (i + 1), m_cboStatsFSTitles[i].Text);
            }
            for (i = 0; i < m_cboStatsFSNames.Length; i++)
            {
                sl.Add("Name" + (i + 1), m_cboStatsFSNames[i].Text);
                var sa = "Stats" + (i + 1);
                for (int j = 0; j < m_tbxStatsFSStats.GetLength(1); j++)
                {
                    sl.Add(sa + "_Value" + (j + 1), m_tbxStatsFSStats[i, j].Text);
                }
            }

            string vteamFull = string.Empty;
            string hteamFull = string.Empty;
            string vlongName = CboStatsFSVTeam.Text;
            string hlongName = CboStatsFSHTeam.Text;

            // When a team is set, its long name and any team data found for it are sent as one XML
            // string. A name with no team data still sends the long name. An empty box sends an
            // empty string.
            if (!string.IsNullOrEmpty(vlongName))
            {
                TeamTransInfo tr = new TeamTransInfo();
                tr.Longname = vlongName;
                TeamInfo ti = Utils.GetTeamDataFor(vlongName);
                if (ti != null)
                {
                    tr.Code = ti.code;
                    tr.Name = ti.name;
                    tr.City = ti.city;
                    tr.Nickname = ti.nickname;
                }
                vteamFull = tr.ToXMLString();
            }
            if (!string.IsNullOrEmpty(hlongName))
            {
                TeamTransInfo tr = new TeamTransInfo();
                tr.Longname = hlongName;
                TeamInfo ti = Utils.GetTeamDataFor(hlongName);
                if (ti != null)
                {
                    tr.Code = ti.code;
                    tr.Name = ti.name;
                    tr.City = ti.city;
                    tr.Nickname = ti.nickname;
                }
                hteamFull = tr.ToXMLString();
            }

            // A failed send is only logged. The On flag below is set either way, so the Off button
            // will still send its command.
            try
            {
                Globals.xpr.FSStatsOn(TbxStatsFSTitle.Text, TbxStatsFSSubtitle.Text, columns, rows,
                    vteamFull, hteamFull, Utils.DictionaryToArrayList(sl), CboStatsFSSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Normal, "Fullscreen Stats " + columns + "x" + rows +
                    " On failed. Reason: " + ex.Message);
            }

            m_bStatsFSOn = true;
        }

        /// <summary>
        /// Sends the Off command only after an On, then clears the flag. A failure is logged and
        /// the flag is still cleared.
        /// </summary>
        private void BtnStatsFSOff_Click(object sender, EventArgs e)
        {
            if (m_bStatsFSOn)
            {
                try
                {
                    Globals.xpr.FSStatsOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Normal, "Fullscreen Stats Off failed. Reason: " + ex.Message);
                }

                m_bStatsFSOn = false;
            }
        }

        #endregion

        #region BGW Connect

        /// <summary>
        /// Runs on the background worker thread. It opens the remote object and passes any error or
        /// warning text back through e.Result for the completion handler.
        /// </summary>
        private void bgWorkerConnect_DoWork(object sender, DoWorkEventArgs e)
        {
            m_bConnected = true;
            string error = string.Empty;
            try
            {

                Globals.xpr = Utils.GetRemoteObject();
                // Open can fail with a reason, or succeed and still return a warning. Both come
                // back as the result text, but only a failure clears m_bConnected.
                if (!Globals.xpr.Open(INTF_VERSION, Globals.ClientID, ref error))
                {
                    m_bConnected = false;
                    e.Result = error;
                }
                else if (error.Length > 0)
                {
                    e.Result = error;
                }
            }
            catch (Exception err)
            {
                m_bConnected = false;
                // An exception message starting with "Unable to connect" leaves Result null, so
                // the failure dialog shows its general text with no extra reason.
                if (!err.Message.StartsWith("Unable to connect"))
                {
                    e.Result = err.Message;
                }
            }
        }

        /// <summary>
        /// Runs on the UI thread after the worker ends. It closes the wait dialog, then sets up the
        /// connected or offline state.
        /// </summary>
        private void bgWorkerConnect_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            m_formConnect.Close();

            if (m_bConnected)
            {
                string sMsg;

                // When connected, a non-empty result is a warning from Open and is shown for
                // information only.
                if (e.Result != null)
                {
                    sMsg = (string)e.Result;
                    if (sMsg.Length > 0)
                    {
                        MessageBox.Show(sMsg, "Connect to Server", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }

                fillEngineLeagueInfo();
                bool bTrial = false;
                // An exception from the trial check is ignored, so the status bar then shows no
                // trial suffix and the trial timer does not start.
                try
                {
                    if (Globals.xpr.IsTrialVersion)
                    {
                        bTrial = true;
                        TmrTrialCheck.Start();
                    }
                }
                catch { }
                
                StatusPanel.Text = "Connected to FootballBug Server";
                if (bTrial)
                {
                    StatusPanel.Text += " (Trial Version)";
                }
                
                init();
            }
            else
            {
                string msg = "Unable to connect to FootballBug Server.\n";
                if (e.Result != null)
                {
                    msg += (string)e.Result + "\n\n";
                }

                DialogResult dr = MessageBox.Show(msg + "Work in Offline mode?", Application.ProductName,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Error);
                // Offline mode uses a local XPr opened with the client ID only. It then runs the
                // same engine setup and init as the connected path.
                if (dr == DialogResult.Yes)
                {
                    string error = string.Empty;
                    Globals.OfflineMode = true;

                    Globals.xpr = new XPr();
                    Globals.xpr.Open(Globals.ClientID, ref error);
                    fillEngineLeagueInfo();

                    StatusPanel.Text = "Offline Mode";
                    init();
                }
                else
                {
                    // Declining offline mode closes the main form, after the wait dialog's
                    // modal loop has ended (tmrInit_Tick).
                }
            }
            // Restores the normal cursor once the result has been handled, on every path.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Reads the serial data, hands a byte copy to the controller decoder, then updates the
        /// auto pilot.
        /// </summary>
        private void portController_OnDataReceived(object sender, EventArgs e)
        {
            string data = portController.Read();
            byte[] b = new byte[data.Length];
            // Each character keeps only its low 8 bits as a byte. Example: 'A' (65) becomes the
            // byte 65.
            for (int i = 0; i < data.Length; i++)
            {
                b[i] = (byte) data[i];
            }

            // The packet view is updated only while it is open and visible.
            if (m_formShowPackets != null && m_formShowPackets.Visible && !m_formShowPackets.IsDisposed)
            {
                m_formShowPackets.AppendPacket(data);
            }

            Globals.Controller.Decode(b);
            AutoPilotUpdate();
        }

        #endregion
        /// <summary>
        /// Copies the team names into the main team boxes, pushes the display settings to the
        /// engine, and in connected mode loads the other boards and starts the hidden-bug timer.
        /// </summary>
        void init()
        {
            comboBoxVTeam.Text = Globals.VTeam;
            comboBoxHTeam.Text = Globals.HTeam;

            if (Globals.xpr != null)
            {
                // A failure to push settings is logged and init goes on, so the form still comes
                // up.
                try
                {
                    Globals.xpr.animateOff = Globals.AnimateOff;
                    Globals.xpr.animateOn = Globals.AnimateOn;
                    Globals.xpr.showLogos = Globals.ShowLogos;
                    Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.Normal, "XPr change settings on Init failed. Reason: " + e.Message);
                }
            }

            // In offline mode the other-boards list and the hidden-bug timer are skipped.
            if (!Globals.OfflineMode)
            {
                if (Globals.xpr != null)
                {
                    refreshOtherBoardsCombo();
                }
                TmrCheckBugHidden.Start();
            }

            BringToFront();
        }

        /// <summary>
        /// Warns when the server has not opened its project. It then pushes the clock, the display
        /// flags and the league, and checks that the saved teams still exist.
        /// </summary>
        void fillEngineLeagueInfo()
        {
            try
            {
                if (!Globals.xpr.IsOpened(Globals.ClientID))
                {
                    MessageBox.Show("Warning! The FootballBug Server is either unable to open Xpression Studio successfully or failed to load the Xpf file.",
                        Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                Globals.xpr.clock = textBoxClock.Text;
                Globals.xpr.animateOff = Globals.AnimateOff;
                Globals.xpr.animateOn = Globals.AnimateOn;
                Globals.xpr.showLogos = Globals.ShowLogos;
                Globals.xpr.LinkBugOnAndBigScore = Globals.ToggleScorebarOnOthersOn;
                Globals.xpr.league = Globals.League;

                // Setting Text on the box selects a matching item if there is one. A SelectedIndex
                // below 0 means the saved team is not in the current list. In that case the team
                // and every visitor field on the engine are cleared. Example: a team saved under
                // another league is dropped here.
                comboBoxVTeam.Text = Globals.VTeam;
                int nSel = comboBoxVTeam.SelectedIndex;                
                if (nSel < 0)
                {
                    Globals.VTeam = string.Empty;
                    Globals.xpr.vteamFull = string.Empty;
                    Globals.xpr.vteam = string.Empty;
                    Globals.xpr.vteamCity = string.Empty;
                    Globals.xpr.vteamName = string.Empty;
                    Globals.xpr.vteamNickname = string.Empty;
                    comboBoxVTeam.SelectedIndex = -1;
                }

                comboBoxHTeam.Text = Globals.HTeam;
                nSel = comboBoxHTeam.SelectedIndex;
                if (nSel < 0)
                {
                    Globals.HTeam = string.Empty;
                    Globals.xpr.hteamFull = string.Empty;
                    Globals.xpr.hteam = string.Empty;
                    Globals.xpr.hteamCity = string.Empty;
                    Globals.xpr.hteamName = string.Empty;
                    Globals.xpr.hteamNickname = string.Empty;
                    comboBoxHTeam.SelectedIndex = -1;
                }
            }
            catch (Exception err)
            {
                // Any failure, including one from the open check, is logged, and the remaining
                // steps are skipped.
                ErrorLog.Log(ErrorLogType.Normal, "FillEngineInfo failed. Reason: " + err.Message);
            }
        }

        /// <summary>
        /// Reloads the team list from the league's teams file and fills each team box with the long
        /// names.
        /// </summary>
        void readTeams()
        {
            try
            {
                // Every list and box is cleared first, so reading a new league does not keep teams
                // from the old one.
                Globals.Teams.Clear();
                comboBoxVTeam.Items.Clear();
                comboBoxHTeam.Items.Clear();

                CboTeamStatsVisitor.Items.Clear();
                CboTeamStatsHome.Items.Clear();

                CboGameSummaryVisitor.Items.Clear();
                CboGameSummaryHome.Items.Clear();

                m_xcboOTGTeams.Items.Clear();

                comboBoxVTeam.Tag = Globals.League;

                using (StreamReader sr = new StreamReader(Globals.LeaguePath + Globals.TeamsFile))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Each line holds '|'-separated fields. The long name is field 1 and field
                        // 0 joined by a space, or field 0 alone when field 1 is empty. Example:
                        // "Lions|Springfield|SPL" gives "Springfield Lions", with the short name
                        // "Lions".
                        string[] sa = line.Split('|');
                        string longName = (sa[1].Length > 0 ? sa[1] + " " + sa[0] : sa[0]);
                        string shortName = sa[0];
                        string familyName = string.Empty;

                        // Fields 3 and 4 are optional. A missing or blank field 3 keeps field 0 as
                        // the short name, and a missing or blank field 4 leaves the family name
                        // empty.
                        if (sa.Length > 3 && sa[3].Trim().Length > 0)
                        {
                            shortName = sa[3];
                        }

                        if (sa.Length > 4 && sa[4].Trim().Length > 0)
                        {
                            familyName = sa[4];
                        }

                        comboBoxVTeam.Items.Add(longName);
                        comboBoxHTeam.Items.Add(longName);
                        // Field 2 is read without a length check. A line with fewer than three
                        // fields throws, and the catch ends the read with the teams added so far
                        // kept.
                        Globals.Teams.Add(new TeamInfo(longName, sa[2], sa[0], sa[1], shortName, familyName));
                        
                        CboTeamStatsVisitor.Items.Add(longName);
                        CboTeamStatsHome.Items.Add(longName);
                        
                        CboGameSummaryVisitor.Items.Add(longName);
                        CboGameSummaryHome.Items.Add(longName);

                        m_xcboOTGTeams.Items.Add(longName);
                    }
                }
                // each team's scoreboard controller, as the League Editor saved it
                ControllerInfo.SetTeamControllers(Globals.Teams, Globals.LeaguePath);
            }
            catch (Exception err)
            {
                // After a failed read the preferences are written again.
                ErrorLog.Log("ReadTeams failed. Reason: " + err.Message);
                Globals.WritePreferences();
            }
        }
        
        
    }
}
