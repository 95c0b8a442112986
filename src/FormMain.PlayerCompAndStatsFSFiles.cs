using System;
using System.Collections.Generic;
using System.Windows.Forms;

using System.IO;
using System.Xml.Linq;

using BLSoft;
using Xceed.Grid;

namespace FootballClient {
	public partial class FormMain : System.Windows.Forms.Form {
		private System.Windows.Forms.GroupBox GrpStatsFS;
		private System.Windows.Forms.ComboBox CboStatsFSHTeam;
		private System.Windows.Forms.ComboBox CboStatsFSVTeam;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer10;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer9;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer8;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer7;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer6;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer5;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer4;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer3;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer2;
		private System.Windows.Forms.Button BtnStatsFSSetPlayer1;
		private System.Windows.Forms.ComboBox CboStatsFSSponsor;
		private System.Windows.Forms.TextBox TbxStatsFSStat10_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat7_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat8_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat9_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat8_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat9_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat6_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat6_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat10_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat7_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat10_2;
		private System.Windows.Forms.ComboBox CboStatFSName6;
		private System.Windows.Forms.ComboBox CboStatFSName9;
		private System.Windows.Forms.TextBox TbxStatsFSStat7_1;
		private System.Windows.Forms.ComboBox CboStatFSName8;
		private System.Windows.Forms.TextBox TbxStatsFSStat8_1;
		private System.Windows.Forms.TextBox TbxStatsFSStat9_1;
		private System.Windows.Forms.ComboBox CboStatFSName7;
		private System.Windows.Forms.ComboBox CboStatFSName10;
		private System.Windows.Forms.TextBox TbxStatsFSStat8_2;
		private System.Windows.Forms.TextBox TbxStatsFSStat9_2;
		private System.Windows.Forms.TextBox TbxStatsFSStat6_1;
		private System.Windows.Forms.TextBox TbxStatsFSStat6_2;
		private System.Windows.Forms.TextBox TbxStatsFSStat10_1;
		private System.Windows.Forms.TextBox TbxStatsFSStat7_2;
		private System.Windows.Forms.ComboBox CboStatFSTitle4;
		private System.Windows.Forms.ComboBox CboStatFSTitle3;
		private System.Windows.Forms.TextBox TbxStatsFSStat5_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat2_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat3_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat4_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat3_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat4_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat1_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat1_4;
		private System.Windows.Forms.TextBox TbxStatsFSStat5_3;
		private System.Windows.Forms.TextBox TbxStatsFSStat2_4;
		private System.Windows.Forms.ComboBox CboStatFSTitle2;
		private System.Windows.Forms.ComboBox CboStatFSTitle1;
		private System.Windows.Forms.TextBox TbxStatsFSStat5_2;
		private System.Windows.Forms.ComboBox CboStatFSName1;
		private System.Windows.Forms.ComboBox CboStatFSName4;
		private System.Windows.Forms.TextBox TbxStatsFSStat2_1;
		private System.Windows.Forms.ComboBox CboStatFSName3;
		private System.Windows.Forms.TextBox TbxStatsFSStat3_1;
		private System.Windows.Forms.TextBox TbxStatsFSStat4_1;
		private System.Windows.Forms.ComboBox CboStatFSName2;
		private System.Windows.Forms.ComboBox CboStatFSName5;
		private System.Windows.Forms.TextBox TbxStatsFSStat3_2;
		private System.Windows.Forms.TextBox TbxStatsFSStat4_2;
		private System.Windows.Forms.TextBox TbxStatsFSStat1_1;
		private System.Windows.Forms.TextBox TbxStatsFSStat1_2;
		private System.Windows.Forms.TextBox TbxStatsFSStat5_1;
		private System.Windows.Forms.TextBox TbxStatsFSStat2_2;
		private Xceed.Grid.GridControl GrdStatsFSGroup;

		private bool m_bFillData;
		private bool m_bPlayerCompNumSelfChange;
		private bool m_bPlayerCompPosSelfChange;
		private bool m_bOtherBoardOn;
		private bool m_bStatsFSOn;
		private bool m_bStatsFSDirty;

		static FormMain() {
		}

		/// <summary>
		/// Returns the PlayerComp index (as defined by PlayerCompCount within Globals) for the specified grid.
		/// </summary>
		/// <param name="grdPlayerComp">The grid that shows PlayerComp info.</param>
		/// <returns>An integer greater than or equal to zero representing the index and less than PlayerCompCount if successful, or -1 otherwise.</returns>
		int getPlayerCompIndexFromGrid(GridControl grdPlayerComp) {
			// The grid-to-index order here must match the index order in
			// getPlayerCompFileFromIndex and getPlayerCompNumFromIndex.
			if(grdPlayerComp == this.GrdPlyrComp2)
				return 0;
			else if(grdPlayerComp == this.GrdPlyrComp3)
				return 1;
			else if(grdPlayerComp == this.GrdPlyrComp4)
				return 2;
			else if(grdPlayerComp == this.GrdPlyrComp5)
				return 3;
			return -1;
		}
		/// <summary>
		/// Returns the full path to the file representing PlayerComp info at the specified index.
		/// </summary>
		/// <param name="nPlyrCompNdx">An integer representing the PlayerComp index (not number).</param>
		/// <returns>A string containing the path (or an empty string if path not found).</returns>
		string getPlayerCompFileFromIndex(int nPlyrCompNdx) {
			// Index 0..3 maps to the PlayerComp2..5 files, in the same order as
			// getPlayerCompIndexFromGrid.
			switch(nPlyrCompNdx) {
				case 0:
					return Globals.PlayerComp2File;
				case 1:
					return Globals.PlayerComp3File;
				case 2:
					return Globals.PlayerComp4File;
				case 3:
					return Globals.PlayerComp5File;
			}
			return string.Empty;
		}
		/// <summary>
		/// Returns the PlayerComp number that corresponds to the specified index (in the defined PlayerCompCount).
		/// </summary>
		/// <param name="nPlyrCompNdx"></param>
		/// <returns>An integer grater than or equal to two and less than or equal to five if successful, or -1 otherwise.</returns>
		int getPlayerCompNumFromIndex(int nPlyrCompNdx) {
			if(nPlyrCompNdx >= 0 && nPlyrCompNdx < 4) {
				// Index maps to number by adding 2; for example, index 2 is PlayerComp 4.
				return nPlyrCompNdx + 2;
			}
			return -1;
		}
		/// <summary>
		/// Returns the PlayerComp index (as defined by PlayerCompCount within Globals).
		/// </summary>
		/// <param name="nPlayerCount"></param>
		/// <returns>An integer greater than or equal to zero and less than PlayerCompCount if successful, or -1 otherwise.</returns>
		int getPlayerCompIndexFromNum(int nPlayerCount) {
			// Only the lower bound is checked, so 4 gives index 2 but 7 gives 5, which is past the
			// four grids.
			if(nPlayerCount > 1) {
				return nPlayerCount - 2;
			}
			return -1;
		}
		/// <summary>
		/// Returns a string containing the PlayerComp number that corresponds to the passed grid.
		/// </summary>
		/// <param name="grdPlyrComp">The grid that shows PlayerComp info, or null to use the currently active one.</param>
		/// <returns>A string containing the number (or an empty string if unable to determine).</returns>
		string getPlayerCompNumString(GridControl grdPlyrComp = null) {
			if(grdPlyrComp == null) {
				// A null argument means the currently active grid. If none is found, the result is
				// an empty string rather than -1.
				grdPlyrComp = findPlayerCompGrid();
				if(grdPlyrComp == null) {
					return string.Empty;
				}
			}
			int nPlyrCompNdx = getPlayerCompIndexFromGrid(grdPlyrComp);
			if(nPlyrCompNdx < 0) {
				return string.Empty;
			}
			return getPlayerCompNumFromIndex(nPlyrCompNdx).ToString();
		}
		/// <summary>
		/// Transfers the passed Player info to the passed UI.
		/// </summary>
		/// <param name="oPlayer">The info to set in the Player UI.</param>
		/// <param name="nPlyrCompNdx">An integer representing the PlayerComp index.</param>
		/// <param name="nPlayerNdx">An integer from zero to eight within PlayerCompCount representing which Player UI to set.</param>
		void fillPlayerCompPlayer(Player oPlayer, int nPlyrCompNdx, int nPlayerNdx) {
			// m_bFillData brackets every programmatic change made below and is reset only at the
			// end, so any early return added in between would leave it set.
			m_bFillData = true;
			if(oPlayer != null) {
				if(m_cboPlyrCompNums[nPlyrCompNdx, nPlayerNdx] != null) {
					m_cboPlyrCompNums[nPlyrCompNdx, nPlayerNdx].Text = oPlayer.Num;
				}
				if(m_cboPlyrCompPos[nPlyrCompNdx, nPlayerNdx] != null) {
					m_cboPlyrCompPos[nPlyrCompNdx, nPlayerNdx].Text = oPlayer.Pos;
				}
				ComboBox cboImg = m_cboPlyrCompImgs[nPlyrCompNdx, nPlayerNdx];
				if(cboImg != null) {
					// NOTE: Winforms combo box for images will only change if it matches exact so must
					//       iterate over items and find first one that 'starts with' the number and then
					//       see if next char is a PERIOD or CARROT to make sure this is the right one.
					string strNewImg = string.Empty;
					// An empty number skips the search and leaves strNewImg empty, which clears
					// the image combo. For example, Num "12" matches "12.png" or "12^x" but not
					// "123.png", because the character after the prefix is '3'.
					if(oPlayer.Num.Length > 0) {
						for(int i = 0; i < cboImg.Items.Count; i++) {
							string strImg = cboImg.Items[i] as string;    // NOTE: Previous line returns an object in Winforms...
							if(strImg.StartsWith(oPlayer.Num)) {
								char cNext = strImg[oPlayer.Num.Length];
								if(cNext == '.' || cNext == '^') {
									strNewImg = strImg;
									break;
								}
							}
						}
					}
					cboImg.Text = strNewImg;
				}
			} else {
				// Each of these two clears is skipped while its matching self-change flag is set,
				// but the image combo is always cleared when there is no player.
				if(!m_bPlayerCompNumSelfChange && m_cboPlyrCompNums[nPlyrCompNdx, nPlayerNdx] != null) {
					m_cboPlyrCompNums[nPlyrCompNdx, nPlayerNdx].SelectedIndex = -1;
				}
				if(!m_bPlayerCompPosSelfChange && m_cboPlyrCompPos[nPlyrCompNdx, nPlayerNdx] != null) {
					m_cboPlyrCompPos[nPlyrCompNdx, nPlayerNdx].SelectedIndex = -1;
				}
				if(m_cboPlyrCompImgs[nPlyrCompNdx, nPlayerNdx] != null) {
					m_cboPlyrCompImgs[nPlyrCompNdx, nPlayerNdx].SelectedIndex = -1;
				}
			}
			m_bFillData = false;
		}
		/// <summary>
		/// Determines how to sort the numbers as strings that pad to same length (by length then by value).
		/// </summary>
		private class CompareNumStrings : IComparer<string> {
			public CompareNumStrings() {
			}
			/// <summary>
			/// Comparison function as defined...
			/// </summary>
			/// <param name="strA">The first string.</param>
			/// <param name="strB">The second string.</param>
			/// <returns>A negative integer if A should be placed before B, a positive integer if A should be placed after B, or zero if they're equal.</returns>
			public int Compare(string strA, string strB) {
				// Length is compared first, so "9" sorts before "10" even though "1" < "9" as
				// text. Only strings of equal length are compared by value.
				int nLenA = strA.Length;
				int nLenB = strB.Length;
				if(nLenA < nLenB) {
					return -1;
				} else if(nLenA > nLenB) {
					return 1;
				}
				int nValueA = 0;
				int nValueB = 0;
				// A string that fails to parse counts as 0, so "ab" and "00" compare as equal.
				int.TryParse(strA, out nValueA);
				int.TryParse(strB, out nValueB);
				if(nValueA < nValueB) {
					return -1;
				} else if(nValueA > nValueB) {
					return 1;
				}
				return 0;
			}
		}
		/// <summary>
		/// Reads contents of specified xml file and inserts resulting unique PlayerComp nodes into referenced list.
		/// </summary>
		/// <param name="strFile">The path to the file containing PlayerComp info.</param>
		/// <param name="lstPlayerComp"></param>
		void readPlayerCompFromFile(string strFile, ref List<PlayerComp> lstPlayerComp) {
			if(lstPlayerComp == null) {
				lstPlayerComp = new List<PlayerComp>();
			}
			if(!File.Exists(strFile)) {
				return;
			}
			// The list is cleared only after the existence check. A missing file leaves the
			// caller's list untouched, while a file that exists but fails to parse leaves it
			// empty.
			lstPlayerComp.Clear();
			// NOTE: Next declarations not scope specific, but it's more efficient...
			XDocument xDoc = null;
			using(var sr = new StreamReader(strFile)) { // NOTE: In .NET v4.0 StreamWriter does NOT have constructor that takes existing stream...
				try {
					xDoc = XDocument.Parse(sr.ReadToEnd());
				} catch(Exception e) {
					ErrorLog.Log(ErrorLogType.Error, "Unable to parse Player Comparison file '" + strFile + "'. Reason: " + e.Message);
					xDoc = null;
				}
				sr.Close();
			}
			if(xDoc != null) {
				XElement xEPlyrCompList = xDoc.Element("PlayerCompList");
				if(xEPlyrCompList != null) {
					// Every child of the root element is read whatever its name, and each one is
					// added as read, so nothing here drops duplicates.
					foreach(XElement xE in xEPlyrCompList.Elements()) {
						PlayerComp plyrComp = new PlayerComp(2);
						plyrComp.FromXElement(xE);
						lstPlayerComp.Add(plyrComp);
					}
				}
			}
		}
		/// <summary>
		/// Writes passed list to specified xml file.
		/// </summary>
		/// <param name="strFile">The path where contents should be saved.</param>
		/// <param name="lstPlayerComp"></param>
		void savePlayerCompToFile(string strFile, List<PlayerComp> lstPlayerComp) {
			// NOTE: Try-catch necessary to ensure no duplicate IDs...
			try {
				// Passing false overwrites the file, so each save replaces the whole list rather
				// than appending to it.
				using(StreamWriter sw = new StreamWriter(strFile, false)) {
					// NOTE: Next declarations not scope specific, but it's more efficient...
					XDocument xDoc = new XDocument();
					XElement xEPlyrCompList = new XElement("PlayerCompList");
					for(int i = 0; i < lstPlayerComp.Count; i++) {
						PlayerComp plyrComp = lstPlayerComp[i];
						xEPlyrCompList.Add(plyrComp.ToXElement());
					}
					xDoc.Add(xEPlyrCompList);
					sw.Write(xDoc.ToString());
					sw.Flush();
					sw.Close();
				}
			} catch(Exception e) {
				string strErrMsg = e.Message;
				ErrorLog.Log(ErrorLogType.Error, "Unable to save Player Comparison file '" + strFile + "'. Reason: " + strErrMsg);
			}
		}
		/// <summary>
		/// Terminates Other Boards system in such a way that UI properly reflects it being off.
		/// </summary>
		void termOtherBoards() {
			// The off handler runs only when a board is on, and it is called with a null sender
			// and null args.
			if(m_bOtherBoardOn) {
				BtnBoardOff_Click(null, null);
			}
		}
		/// <summary>
		/// Refreshes items in the Other Boards combo maintaining selection when possible.
		/// </summary>
		void refreshOtherBoardsCombo() {
			// NOTE: Must maintain currently selected board AND previous exception causing it to fail...
			string strCurSel = CboOtherBoards.Text;
			CboOtherBoards.Items.Clear();
			try {
				// If this call throws, the combo stays empty because it was already cleared, and
				// only the log records why.
				System.Collections.ArrayList lstOtherBoards = Globals.xpr.GetOtherBoards();
				if(lstOtherBoards != null && lstOtherBoards.Count > 0) {
					// ArrayList.Sort uses the default comparer, so every entry must be comparable
					// with the others. The cast below also requires each entry to be a string.
					lstOtherBoards.Sort();
					for(int i = 0; i < lstOtherBoards.Count; i++) {
						CboOtherBoards.Items.Add((string)lstOtherBoards[i]);
					}
				}

				int nIndex = -1;
				// With no previous selection, or a board the server no longer lists, IndexOf
				// yields -1 and the combo ends up with nothing selected.
				if(strCurSel.Length > 0)
					nIndex = CboOtherBoards.Items.IndexOf(strCurSel);
				CboOtherBoards.SelectedIndex = nIndex;
			} catch(Exception e) {
				ErrorLog.Log(ErrorLogType.Error, "Unable to get a list of other boards from Server. Reason: " + e.Message);
			}
		}
		
		private enum TeamMarker {
			none = 0,
			blue,
			red,
			yellow,
		}

		/// <summary>
		/// Sequence with initStatsFS
		/// </summary>
		private void preinitStatsFS() {
			// NOTE: Load available UI...
			m_cboStatsFSNames[0] = CboStatFSName1;
			m_cboStatsFSNames[1] = CboStatFSName2;
			m_cboStatsFSNames[2] = CboStatFSName3;
			m_cboStatsFSNames[3] = CboStatFSName4;
			m_cboStatsFSNames[4] = CboStatFSName5;
			m_cboStatsFSNames[5] = CboStatFSName6;
			m_cboStatsFSNames[6] = CboStatFSName7;
			m_cboStatsFSNames[7] = CboStatFSName8;
			m_cboStatsFSNames[8] = CboStatFSName9;
			m_cboStatsFSNames[9] = CboStatFSName10;
			m_btnStatsFSPlayers[0] = BtnStatsFSSetPlayer1;
			m_btnStatsFSPlayers[1] = BtnStatsFSSetPlayer2;
			m_btnStatsFSPlayers[2] = BtnStatsFSSetPlayer3;
			m_btnStatsFSPlayers[3] = BtnStatsFSSetPlayer4;
			m_btnStatsFSPlayers[4] = BtnStatsFSSetPlayer5;
			m_btnStatsFSPlayers[5] = BtnStatsFSSetPlayer6;
			m_btnStatsFSPlayers[6] = BtnStatsFSSetPlayer7;
			m_btnStatsFSPlayers[7] = BtnStatsFSSetPlayer8;
			m_btnStatsFSPlayers[8] = BtnStatsFSSetPlayer9;
			m_btnStatsFSPlayers[9] = BtnStatsFSSetPlayer10;
			m_cboStatsFSTitles[0] = CboStatFSTitle1;
			m_cboStatsFSTitles[1] = CboStatFSTitle2;
			m_cboStatsFSTitles[2] = CboStatFSTitle3;
			m_cboStatsFSTitles[3] = CboStatFSTitle4;
			// The first index is the player slot number minus one and the second is the stat
			// column minus one; for example, TbxStatsFSStat3_2 sits at [2,1].
			m_tbxStatsFSStats[0,0] = TbxStatsFSStat1_1;
			m_tbxStatsFSStats[0,1] = TbxStatsFSStat1_2;
			m_tbxStatsFSStats[0,2] = TbxStatsFSStat1_3;
			m_tbxStatsFSStats[0,3] = TbxStatsFSStat1_4;
			m_tbxStatsFSStats[1,0] = TbxStatsFSStat2_1;
			m_tbxStatsFSStats[1,1] = TbxStatsFSStat2_2;
			m_tbxStatsFSStats[1,2] = TbxStatsFSStat2_3;
			m_tbxStatsFSStats[1,3] = TbxStatsFSStat2_4;
			m_tbxStatsFSStats[2,0] = TbxStatsFSStat3_1;
			m_tbxStatsFSStats[2,1] = TbxStatsFSStat3_2;
			m_tbxStatsFSStats[2,2] = TbxStatsFSStat3_3;
			m_tbxStatsFSStats[2,3] = TbxStatsFSStat3_4;
			m_tbxStatsFSStats[3,0] = TbxStatsFSStat4_1;
			m_tbxStatsFSStats[3,1] = TbxStatsFSStat4_2;
			m_tbxStatsFSStats[3,2] = TbxStatsFSStat4_3;
			m_tbxStatsFSStats[3,3] = TbxStatsFSStat4_4;
			m_tbxStatsFSStats[4,0] = TbxStatsFSStat5_1;
			m_tbxStatsFSStats[4,1] = TbxStatsFSStat5_2;
			m_tbxStatsFSStats[4,2] = TbxStatsFSStat5_3;
			m_tbxStatsFSStats[4,3] = TbxStatsFSStat5_4;
			m_tbxStatsFSStats[5,0] = TbxStatsFSStat6_1;
			m_tbxStatsFSStats[5,1] = TbxStatsFSStat6_2;
			m_tbxStatsFSStats[5,2] = TbxStatsFSStat6_3;
			m_tbxStatsFSStats[5,3] = TbxStatsFSStat6_4;
			m_tbxStatsFSStats[6,0] = TbxStatsFSStat7_1;
			m_tbxStatsFSStats[6,1] = TbxStatsFSStat7_2;
			m_tbxStatsFSStats[6,2] = TbxStatsFSStat7_3;
			m_tbxStatsFSStats[6,3] = TbxStatsFSStat7_4;
			m_tbxStatsFSStats[7,0] = TbxStatsFSStat8_1;
			m_tbxStatsFSStats[7,1] = TbxStatsFSStat8_2;
			m_tbxStatsFSStats[7,2] = TbxStatsFSStat8_3;
			m_tbxStatsFSStats[7,3] = TbxStatsFSStat8_4;
			m_tbxStatsFSStats[8,0] = TbxStatsFSStat9_1;
			m_tbxStatsFSStats[8,1] = TbxStatsFSStat9_2;
			m_tbxStatsFSStats[8,2] = TbxStatsFSStat9_3;
			m_tbxStatsFSStats[8,3] = TbxStatsFSStat9_4;
			m_tbxStatsFSStats[9,0] = TbxStatsFSStat10_1;
			m_tbxStatsFSStats[9,1] = TbxStatsFSStat10_2;
			m_tbxStatsFSStats[9,2] = TbxStatsFSStat10_3;
			m_tbxStatsFSStats[9,3] = TbxStatsFSStat10_4;
		}
		/// <summary>
		/// Sequence before initOperator
		/// </summary>
		private void initStatsFS() {
			// The ref call guarantees m_lstStatsFSGroups is non-null, even when the file is
			// missing, before the loop below reads Count.
			readStatsFSFromFile(Globals.StatsFSFile, ref m_lstStatsFSGroups);
			// NOTE: Load into UI...
			for(int i = 0; i < m_lstStatsFSGroups.Count; i++) {
				DataRow dataRow = GrdStatsFSGroup.DataRows.AddNew();
				// The Name cell holds the GroupID, and getCurStatsFS later finds the group by this
				// value. Because findStatsFS returns the first match, IDs need to be unique for
				// each row to reach its own group.
				dataRow.Cells["Name"].Value = (string)m_lstStatsFSGroups[i].GroupID;
				dataRow.EndEdit();
			}
			// NOTE: Snag sorted list of team long names to fill StatsFS controls...
			List<string> lstTeamNames = new List<string>();
			for(int i = 0; i < Globals.Teams.Count; i++) {
				lstTeamNames.Add(Globals.Teams[i].longName);
			}
			lstTeamNames.Sort();
			// Both combos get the same items: a blank at 0, "<Visitor>" at 1, "<Home>" at 2, and
			// then the sorted long names starting at 3.
			ComboBox[] cboTeams = new ComboBox[] { CboStatsFSVTeam, CboStatsFSHTeam };
			for(int i = 0; i < cboTeams.Length; i++) {
				cboTeams[i].Items.Clear();
				cboTeams[i].Items.Add(string.Empty);
				cboTeams[i].Items.Add("<Visitor>");
				cboTeams[i].Items.Add("<Home>");
				cboTeams[i].Items.AddRange(lstTeamNames.ToArray());
			}
			Utils.FillSponsorLogosCombo(CboStatsFSSponsor, string.Empty);
			// The stats group box starts disabled.
			GrpStatsFS.Enabled = false;
		}
		/// <summary>
		/// Terminate StatsFS on close.
		/// </summary>
		void termStatsFS() {
			// The display is switched off before any pending groups are written.
			if(m_bStatsFSOn) {
				BtnStatsFSOff_Click(null, null);
			}
			// The list is saved only when the dirty flag is set. The flag is cleared after the
			// call whatever happens, because saveStatsFSToFile handles its own exceptions.
			if(m_bStatsFSDirty) {
				saveStatsFSToFile(Globals.StatsFSFile, m_lstStatsFSGroups);
				m_bStatsFSDirty = false;
			}

		}
		/// <summary>
		/// Gets the currently selected StatsFS...
		/// </summary>
		/// <param name="grdGroup"></param>
		/// <returns></returns>
		StatsFSGroupInfo getCurStatsFS(GridControl grdGroup) {
			// The Xceed insertion row, or no current row at all, corresponds to no stored group.
			if(grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow) {
				return null;
			}
			DataRow row = (DataRow)grdGroup.CurrentRow;
			string strGroupID = (string)row.Cells["Name"].Value;
			// A row whose Name cell was never filled has a null value and maps to no group.
			if(strGroupID == null) {
				return null;
			}
			return findStatsFS(strGroupID, m_lstStatsFSGroups);
		}
		/// <summary>
		/// Returns the matching StatsFS within the specified list, or null if doesn't exist.
		/// </summary>
		/// <param name="strStatsFSID"></param>
		/// <param name="lstStatsFS"></param>
		/// <returns></returns>
		StatsFSGroupInfo findStatsFS(string strStatsFSID, List<StatsFSGroupInfo> lstStatsFS) {
			if(lstStatsFS == null) {
				return null;
			}
			for(int i = 0; i < lstStatsFS.Count; i++) {
				// The match uses string equality, which is case-sensitive, and the first matching
				// group wins.
				if(strStatsFSID == lstStatsFS[i].GroupID) {
					return lstStatsFS[i];
				}
			}
			return null;
		}
		/// <summary>
		/// Reads StatsFS info from file into list.
		/// </summary>
		/// <param name="strFile"></param>
		/// <param name="lstStatsFS"></param>
		void readStatsFSFromFile(string strFile, ref List<StatsFSGroupInfo> lstStatsFS) {
			if(lstStatsFS == null) {
				lstStatsFS = new List<StatsFSGroupInfo>();
			}
			if(!File.Exists(strFile)) {
				return;
			}
			// As with PlayerComp, a missing file keeps the existing list, while an unparsable file
			// leaves it empty.
			lstStatsFS.Clear();
			// NOTE: Next declarations not scope specific, but it's more efficient...
			XDocument xDoc = null;
			using(var sr = new StreamReader(strFile)) { // NOTE: In .NET v4.0 StreamWriter does NOT have constructor that takes existing stream...
				try {
					xDoc = XDocument.Parse(sr.ReadToEnd());
				} catch(Exception e) {
					ErrorLog.Log(ErrorLogType.Error, "Unable to parse Fullscreen Stats file '" + strFile + "'. Reason: " + e.Message);
					xDoc = null;
				}
				sr.Close();
			}
			if(xDoc != null) {
				// A file whose root is not StatsFSList yields an empty list without logging
				// anything.
				XElement xEStatsFSList = xDoc.Element("StatsFSList");
				if(xEStatsFSList != null) {
					foreach(XElement xE in xEStatsFSList.Elements()) {
						StatsFSGroupInfo statsFs = new StatsFSGroupInfo();
						statsFs.FromXElement(xE);
						lstStatsFS.Add(statsFs);
					}
				}
			}
		}
		/// <summary>
		/// Writes StatsFS info in list to file.
		/// </summary>
		/// <param name="strFile"></param>
		/// <param name="lstStatsFS"></param>
		void saveStatsFSToFile(string strFile, List<StatsFSGroupInfo> lstStatsFS) {
			// NOTE: Try-catch necessary to ensure no duplicate IDs...
			try {
				// Passing false overwrites the file, so the saved list fully replaces its previous
				// contents.
				using(StreamWriter sw = new StreamWriter(strFile, false)) {
					// NOTE: Next declarations not scope specific, but it's more efficient...
					XDocument xDoc = new XDocument();
					XElement xEStatsFSList = new XElement("StatsFSList");
					for(int i = 0; i < lstStatsFS.Count; i++) {
						StatsFSGroupInfo statsFs = lstStatsFS[i];
						xEStatsFSList.Add(statsFs.ToXElement());
					}
					xDoc.Add(xEStatsFSList);
					sw.Write(xDoc.ToString());
					sw.Flush();
					sw.Close();
				}
			} catch(Exception e) {
				string strErrMsg = e.Message;
				ErrorLog.Log(ErrorLogType.Error, "Unable to save Fullscreen Stats file '" + strFile + "'. Reason: " + strErrMsg);
			}
		}
	}
}
