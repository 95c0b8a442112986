/*
 * Event handlers for two editable grids: game summary rows for the group selected in
 * GrdGameSummaryGroup, and other-game scores held in m_lstOtherGameScores. Each grid row's index
 * must equal the index of its entry in the backing list, so every add, delete and clear changes
 * the grid and the list together and then saves the list to its file. CellValueChanged sets a
 * dirty flag, and EditEnded then copies the row's cells into the list entry and saves. The
 * m_bFillData and m_bIniting flags mute both handlers while code fills cells. The On and Next
 * buttons send pages of at most mc_nMaxGameSummaryStats rows through Globals.xpr.
 */
using System;
using System.Xml.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Xml.Serialization;
using Xceed.Grid;
using Xceed.Grid.Collections;
using Microsoft.Win32;
using MineRia;

namespace FootballClient
{
	public partial class FormMain : System.Windows.Forms.Form
	{
        /// <summary>
        /// Removes the current row of the game summary grid together with the entry at the same
        /// index in the selected group's list. If the index is outside the list, nothing is removed
        /// and the error is logged and shown.
        /// </summary>
        private void MnuItemDeleteGameSummary_Click(object sender, EventArgs e)
        {
            GameSummaryGroupInfo gameSummaryGroup = getCurGameSummaryGroup(this.GrdGameSummaryGroup);
            if (gameSummaryGroup == null)
            {
                return;
            }

            if (GrdGameSummary.CurrentRow == null)
            {
                return;
            }

            DataRow row = (DataRow)GrdGameSummary.CurrentRow;
            if (row.Index >= 0 && row.Index < gameSummaryGroup.GameSummaryList.Count)
            {
                // The edit is ended before the model entry is removed. Ending it can raise
                // EditEnded, which must still find the entry being edited at this index.
                if (row.IsBeingEdited)
                {
                    row.EndEdit();
                }

                // The list entry and the grid row go at the same index, so rows and entries below
                // it still line up after both removals.
                gameSummaryGroup.GameSummaryList.RemoveAt(row.Index);

                row.Remove();
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
            }
            else
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to delete selected Game Summary. Reason: row index doesn't match GameSummary list count.");
                System.Windows.Forms.MessageBox.Show("Unable to delete selected Game Summary.\n\nInternal error. Please contact vendor.",
                    "Delete GameSummary", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Adds an empty game summary entry. When a data row is current, the new entry goes above
        /// it; otherwise it goes at the end. The list is saved in both cases.
        /// </summary>
        private void MnuItemAddGameSummary_Click(object sender, EventArgs e)
        {
            GameSummaryGroupInfo gameSummaryGroup = this.getCurGameSummaryGroup(this.GrdGameSummaryGroup);
            if (gameSummaryGroup == null)
            {
                return;
            }

            // AddNew always appends at the bottom, so inserting in the middle is done by moving
            // cell values down one row.
            DataRow newRow = GrdGameSummary.DataRows.AddNew();
            if (GrdGameSummary.CurrentRow != null && !(GrdGameSummary.CurrentRow is Xceed.Grid.InsertionRow))
            {
                // The appended row is committed before values are shifted, so it counts as a real
                // row in DataRows.
                // m_bFillData keeps EditEnded from adding an entry for the new row; this handler adds it.
                m_bFillData = true;
                newRow.EndEdit();
                m_bFillData = false;
                DataRow selRow = (DataRow)this.GrdGameSummary.CurrentRow;
                ReadOnlyDataRowList dataRowList = GrdGameSummary.DataRows;
                // Copies values from the bottom up so no row is overwritten before it is read.
                // With 4 rows and row 1 current, the count becomes 5: j runs 3, 2, 1, copying row
                // 3 into 4, 2 into 3 and 1 into 2. Row 1 is then cleared.
                for (int i = selRow.Index, j = dataRowList.Count - 2; j >= i; j--)
                {
                    DataRow row1 = dataRowList[j];
                    DataRow row2 = dataRowList[j + 1];
                    for (int col = 0; col < GrdGameSummary.Columns.Count; col++)
                    {
                        row2.Cells[col].Value = row1.Cells[col].Value;
                    }
                }

                for (int col = 0; col < GrdGameSummary.Columns.Count; col++)
                {
                    selRow.Cells[col].Value = string.Empty;
                }

                // The model gets the empty entry at the same index as the cleared row, which keeps
                // grid and list aligned.
                gameSummaryGroup.GameSummaryList.Insert(selRow.Index, new TeamStatsInfo());
                this.GrdGameSummary.CurrentCell = selRow.Cells["Category"];
                this.GrdGameSummary.SelectedRows.Clear();
                this.GrdGameSummary.CurrentRow.IsSelected = true;
                this.GrdGameSummary.CurrentRow.BringIntoView();
            }
            else
            {
                // In this branch the cells are cleared before the edit is committed, and the
                // matching list entry is appended by hand.
                for (int col = 0; col < GrdGameSummary.Columns.Count; col++)
                {
                    newRow.Cells[col].Value = string.Empty;
                }

                m_bFillData = true;
                newRow.EndEdit();
                m_bFillData = false;
                gameSummaryGroup.GameSummaryList.Add(new TeamStatsInfo());
                this.GrdGameSummary.CurrentRow = newRow;
                this.GrdGameSummary.CurrentCell = newRow.Cells["Category"];
                this.GrdGameSummary.SelectedRows.Clear();
                this.GrdGameSummary.CurrentRow.IsSelected = true;
                this.GrdGameSummary.CurrentRow.BringIntoView();
            }

            this.saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }

        /// <summary>
        /// Empties the selected group's list and the grid only after the user answers Yes to a
        /// prompt that names the group's GroupID. Then the groups are saved.
        /// </summary>
        private void MnuItemClearAllGameSummary_Click(object sender, EventArgs e)
        {
            GameSummaryGroupInfo gameSummaryGroup = this.getCurGameSummaryGroup(this.GrdGameSummaryGroup);
            if (gameSummaryGroup == null)
            {
                return;
            }

            System.Windows.Forms.DialogResult dr = MessageBox.Show("Delete all Game Summary for '" + gameSummaryGroup.GroupID + "'?", "Delete All Game Summary",
                System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
            if (dr != DialogResult.Yes)
            {
                return;
            }

            gameSummaryGroup.GameSummaryList.Clear();
            GrdGameSummary.DataRows.Clear();
            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }

        /// <summary>
        /// The shared helper stores the new current cell in m_cellCurGameSummary, which is passed
        /// by reference.
        /// </summary>
        private void GrdGameSummary_CurrentCellChanged(object sender, System.EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurGameSummary, GrdGameSummary);
        }

		
		/// <summary>
		/// Commits any row still in edit when focus leaves the grid. Each commit raises EditEnded,
		/// which writes the pending values into the model before the user moves on.
		/// </summary>
		private void GrdGameSummary_Leave(object sender, EventArgs e)
		{
            ReadOnlyDataRowList dataRowList = GrdGameSummary.DataRows;
            for (int i = 0; i < dataRowList.Count; i++)
            {
                DataRow row = dataRowList[i];
                if (row.IsBeingEdited)
                {
                    row.EndEdit();
                }
            }
		}

		/// <summary>
		/// Only edits made by the user mark the data dirty. Values set during initialization or by
		/// code that fills the grid are ignored.
		/// </summary>
		private void DataRowGameSummary_CellValueChanged(object sender, System.EventArgs e)
		{
			if(!m_bIniting && !m_bFillData)
			{
				m_bGameSummaryDirty = true;
			}

		}

		/// <summary>
		/// Copies Category, Visitor and Home from the edited row into the list entry at the row's
		/// index, then saves. Nothing happens unless a user edit has set the dirty flag. The flag
		/// is not cleared here, so it stays set until the On or Next handler saves and clears it.
		/// </summary>
		private void DataRowGameSummary_EditEnded(object sender, System.EventArgs e)
		{
			if(m_bFillData || m_bIniting || !m_bGameSummaryDirty)
			{
				return;
			}

			if(sender is DataRow)
			{
                GameSummaryGroupInfo gameSummaryGroup = this.getCurGameSummaryGroup(this.GrdGameSummaryGroup);
                if (gameSummaryGroup == null)
                {
                    return;
                }

                TeamStatsInfo cur = null;
				DataRow editRow = (DataRow)sender;
				// A row whose index is past the end of the list has no entry yet, for example a
				// row just committed from the insertion row. A new entry is appended for it.
				if(editRow.Index >= gameSummaryGroup.GameSummaryList.Count)
				{
					cur = new TeamStatsInfo();
					gameSummaryGroup.GameSummaryList.Add(cur);
				}
				else
				{
					cur = gameSummaryGroup.GameSummaryList[editRow.Index];
                }
				object val = null;
				val = editRow.Cells["Category"].Value;
				// A null cell is stored as an empty string, so entries never hold null text.
				cur.Category = (val != null) ? (string)val : string.Empty;
				val = editRow.Cells["Visitor"].Value;
				cur.Visitor = (val != null) ? (string)val : string.Empty;
				val = editRow.Cells["Home"].Value;
				cur.Home = (val != null) ? (string)val : string.Empty;
				saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
			}
		}

		/// <summary>
		/// Return moves to the Category cell of the next row and wraps to row 0 after the last row.
		/// Marking the key as handled stops the grid's own Return handling.
		/// </summary>
		private void DataRowGameSummary_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyData == System.Windows.Forms.Keys.Return && GrdGameSummary.CurrentRow != null)
			{
				DataRow selRow = (DataRow)GrdGameSummary.CurrentRow;
				int nextRow = selRow.Index + 1;
				if(nextRow >= GrdGameSummary.DataRows.Count)
				{
					nextRow = 0;
				}

				GrdGameSummary.CurrentRow = GrdGameSummary.DataRows[nextRow];
				GrdGameSummary.CurrentCell = GrdGameSummary.DataRows[nextRow].Cells["Category"];
				GrdGameSummary.SelectedRows.Clear();
				GrdGameSummary.CurrentRow.BringIntoView();
				GrdGameSummary.CurrentRow.IsSelected = true;
				e.Handled = true;
			}
		}

		private void GrdGameSummary_CurrentRowChanged(object sender, System.EventArgs e)
		{
            // Delete is enabled only for a real data row; a null current row or the insertion row
            // disables it.
            this.MnuItemDeleteGameSummary.Enabled = (GrdGameSummary.CurrentRow is DataRow);
		}

		/// <summary>
		/// On a right-click, first ends any cell edit. Then it makes the row under the pointer
		/// current, so the context menu acts on the row that was clicked.
		/// </summary>
		private void GrdGameSummary_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if(e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				if(GrdGameSummary.CurrentCell != null && GrdGameSummary.CurrentCell.IsBeingEdited)
				{
					GrdGameSummary.CurrentCell.LeaveEdit(true);
				}

				ReadOnlyDataRowList dataRowList = GrdGameSummary.DataRows;
				for(int i = 0; i < dataRowList.Count; i++)
				{
					System.Drawing.Rectangle bounds = dataRowList[i].Bounds;
					// Only the vertical position is tested. Rows with a negative Y are scrolled
					// above the view and are skipped. If no row matches, the current row stays as
					// it was and the menu still opens.
					if(bounds.Y >= 0 && e.Y >= bounds.Y && e.Y <= (bounds.Y + bounds.Height))
					{
						// The template row's edit is ended before the current row changes.
						if(DataRowGameSummary.IsBeingEdited)
						{
							DataRowGameSummary.EndEdit();
						}
						
						GrdGameSummary.CurrentRow = dataRowList[i];
						break;
					}
				}

				CntxtMnuGameSummary.Show(GrdGameSummary, e.Location); 
			}
		}

		/// <summary>
		/// A row committed from the insertion row is scrolled into view and made current.
		/// </summary>
		private void InsRowGameSummary_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
		{
			e.DataRow.BringIntoView();
			GrdGameSummary.CurrentRow = e.DataRow;
		}

		/// <summary>
		/// Runs one time per start because it disables itself first. It selects the group row at
		/// m_nFindGameSummaryGroupNdx; an index out of range leaves the selection unchanged.
		/// </summary>
		private void TmrGameSummaryGroup_Tick(object sender, System.EventArgs e)
		{
			TmrGameSummaryGroup.Enabled = false;

			int n = m_nFindGameSummaryGroupNdx;
			if(n >= 0 && n < GrdGameSummaryGroup.DataRows.Count)
			{
				GrdGameSummaryGroup.CurrentRow = GrdGameSummaryGroup.DataRows[n];
				GrdGameSummaryGroup.CurrentCell = GrdGameSummaryGroup.DataRows[n].Cells["Name"];
				GrdGameSummaryGroup.SelectedRows.Clear();
				GrdGameSummaryGroup.CurrentRow.BringIntoView();
				GrdGameSummaryGroup.CurrentRow.IsSelected = true;
			}
		}

		private void CboGameSummaryVisitor_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The On button needs both team names. The check runs before the fill/init guard, so
			// it also stays correct while the combos are being filled.
			BtnGameSummaryOn.Enabled = (CboGameSummaryVisitor.Text.Length > 0 && CboGameSummaryHome.Text.Length > 0);
            if (m_bFillData || m_bIniting)
            {
                return;
            }

            GameSummaryGroupInfo gameSummaryGroup = this.getCurGameSummaryGroup(this.GrdGameSummaryGroup);
            if (gameSummaryGroup == null)
            {
                return;
            }

			// Only a name that resolves to a team changes the group's VisitorCode. An unknown name
			// leaves the previous code. The dirty flag makes the next On or Next click save the
			// groups.
			TeamInfo team = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
			if(team != null)
			{
                gameSummaryGroup.VisitorCode = team.code;
				m_bGameSummaryDirty = true;
			}


		}

		private void CboGameSummaryHome_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Same rule as the visitor combo: the button is enabled only when both combos have
			// text.
			BtnGameSummaryOn.Enabled = (CboGameSummaryVisitor.Text.Length > 0 && CboGameSummaryHome.Text.Length > 0);
            if (m_bFillData || m_bIniting)
            {
                return;
            }

            GameSummaryGroupInfo gameSummaryGroup = this.getCurGameSummaryGroup(this.GrdGameSummaryGroup);
            if (gameSummaryGroup == null)
            {
                return;
            }

            // A name that does not resolve leaves HomeCode unchanged.
            TeamInfo team = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
			if(team != null)
			{
                gameSummaryGroup.HomeCode = team.code;
				m_bGameSummaryDirty = true;
			}
		}

		/// <summary>
		/// Toggles the game summary output. Turning it on sends the first page of rows, starting at
		/// row 0; turning it off sends the off call.
		/// </summary>
		private void BtnGameSummaryOn_Click(object sender, System.EventArgs e)
		{
			m_bGameSummaryOn = !m_bGameSummaryOn;
			Utils.SetButtonState(BtnGameSummaryOn, m_bGameSummaryOn);
			if(m_bGameSummaryOn)
			{
				// With no rows there is nothing to send, so the state goes back to off through
				// setGameSummaryControlState and nothing is sent.
				if(GrdGameSummary.DataRows.Count < 1)
				{
					m_bGameSummaryOn = false;
					setGameSummaryControlState(m_bGameSummaryOn);
					return;
				}

				int idx = 0;
				ArrayList rows = new ArrayList();
				// Each collected row is made current and selected as it is read, so when the loop
				// ends the last sent row is current. For example, with 10 rows and a limit of 4,
				// rows 0 to 3 are sent and row 3 is left current, so Next starts at row 4.
				while(rows.Count < mc_nMaxGameSummaryStats && idx < GrdGameSummary.DataRows.Count)
				{
					GrdGameSummary.CurrentRow = GrdGameSummary.DataRows[idx];
					GrdGameSummary.CurrentCell = GrdGameSummary.DataRows[idx].Cells["Category"];
					GrdGameSummary.SelectedRows.Clear();
					GrdGameSummary.CurrentRow.IsSelected = true;
					if(GrdGameSummary.CurrentCell != null && GrdGameSummary.CurrentCell.IsBeingEdited)
					{
						GrdGameSummary.CurrentCell.LeaveEdit(true);
					}

					if(GrdGameSummary.CurrentRow != null)
					{
						GrdGameSummary.CurrentRow.BringIntoView();
					}

					DataRow curRow = GrdGameSummary.CurrentRow as DataRow;

					if(curRow == null)
					{
						break;
					}

					// Each row becomes a list of three strings in the order Category, Visitor,
					// Home, with an empty string for a null cell.
					ArrayList cols = new ArrayList();
					if(curRow.Cells["Category"].Value != null)
					{
						cols.Add(curRow.Cells["Category"].Value.ToString());
					}
					else
					{
						cols.Add(string.Empty);
					}

					if(curRow.Cells["Visitor"].Value != null)
					{
						cols.Add(curRow.Cells["Visitor"].Value.ToString());
					}
					else
					{
						cols.Add(string.Empty);
					}

					if(curRow.Cells["Home"].Value != null)
					{
						cols.Add(curRow.Cells["Home"].Value.ToString());
					}
					else
					{
						cols.Add(string.Empty);
					}

					rows.Add(cols);
					idx++;
				}

				TeamTransInfo visitorTeam = new TeamTransInfo();
				TeamTransInfo homeTeam = new TeamTransInfo();

				// Longname always comes from the combo text. Code, Name, City and Nickname are
				// filled only when the text resolves to a team.
				visitorTeam.Longname = CboGameSummaryVisitor.Text;
				TeamInfo team = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
				if(team != null)
				{
					visitorTeam.Code = team.code;
					visitorTeam.Name = team.name;
					visitorTeam.City = team.city;
					visitorTeam.Nickname = team.nickname;
				}

				homeTeam.Longname = CboGameSummaryHome.Text;
				team = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
				if(team != null)
				{
					homeTeam.Code = team.code;
					homeTeam.Name = team.name;
					homeTeam.City = team.city;
					homeTeam.Nickname = team.nickname;
				}

				// A failure is only logged. The toggled state is kept, so the controls below still
				// follow m_bGameSummaryOn.
				try
				{
                    Globals.xpr.GameSummaryOn(TbxGameSummaryTitle.Text, visitorTeam.ToXMLString(), homeTeam.ToXMLString(), rows, CboGameSummarySponsor.Text);
				}
				catch(System.Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "GameSummaryOn failed. Reason: " + ex.Message);
				}

			}
			else
			{
				try
				{
                    Globals.xpr.GameSummaryOff();
				}
				catch(System.Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "GameSummaryOff failed. Reason: " + ex.Message);
				}
			}

			// While the output is on, the group and teams cannot be changed and the summary grid
			// is read-only, so the data on air matches the grid.
			GrdGameSummaryGroup.Enabled = CboGameSummaryHome.Enabled = CboGameSummaryVisitor.Enabled = !m_bGameSummaryOn;
			GrdGameSummary.ReadOnly = m_bGameSummaryOn;
			// Team code changes from the combos are saved here, and the dirty flag is cleared.
			if(m_bGameSummaryDirty)
			{
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
				m_bGameSummaryDirty = false;
			}

			if(m_bGameSummaryOn)
			{
				// The current row is the last row sent, so Next is enabled only if rows remain
				// after it.
				DataRow r1 = (DataRow) GrdGameSummary.CurrentRow;
				BtnNextGameSummary.Enabled = (r1.Index < (GrdGameSummary.DataRows.Count - 1));

			}
			else
			{
				BtnNextGameSummary.Enabled = false;
			}

		}

		/// <summary>
		/// Sends the next page, starting at the row after the current row, which is the last row
		/// the previous page sent. It does nothing while the output is off, and it disables itself
		/// when no row is current, the insertion row is current, or no rows follow.
		/// </summary>
		private void BtnNextGameSummary_Click(object sender, System.EventArgs e)
		{
			if(!m_bGameSummaryOn)
			{
				return;
			}

			if(GrdGameSummary.CurrentRow == null || GrdGameSummary.CurrentRow is Xceed.Grid.InsertionRow)
			{
				BtnNextGameSummary.Enabled = false;
				return;
			}

			DataRow gsRow = (DataRow) GrdGameSummary.CurrentRow;
			int curRow = gsRow.Index+1;
			if(!(GrdGameSummary.DataRows.Count > curRow))
			{
				BtnNextGameSummary.Enabled = false;
				return;
			}

			int idx = curRow;
			ArrayList rows = new ArrayList();
			// Reads the rows the same way as the On handler: each row is made current as it is
			// read, and at most mc_nMaxGameSummaryStats rows are collected.
			while(rows.Count < mc_nMaxGameSummaryStats && idx < GrdGameSummary.DataRows.Count)
			{
				GrdGameSummary.CurrentRow = GrdGameSummary.DataRows[idx];
				GrdGameSummary.CurrentCell = GrdGameSummary.DataRows[idx].Cells["Category"];
				GrdGameSummary.SelectedRows.Clear();
				GrdGameSummary.CurrentRow.IsSelected = true;
				if(GrdGameSummary.CurrentCell != null && GrdGameSummary.CurrentCell.IsBeingEdited)
				{
					GrdGameSummary.CurrentCell.LeaveEdit(true);
				}

				if(GrdGameSummary.CurrentRow != null)
				{
					GrdGameSummary.CurrentRow.BringIntoView();
				}

				gsRow = GrdGameSummary.CurrentRow as DataRow;

				if(gsRow == null)
				{
					break;
				}

				ArrayList cols = new ArrayList();
				if(gsRow.Cells["Category"].Value != null)
				{
					cols.Add(gsRow.Cells["Category"].Value.ToString());
				}
				else
				{
					cols.Add(string.Empty);
				}

				if(gsRow.Cells["Visitor"].Value != null)
				{
					cols.Add(gsRow.Cells["Visitor"].Value.ToString());
				}
				else
				{
					cols.Add(string.Empty);
				}

				if(gsRow.Cells["Home"].Value != null)
				{
					cols.Add(gsRow.Cells["Home"].Value.ToString());
				}
				else
				{
					cols.Add(string.Empty);
				}

				rows.Add(cols);
				idx++;
			}

			TeamTransInfo visitorTeam = new TeamTransInfo();
			TeamTransInfo homeTeam = new TeamTransInfo();

			visitorTeam.Longname = CboGameSummaryVisitor.Text;
			TeamInfo team = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
			if(team != null)
			{
				visitorTeam.Code = team.code;
				visitorTeam.Name = team.name;
				visitorTeam.City = team.city;
				visitorTeam.Nickname = team.nickname;
			}

			homeTeam.Longname = CboGameSummaryHome.Text;
			team = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
			if(team != null)
			{
				homeTeam.Code = team.code;
				homeTeam.Name = team.name;
				homeTeam.City = team.city;
				homeTeam.Nickname = team.nickname;
			}

			try
			{
				Globals.xpr.GameSummaryOn(TbxGameSummaryTitle.Text, visitorTeam.ToXMLString(), homeTeam.ToXMLString(), rows, CboGameSummarySponsor.Text);
			}
			catch(System.Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "NextGameSummaryOn failed. Reason: " + ex.Message);
			}
			if(m_bGameSummaryDirty)
			{
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
				m_bGameSummaryDirty = false;
			}

			gsRow = (DataRow) GrdGameSummary.CurrentRow;
			// When the page just sent ends at the last row, Next is disabled.
			BtnNextGameSummary.Enabled = (gsRow.Index < (GrdGameSummary.DataRows.Count - 1));
		}

		/// <summary>
		/// The combo takes the back and fore colors of the current row.
		/// </summary>
		private void m_xcboOTGTeams_Enter(object sender, System.EventArgs e)
		{
            if (GrdOtherGames.CurrentRow != null)
            {
                m_xcboOTGTeams.BackColor = GrdOtherGames.CurrentRow.BackColor;
                m_xcboOTGTeams.ForeColor = GrdOtherGames.CurrentRow.ForeColor;
            }
		}
		/// <summary>
		/// Removes the current other-game row and the score entry at the same index, then saves. An
		/// index outside the list is logged and shown, and nothing is removed.
		/// </summary>
		private void MnuItemOTGDeleteGame_Click(object sender, System.EventArgs e)
		{
			if(GrdOtherGames.CurrentRow == null)
			{
				return;
			}

			DataRow row = (DataRow)GrdOtherGames.CurrentRow;
			if(row.Index >= 0 && row.Index < m_lstOtherGameScores.Count)
			{
				// The edit is ended before the entry is removed, so EditEnded can still find the
				// entry at this index.
				if(row.IsBeingEdited)
				{
					row.EndEdit();
				}

                m_lstOtherGameScores.RemoveAt(row.Index);

				row.Remove();
                saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
			}
			else
			{
				ErrorLog.Log(ErrorLogType.Error, "Unable to delete selected Other Game Scores. Reason: row index doesn't match OtherGameScore list count.");
				System.Windows.Forms.MessageBox.Show("Unable to delete selected Other Game Scores.\n\nInternal error. Please contact vendor.",
					"Delete OtherGameScore", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}

		}

		/// <summary>
		/// With no rows the handler returns without asking. Otherwise the grid and the list are
		/// cleared and saved only after the user answers Yes.
		/// </summary>
		private void MnuItemOTGDeleteAllGames_Click(object sender, System.EventArgs e)
		{
			if(GrdOtherGames.DataRows.Count < 1)
			{
				return;
			}

			System.Windows.Forms.DialogResult dr = System.Windows.Forms.MessageBox.Show("Delete all Other Game Scores?", this.Text,
					System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
			if(dr == DialogResult.Yes)
			{
				GrdOtherGames.DataRows.Clear();
                m_lstOtherGameScores.Clear();
				saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
			}
		}

		/// <summary>
		/// Adds an empty score entry, using the same method as adding a game summary row. When a
		/// data row is current, values move down one row and the cleared row takes the new entry at
		/// its index. Otherwise the entry is appended. Either way the Visitor Team cell receives
		/// focus.
		/// </summary>
		private void MnuItemOTGAddGame_Click(object sender, System.EventArgs e)
		{
			DataRow newRow = GrdOtherGames.DataRows.AddNew();
			if(GrdOtherGames.CurrentRow != null && !(GrdOtherGames.CurrentRow is Xceed.Grid.InsertionRow))
			{
				// m_bFillData keeps EditEnded from adding an entry for the new row; this handler adds it.
				m_bFillData = true;
				newRow.EndEdit();
				m_bFillData = false;
				DataRow selRow = (DataRow)GrdOtherGames.CurrentRow;
				ReadOnlyDataRowList dataRowList = GrdOtherGames.DataRows;
                // Copies from the second-to-last row up to the selected row, each row moving one
                // place down, so the selected row's old values are not lost before it is cleared.
                for (int i = selRow.Index, j = dataRowList.Count - 2; j >= i; j--)
                {
                    DataRow row1 = dataRowList[j];
                    DataRow row2 = dataRowList[j + 1];
                    for (int col = 0; col < GrdOtherGames.Columns.Count; col++)
                    {
                        row2.Cells[col].Value = row1.Cells[col].Value;
                    }

                }

                for (int col = 0; col < GrdOtherGames.Columns.Count; col++)
                {
                    selRow.Cells[col].Value = String.Empty;
                }

                // The empty entry is inserted at the cleared row's index, which keeps the list
                // aligned with the grid.
                m_lstOtherGameScores.Insert(selRow.Index, new OtherGameScore());
                GrdOtherGames.CurrentCell = selRow.Cells["Visitor Team"];
                GrdOtherGames.SelectedRows.Clear();
                GrdOtherGames.CurrentRow.IsSelected = true;
                GrdOtherGames.CurrentRow.BringIntoView();
			}
			else
			{
                for (int col = 0; col < GrdOtherGames.Columns.Count; col++)
                {
                    newRow.Cells[col].Value = String.Empty;
                }

                // The cells are cleared before the commit, and the entry is appended by hand.
                // Setting m_bFillData keeps EditEnded from adding a second entry.
                m_bFillData = true;
                newRow.EndEdit();
                m_bFillData = false;
                m_lstOtherGameScores.Add(new OtherGameScore());
                this.GrdOtherGames.CurrentRow = newRow;
                GrdOtherGames.CurrentCell = newRow.Cells["Visitor Team"];
                GrdOtherGames.SelectedRows.Clear();
                GrdOtherGames.CurrentRow.IsSelected = true;
                GrdOtherGames.CurrentRow.BringIntoView();
			}

            saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
		}

		/// <summary>
		/// A row committed from the insertion row is scrolled into view and made current.
		/// </summary>
		private void InsRowOtherGameScores_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            GrdOtherGames.CurrentRow = e.DataRow;
        }

        private void GrdOtherGames_CurrentCellChanged(object sender, System.EventArgs e)
        {
            // The shared helper stores the new current cell in m_cellCurOtherGameScores, which is
            // passed by reference.
            groupCurCellChanged(ref this.m_cellCurOtherGameScores, this.GrdOtherGames);
        }

        private void GrdOtherGames_CurrentRowChanged(object sender, System.EventArgs e)
        {
            // The output button stays enabled while a data row is current, while the output is on
            // so it can be switched off, or while any scores exist.
            this.MnuItemOTGDeleteGame.Enabled = (GrdOtherGames.CurrentRow is DataRow);
            this.BtnOtherGamesOn.Enabled = this.MnuItemOTGDeleteGame.Enabled || this.m_bOtherGameScoresOn || this.m_lstOtherGameScores.Count > 0;
        }

        /// <summary>
        /// Only edits made by the user mark the scores dirty.
        /// </summary>
        private void DataRowOtherGameScores_CellValueChanged(object sender, System.EventArgs e)
		{
			if(!m_bIniting && !m_bFillData)
			{
				m_bOtherGameScoresDirty = true;
			}
		}

		/// <summary>
		/// Writes the edited row into the score entry at its index and saves. A row past the end of
		/// the list gets a new entry. The dirty flag is not cleared here.
		/// </summary>
		private void DataRowOtherGameScores_EditEnded(object sender, System.EventArgs e)
		{
			if(m_bFillData || m_bIniting || !m_bOtherGameScoresDirty)
			{
				return;
			}

			if(sender is DataRow)
			{
                OtherGameScore cur = null;
				DataRow editRow = (DataRow)sender;
				if(editRow.Index >= m_lstOtherGameScores.Count)
				{
                    cur = new OtherGameScore();
                    m_lstOtherGameScores.Add(cur);
				}
				else
				{
					cur = m_lstOtherGameScores[editRow.Index];
				}

				TeamInfo team = null;
				object val = null;
				string name = string.Empty;
				val = editRow.Cells["Visitor Team"].Value;
				// The entry stores only the team code, so a name that does not resolve is saved as
				// an empty code.
				name = (val != null && val != System.DBNull.Value) ? (string)val : string.Empty;
				if(name.Length > 0)
				{
					team = Utils.GetTeamDataFor(name);
				}

				// Team names go through the team lookup and are stored as codes. Score and period
				// cells are stored as text, with null as an empty string.
				cur.VisitorCode = (team != null) ? team.code : string.Empty;
				val = editRow.Cells["Visitor Score"].Value;
				cur.VisitorScore = (val != null) ? (string)val : string.Empty;
				val = editRow.Cells["Home Team"].Value;
				name = (val != null && val != System.DBNull.Value) ? (string)val : string.Empty;
				team = null;
				if(name.Length > 0)
				{
					team = Utils.GetTeamDataFor(name);
				}

				cur.HomeCode = (team != null) ? team.code : string.Empty;
				val = editRow.Cells["Home Score"].Value;
				cur.HomeScore = (val != null) ? (string)val : string.Empty;
				val = editRow.Cells["Period Prefix"].Value;
				cur.PeriodPrefix = (val != null) ? (string)val : string.Empty;
				val = editRow.Cells["Period"].Value;
				cur.Period = (val != null) ? (string)val : string.Empty;

                saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
			}
		}

		/// <summary>
		/// Commits pending row edits when focus leaves the grid, so EditEnded saves them into
		/// m_lstOtherGameScores.
		/// </summary>
		private void GrdOtherGames_Leave(object sender, System.EventArgs e)
		{
			ReadOnlyDataRowList dataRowList = GrdOtherGames.DataRows;
			for(int i = 0; i < dataRowList.Count; i++)
			{
				DataRow row = dataRowList[i];
				if(row.IsBeingEdited)
				{
					row.EndEdit();
				}
			}
		}



	}
}
