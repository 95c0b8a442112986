/*
 * Event handlers that send player, coach, lineup and team stats data out through Globals.xpr and
 * keep the team stats group grid in step with m_lstTeamStatsGroups. Each player or coach button
 * parses the combo text, looks up the matching record in the visitor or home list, and builds a
 * new Player from it. It then sets fields typed into the form on that new Player and passes it to
 * an xpr call; exceptions from xpr are logged as warnings, not rethrown. The flags m_bVPlayerOn,
 * m_bHPlayerOn and m_bLineUpsOn record what was last turned on, so the Off handlers know whether
 * to call off. Group edits are written to Globals.TeamStatsGroupFile after each change, while
 * m_bIniting and m_bFillData make the edit handlers ignore changes the form makes itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using BLSoft;
using Xceed.Grid;

namespace FootballClient
{
	public partial class FormMain : Form
	{
	/// <summary>
	/// Relies on CboHPlayer's items being in the same order as Globals.LstHPlayers, since the combo
	/// index is used directly as the list index; the bounds check returns early when nothing is
	/// selected or the lists differ in length.
	/// </summary>
	private void CboHStats_SelectedIndexChanged(object sender, EventArgs e)
		{
			if( CboHPlayer.SelectedIndex<0 || CboHPlayer.SelectedIndex>=Globals.LstHPlayers.Count )return;
			ComboBox cbo = (ComboBox) sender;
			string statsValue = string.Empty;
			// An empty stat name leaves statsValue empty, so clearing a stats combo also clears
			// its paired value box.
			if( cbo.Text.Length>0 )
			{
				Player player = Globals.LstHPlayers[CboHPlayer.SelectedIndex];
				statsValue = player.GetStatsValue(cbo.Text);
			}
			// m_cboHStats and m_tbxHValues are parallel arrays: the i-th combo fills the i-th text
			// box, so both must keep the same length and order.
			for( int i=0; i<m_cboHStats.Length; ++i)
			{
				if( cbo==m_cboHStats[i] )
				{
					m_tbxHValues[i].Text = statsValue;
					return;
				}
			}
		}
		/// <summary>
		/// Sends the selected visitor player with the stat names picked in the combos and the
		/// values typed beside them.
		/// </summary>
		private void BtnVPlayerStatsOn_Click(object sender, EventArgs e)
		{
			// Empty combo text means no player is chosen, so nothing is parsed or sent.
			if( CboVPlayer.Text.Length<1 )return;
			string name="",number="",position="";
			// Splits the combined combo text into name, number and position, which together pick
			// the record out of Globals.LstVPlayers.
			Utils.GetPlayerInfoFromCombinedInfo(CboVPlayer.Text,ref name, ref number,ref position);
			Player playerInfo = Utils.GetPlayerInfoFromList(name,number,position,Globals.LstVPlayers);
			Player newPlayer = new Player(playerInfo);
			// Every combo gets a key "Stats1" to "StatsN", even when blank, so each stat name
			// keeps its slot; with combos "Yards", blank, "TD" this gives Stats1=Yards,
			// Stats2=blank, Stats3=TD, and only Yards and TD values are set on the player.
			Dictionary<string,string> dicStatsInfo = new Dictionary<string,string>();
			for( int i=0; i<m_cboVStats.Length; ++i)
			{
				string stat = m_cboVStats[i].Text;
				dicStatsInfo.Add("Stats"+(i+1).ToString(),stat);
				if( stat.Length>0 )
				{
					newPlayer.SetStatsValue(stat, m_tbxVValues[i].Text);
				}
			}
			// A failing call is only logged; the flag and Off button below are still set, so Off
			// stays usable after a failed On.
			try
			{
				Globals.xpr.PlayerStatsOn(TbxVPlayerStatsTitle.Text,TbxVPlayerStatsFootnote.Text,
					newPlayer.ToArrayList(), Utils.DictionaryToArrayList(dicStatsInfo),
					CboVPlayerStatsSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "Visitor PlayerStatsOn failed. Reason: "+excp.Message);
			}
			// Stats, info, bio and coach buttons on the visitor side share this one flag, so
			// BtnVPlayerOff turns off whichever was sent last.
			m_bVPlayerOn = true;
			BtnVPlayerOff.Enabled = true;
		}
		/// <summary>
		/// Same lookup as the stats button, but sets the four info lines and passes an empty
		/// footnote.
		/// </summary>
		private void BtnVPlayerInfoOn_Click(object sender, EventArgs e)
		{
			if( CboVPlayer.Text.Length<1 )return;
			string name="",number="",position="";
			Utils.GetPlayerInfoFromCombinedInfo(CboVPlayer.Text,ref name, ref number,ref position);
			Player playerInfo = Utils.GetPlayerInfoFromList(name,number,position,Globals.LstVPlayers);
			Player newPlayer = new Player(playerInfo);
			newPlayer.Info1 = TbxVPlayerInfo1.Text;
			newPlayer.Info2 = TbxVPlayerInfo2.Text;
			newPlayer.Info3 = TbxVPlayerInfo3.Text;
			newPlayer.Info4 = TbxVPlayerInfo4.Text;
			try
			{
				Globals.xpr.PlayerInfoOn(TbxVPlayerInfoTitle.Text,string.Empty,
					newPlayer.ToArrayList(), CboVPlayerInfoSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "Visitor PlayerInfoOn failed. Reason: "+excp.Message);
			}
			m_bVPlayerOn = true;
			BtnVPlayerOff.Enabled = true;
		}
		/// <summary>
		/// Same lookup again, filling age, weight, height, experience and hometown from the bio
		/// boxes before sending.
		/// </summary>
		private void BtnVPlayerBioOn_Click(object sender, EventArgs e)
		{
			if( CboVPlayer.Text.Length<1 )return;
			string name="",number="",position="";
			Utils.GetPlayerInfoFromCombinedInfo(CboVPlayer.Text,ref name, ref number,ref position);
			Player playerInfo = Utils.GetPlayerInfoFromList(name,number,position,Globals.LstVPlayers);
			Player newPlayer = new Player(playerInfo);
			newPlayer.Age = TbxVPlayerBioAge.Text;
			newPlayer.Weight = TbxVPlayerBioWeight.Text;
			newPlayer.Height = TbxVPlayerBioHeight.Text;
			newPlayer.Experience = TbxVPlayerBioExperience.Text;
			newPlayer.Hometown = TbxVPlayerBioHometown.Text;
			try
			{
				Globals.xpr.PlayerBioOn(TbxVPlayerBioTitle.Text,string.Empty,
					newPlayer.ToArrayList(), CboVPlayerBioSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "Visitor PlayerBioOn failed. Reason: "+excp.Message);
			}
			m_bVPlayerOn = true;
			BtnVPlayerOff.Enabled = true;
		}
		/// <summary>
		/// Looks the coach up in Globals.LstVCoaches rather than the player list, fills a single
		/// info line, and still sets the visitor player flag so the same Off button covers it.
		/// </summary>
		private void BtnVCoachInfoOn_Click(object sender, EventArgs e)
		{
			if( CboVCoach.Text.Length<1 )return;
			string name="",number="",position="";
			Utils.GetPlayerInfoFromCombinedInfo(CboVCoach.Text,ref name, ref number,ref position);
			Player coachInfo = Utils.GetPlayerInfoFromList(name,number,position,Globals.LstVCoaches);
			Player newPlayer = new Player(coachInfo);
			newPlayer.Info1 = TbxVCoachInfo.Text;
			try
			{
				Globals.xpr.CoachInfoOn(TbxVCoachTitle.Text,string.Empty,
					newPlayer.ToArrayList(), CboVCoachInfoSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "Visitor CoachInfoOn failed. Reason: "+excp.Message);
			}
			m_bVPlayerOn = true;
			BtnVPlayerOff.Enabled = true;
		}
		private void BtnVPlayerOff_Click(object sender, EventArgs e)
		{
			// PlayerOff is called only after some visitor On button has run; the flag is cleared
			// even when the call throws, so a second click does nothing.
			if( m_bVPlayerOn )
			{
				try
				{
					Globals.xpr.PlayerOff();
				}
				catch(Exception excp)
				{
					ErrorLog.Log(ErrorLogType.WARNING, "Visitor PlayerOff failed. Reason: "+excp.Message);
				}
				BtnVPlayerOff.Enabled = false;
				m_bVPlayerOn = false;
			}
		}
		/// <summary>
		/// Home-side copy of the visitor stats handler, using Globals.LstHPlayers, the home
		/// controls and m_bHPlayerOn.
		/// </summary>
		private void BtnHPlayerStatsOn_Click(object sender, EventArgs e)
		{
			if( CboHPlayer.Text.Length<1 )return;
			string name="",number="",position="";
			Utils.GetPlayerInfoFromCombinedInfo(CboHPlayer.Text,ref name, ref number,ref position);
			Player playerInfo = Utils.GetPlayerInfoFromList(name,number,position,Globals.LstHPlayers);
			Player newPlayer = new Player(playerInfo);
			Dictionary<string,string> dicStatsInfo = new Dictionary<string,string>();
			for( int i=0; i<m_cboHStats.Length; ++i)
			{
				string stat = m_cboHStats[i].Text;
				dicStatsInfo.Add("Stats"+(i+1).ToString(),stat);
				if( stat.Length>0 )
				{
					newPlayer.SetStatsValue(stat, m_tbxHValues[i].Text);
				}
			}
			try
			{
				Globals.xpr.PlayerStatsOn(TbxHPlayerStatsTitle.Text,TbxHPlayerStatsFootnote.Text,
					newPlayer.ToArrayList(), Utils.DictionaryToArrayList(dicStatsInfo),
					CboHPlayerStatsSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "Home PlayerStatsOn failed. Reason: "+excp.Message);
			}
			m_bHPlayerOn = true;
			BtnHPlayerOff.Enabled = true;
		}
		/// <summary>
		/// Home-side copy of the visitor info handler.
		/// </summary>
		private void BtnHPlayerInfoOn_Click(object sender, EventArgs e)
		{
			if( CboHPlayer.Text.Length<1 )return;
			string name="",number="",position="";
			Utils.GetPlayerInfoFromCombinedInfo(CboHPlayer.Text,ref name, ref number,ref position);
			Player playerInfo = Utils.GetPlayerInfoFromList(name,number,position,Globals.LstHPlayers);
			Player newPlayer = new Player(playerInfo);
			newPlayer.Info1 = TbxHPlayerInfo1.Text;
			newPlayer.Info2 = TbxHPlayerInfo2.Text;
			newPlayer.Info3 = TbxHPlayerInfo3.Text;
			newPlayer.Info4 = TbxHPlayerInfo4.Text;
			try
			{
				Globals.xpr.PlayerInfoOn(TbxHPlayerInfoTitle.Text,string.Empty,
					newPlayer.ToArrayList(), CboHPlayerInfoSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "Home PlayerInfoOn failed. Reason: "+excp.Message);
			}
			m_bHPlayerOn = true;
			BtnHPlayerOff.Enabled = true;
		}
		/// <summary>
		/// Home-side copy of the visitor bio handler.
		/// </summary>
		private void BtnHPlayerBioOn_Click(object sender, EventArgs e)
		{
			if( CboHPlayer.Text.Length<1 )return;
			string name="",number="",position="";
			Utils.GetPlayerInfoFromCombinedInfo(CboHPlayer.Text,ref name, ref number,ref position);
			Player playerInfo = Utils.GetPlayerInfoFromList(name,number,position,Globals.LstHPlayers);
			Player newPlayer = new Player(playerInfo);
			newPlayer.Age = TbxHPlayerBioAge.Text;
			newPlayer.Weight = TbxHPlayerBioWeight.Text;
			newPlayer.Height = TbxHPlayerBioHeight.Text;
			newPlayer.Experience = TbxHPlayerBioExperience.Text;
			newPlayer.Hometown = TbxHPlayerBioHometown.Text;
			try
			{
				Globals.xpr.PlayerBioOn(TbxHPlayerBioTitle.Text,string.Empty,
					newPlayer.ToArrayList(), CboHPlayerBioSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "Home PlayerBioOn failed. Reason: "+excp.Message);
			}
			m_bHPlayerOn = true;
			BtnHPlayerOff.Enabled = true;
		}
		/// <summary>
		/// Home-side copy of the visitor coach handler, looking in Globals.LstHCoaches.
		/// </summary>
		private void BtnHCoachInfoOn_Click(object sender, EventArgs e)
		{
			if( CboHCoach.Text.Length<1 )return;
			string name="",number="",position="";
			Utils.GetPlayerInfoFromCombinedInfo(CboHCoach.Text,ref name, ref number,ref position);
			Player coachInfo = Utils.GetPlayerInfoFromList(name,number,position,Globals.LstHCoaches);
			Player newPlayer = new Player(coachInfo);
			newPlayer.Info1 = TbxHCoachInfo.Text;
			try
			{
				Globals.xpr.CoachInfoOn(TbxHCoachTitle.Text,string.Empty,
					newPlayer.ToArrayList(), CboHCoachInfoSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "Home CoachInfoOn failed. Reason: "+excp.Message);
			}
			m_bHPlayerOn = true;
			BtnHPlayerOff.Enabled = true;
		}
		/// <summary>
		/// Both Off handlers call the same PlayerOff with no side argument; each only checks and
		/// clears its own side's flag.
		/// </summary>
		private void BtnHPlayerOff_Click(object sender, EventArgs e)
		{
			if( m_bHPlayerOn )
			{
				try
				{
					Globals.xpr.PlayerOff();
				}
				catch(Exception excp)
				{
					ErrorLog.Log(ErrorLogType.WARNING, "Home PlayerOff failed. Reason: "+excp.Message);
				}
				BtnHPlayerOff.Enabled = false;
				m_bHPlayerOn = false;
			}
		}
		/// <summary>
		/// When the lineup combo gains focus it takes the current grid row's colours, so it shows
		/// in the same colours as that row; with no current row the colours are left as they are.
		/// </summary>
		private void m_xcboVOffense_Enter(object sender, EventArgs e)
		{
			if( GrdVOffense.CurrentRow!=null )
			{
				m_xcboVOffense.BackColor = GrdVOffense.CurrentRow.BackColor;
				m_xcboVOffense.ForeColor = GrdVOffense.CurrentRow.ForeColor;
			}
		}

		/// <summary>
		/// Same colour matching for the visitor defense grid; the handlers below do the same for
		/// specials and the home grids.
		/// </summary>
		private void m_xcboVDefense_Enter(object sender, EventArgs e)
		{
			if( GrdVDefense.CurrentRow!=null )
			{
				m_xcboVDefense.BackColor = GrdVDefense.CurrentRow.BackColor;
				m_xcboVDefense.ForeColor = GrdVDefense.CurrentRow.ForeColor;
			}
		}

		private void m_xcboVSpecials_Enter(object sender, EventArgs e)
		{
			if( GrdVSpecials.CurrentRow!=null )
			{
				m_xcboVSpecials.BackColor = GrdVSpecials.CurrentRow.BackColor;
				m_xcboVSpecials.ForeColor = GrdVSpecials.CurrentRow.ForeColor;
			}
		}

		private void m_xcboHOffense_Enter(object sender, EventArgs e)
		{
			if( GrdHOffense.CurrentRow!=null )
			{
				m_xcboHOffense.BackColor = GrdHOffense.CurrentRow.BackColor;
				m_xcboHOffense.ForeColor = GrdHOffense.CurrentRow.ForeColor;
			}
		}

		private void m_xcboHDefense_Enter(object sender, EventArgs e)
		{
			if( GrdHDefense.CurrentRow!=null )
			{
				m_xcboHDefense.BackColor = GrdHDefense.CurrentRow.BackColor;
				m_xcboHDefense.ForeColor = GrdHDefense.CurrentRow.ForeColor;
			}
		}

		private void m_xcboHSpecials_Enter(object sender, EventArgs e)
		{
			if( GrdHSpecials.CurrentRow!=null )
			{
				m_xcboHSpecials.BackColor = GrdHSpecials.CurrentRow.BackColor;
				m_xcboHSpecials.ForeColor = GrdHSpecials.CurrentRow.ForeColor;
			}
		}

		/// <summary>
		/// The lineup is read from the grid first, then turnOffAllExcept is called with null, and
		/// m_bLineUpsOn is set before LineUpsOn runs, so the flag is true even if that call throws.
		/// </summary>
		private void BtnVOffenseOn_Click(object sender, EventArgs e)
		{
			ArrayList lineUpsList = getLineUpsListFromGrid(GrdVOffense);
			turnOffAllExcept(null);
			m_bLineUpsOn = true;
			try
			{
				Globals.xpr.LineUpsOn(TbxVOffenseTitle.Text, Globals.VTeamShort, lineUpsList,CboVLineUpsSponsor.Text);
			}
			catch( Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "VOffenseOn failed. Reason"+excp.Message);
			}
		}

		/// <summary>
		/// Visitor defense uses the same visitor team code and visitor sponsor combo as offense and
		/// specials.
		/// </summary>
		private void BtnVDefenseOn_Click(object sender, EventArgs e)
		{
			ArrayList lineUpsList = getLineUpsListFromGrid(GrdVDefense);
			turnOffAllExcept(null);
			m_bLineUpsOn = true;
			try
			{
				Globals.xpr.LineUpsOn(TbxVDefenseTitle.Text, Globals.VTeamShort, lineUpsList, CboVLineUpsSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "DefenseOn failed. Reason"+excp.Message);
			}
		}

		private void BtnVSpecialsOn_Click(object sender, EventArgs e)
		{
			ArrayList lineUpsList = getLineUpsListFromGrid(GrdVSpecials);
			turnOffAllExcept(null);
			m_bLineUpsOn = true;
			try
			{
				Globals.xpr.LineUpsOn(TbxVSpecialsTitle.Text, Globals.VTeamShort, lineUpsList, CboVLineUpsSponsor.Text);
			}
			catch( Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "VSpecialsOn failed. Reason"+excp.Message);
			}
		}

		/// <summary>
		/// The flag is cleared before LineUpsOff runs, so it is false even if the call fails; the
		/// home Off handler calls the same LineUpsOff.
		/// </summary>
		private void BtnVLineUpsOff_Click(object sender, EventArgs e)
		{
			m_bLineUpsOn = false;
			try
			{
				Globals.xpr.LineUpsOff();
			}
			catch( Exception excp )
			{
				ErrorLog.Log(ErrorLogType.WARNING, "VLineUpsOff failed. Reason"+excp.Message);
			}
		}

		/// <summary>
		/// Home lineup buttons mirror the visitor ones but pass Globals.HTeamShort and the home
		/// sponsor combo.
		/// </summary>
		private void BtnHOffenseOn_Click(object sender, EventArgs e)
		{
			ArrayList lineUpsList = getLineUpsListFromGrid(GrdHOffense);
			turnOffAllExcept(null);
			m_bLineUpsOn = true;
			try
			{
				Globals.xpr.LineUpsOn(TbxHOffenseTitle.Text, Globals.HTeamShort, lineUpsList, CboHLineUpsSponsor.Text);
			}
			catch( Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "HOffenseOn failed. Reason"+excp.Message);
			}
		}

		private void BtnHDefenseOn_Click(object sender, EventArgs e)
		{
			ArrayList lineUpsList = getLineUpsListFromGrid(GrdHDefense);
			turnOffAllExcept(null);
			m_bLineUpsOn = true;
			try
			{
				Globals.xpr.LineUpsOn(TbxHDefenseTitle.Text, Globals.HTeamShort, lineUpsList, CboHLineUpsSponsor.Text);
			}
			catch(Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "DefenseOn failed. Reason"+excp.Message);
			}
		}

		private void BtnHSpecialsOn_Click(object sender, EventArgs e)
		{
			ArrayList lineUpsList = getLineUpsListFromGrid(GrdHSpecials);
			turnOffAllExcept(null);
			m_bLineUpsOn = true;
			try
			{
				Globals.xpr.LineUpsOn(TbxHSpecialsTitle.Text, Globals.HTeamShort, lineUpsList, CboHLineUpsSponsor.Text);
			}
			catch( Exception excp)
			{
				ErrorLog.Log(ErrorLogType.WARNING, "HSpecialsOn failed. Reason"+excp.Message);
			}
		}

		private void BtnHLineUpsOff_Click(object sender, EventArgs e)
		{
			m_bLineUpsOn = false;
			try
			{
				Globals.xpr.LineUpsOff();
			}
			catch( Exception excp )
			{
				ErrorLog.Log(ErrorLogType.WARNING, "HLineUpsOff failed. Reason"+excp.Message);
			}
		}
		/// <summary>
		/// Deletes the current group by shifting names up one row from the current row and removing
		/// the last row; with rows A, B, C and B selected, row 1 becomes C giving A, C, C, then the
		/// last row goes, leaving A, C.
		/// </summary>
		private void MnuItemDeleteTeamStatsGroup_Click(object sender, EventArgs e)
		{
			if( GrdTeamStatsGroup.CurrentRow==null )return;
			DataRow dataRow = (DataRow)GrdTeamStatsGroup.CurrentRow;
			// Read before the shift, which overwrites this cell.
			string prevGroupID = dataRow.Cells["Name"].Value.ToString();
			for( int i=dataRow.Index; i<GrdTeamStatsGroup.DataRows.Count-1; ++i )
			{
				DataRow curDataRow = GrdTeamStatsGroup.DataRows[i];
				DataRow nextDataRow = GrdTeamStatsGroup.DataRows[i+1];
				curDataRow.Cells["Name"].Value = nextDataRow.Cells["Name"].Value;
			}
			int ndx = GrdTeamStatsGroup.DataRows.Count-1;
			// The last row is taken out of edit mode before Remove is called on it.
			if( GrdTeamStatsGroup.DataRows[ndx].IsBeingEdited )
			{
				GrdTeamStatsGroup.DataRows[ndx].EndEdit();
			}
			GrdTeamStatsGroup.DataRows[ndx].Remove();
			// The list is matched by name, not by grid position; the case-sensitive compare and
			// break remove only the first entry with that exact GroupID.
			for( int i=0; i<m_lstTeamStatsGroups.Count; ++i )
			{
				if( string.Compare(m_lstTeamStatsGroups[i].GroupID,prevGroupID, false)==0 )
				{
					m_lstTeamStatsGroups.RemoveAt(i);
					break;
				}
			}
			saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile,m_lstTeamStatsGroups);
			// Called directly with null sender and args, which that handler does not read, to
			// refresh the team stats controls for the new current row.
			GrdTeamStatsGroup_CurrentRowChanged(null,null);
		}
		/// <summary>
		/// Puts the insertion row's Name cell into edit mode; InsRowTeamStatsGroup_EndingEdit then
		/// rejects names that already exist.
		/// </summary>
		private void MnuItemAddTeamStatsGroup_Click(object sender, EventArgs e)
		{
			InsRowTeamStatsGroup.BringIntoView();
			GrdTeamStatsGroup.CurrentRow = InsRowTeamStatsGroup;
			GrdTeamStatsGroup.CurrentCell = InsRowTeamStatsGroup.Cells["Name"];
			if( !GrdTeamStatsGroup.CurrentCell.IsBeingEdited )
			{
				GrdTeamStatsGroup.CurrentCell.EnterEdit();
			}
		}
		private void MnuItemDeleteAllTeamStatsGroup_Click(object sender, EventArgs e)
		{
			DialogResult res = MessageBox.Show("Delete all Team Stats Groups?",Text,
				MessageBoxButtons.YesNo,MessageBoxIcon.Question);
			// Only Yes and No are offered, so any answer other than No clears both the list and
			// the grid and saves the empty list.
			if( res== DialogResult.No )return;
			m_lstTeamStatsGroups.Clear();
			GrdTeamStatsGroup.DataRows.Clear();
			saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile,m_lstTeamStatsGroups);
		}
		private void GrdTeamStatsGroup_CurrentCellChanged(object sender, EventArgs e)
		{
			// The field is passed by ref so groupCurCellChanged can update the stored current
			// cell.
			groupCurCellChanged(ref m_cellCurTeamStatsGroup,GrdTeamStatsGroup);
		}
		private void GrdTeamStatsGroup_MouseClick(object sender, MouseEventArgs e)
		{
			// A right click first makes the row under the pointer current and selected, so the
			// context menu acts on that row.
			if( e.Button==MouseButtons.Right )
			{
				GridControl grdCtrl = (GridControl)sender;
				for( int i=0; i<grdCtrl.DataRows.Count; ++i)
				{
					Rectangle rc = grdCtrl.DataRows[i].Bounds;
					// Only the vertical position is tested; rows with negative Y are skipped. If
					// no row matches, the menu still opens with the current row unchanged.
					if( rc.Y>=0 && e.Y>=rc.Y && e.Y<=rc.Y+rc.Height )
					{
						// Any open edit of the group row is ended before the current row moves.
						if( grdCtrl==(GridControl)GrdTeamStatsGroup &&
							DataRowTeamStatsGroup.IsBeingEdited )
						{
							DataRowTeamStatsGroup.EndEdit();
						}
						grdCtrl.CurrentRow = grdCtrl.DataRows[i];
						grdCtrl.CurrentCell = grdCtrl.DataRows[i].Cells["Name"];
						grdCtrl.SelectedRows.Clear();
						grdCtrl.CurrentRow.IsSelected = true;
						break;
					}
				}
				CntxtMnuTeamStatsGroup.Show(grdCtrl,e.Location);
			}
		}
		/// <summary>
		/// Cancels ending the edit when the Name is missing or only whitespace, keeping the row in
		/// edit mode; skipped while the form is initialising or filling data.
		/// </summary>
		private void DataRowTeamStatsGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if( m_bIniting || m_bFillData )return;
			if( sender is DataRow )
			{
				DataRow dataRow = (DataRow)sender;
				object objName = dataRow.Cells["Name"].Value;
				// The cast assumes the Name cell holds a string.
				string strName = objName==null ? string.Empty : ((string)objName).Trim();
				if( strName.Length<1 )
				{
					MessageBox.Show("Please enter a name for the Team Stats Group");
					e.Cancel=true;
				}
			}
		}

		/// <summary>
		/// After an edit, a name not yet in m_lstTeamStatsGroups is added as a new group and saved;
		/// names already present change nothing here.
		/// </summary>
		private void DataRowTeamStatsGroup_EditEnded(object sender, EventArgs e)
		{
			if( m_bIniting || m_bFillData )return;
			if( sender is DataRow )
			{
				DataRow dataRow = (DataRow)sender;
				object objName = dataRow.Cells["Name"].Value;
				if( objName!=null )
				{
					TeamStatsGroupInfo tsgInfo = findTeamStatsGroup((string)objName,m_lstTeamStatsGroups);
					if( tsgInfo==null )
					{
						tsgInfo = new TeamStatsGroupInfo();
						tsgInfo.GroupID = (string)objName;
						m_lstTeamStatsGroups.Add(tsgInfo);
						saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile,m_lstTeamStatsGroups);
					}
				}
			}
		}
		private void InsRowTeamStatsGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Reset first so the timer never sees an index from an earlier insertion.
			m_nFindTeamStatsGroupNdx = -1;
			InsertionRow insRow = (InsertionRow) sender;
			object objName = insRow.Cells["Name"].Value;
			if( objName==null )return;
			// Case-sensitive match, so "Offense" and "offense" count as different groups.
			TeamStatsGroupInfo tsgInfo = findTeamStatsGroup((string)objName, m_lstTeamStatsGroups);
			if( tsgInfo==null )return;
			for( int i=0; i<GrdTeamStatsGroup.DataRows.Count; ++i )
			{
				string curName = (string) GrdTeamStatsGroup.DataRows[i].Cells["Name"].Value;
				// On a duplicate, the insertion is cancelled and the existing row's index is left
				// in m_nFindTeamStatsGroupNdx for the TmrTeamStatsGroup handler to act on.
				if( string.Compare(curName,(string)objName,false)==0 )
				{
					m_nFindTeamStatsGroupNdx = i;
					TmrTeamStatsGroup.Enabled=true;
					e.Cancel = true;
					return;
				}
			}
		}
		private void InsRowTeamStatsGroup_RowInserted(object sender, RowInsertedEventArgs e)
		{
			// The new row is scrolled into view and made current.
			e.DataRow.BringIntoView();
			GrdTeamStatsGroup.CurrentRow = e.DataRow;
		}
		private void GrdTeamStatsGroup_CurrentRowChanged(object sender, EventArgs e)
		{
			// Delete is enabled only when the current row is a DataRow rather than the insertion
			// row; this runs even during initialisation.
			MnuItemDeleteTeamStatsGroup.Enabled = GrdTeamStatsGroup.CurrentRow is DataRow;
			if( m_bIniting )return;
			TeamStatsGroupInfo tsgInfo = getCurTeamStatsGroup(GrdTeamStatsGroup);
			// m_bFillData stays true while this method fills the grid and combos, so handlers that
			// check it ignore these changes.
			m_bFillData = true;
			// With no group selected, the team stats controls are cleared and disabled, and the
			// focus moves to the team stats insertion row's Category cell.
			if( tsgInfo==null )
			{
				GrpTeamStats.Enabled = false;
				CboTeamStatsVisitor.SelectedIndex = -1;
				CboTeamStatsHome.SelectedIndex = -1;
				GrdTeamStats.DataRows.Clear();
				GrdTeamStats.CurrentRow = InsRowTeamStats;
				GrdTeamStats.CurrentCell = InsRowTeamStats.Cells["Category"];
				BtnTeamStatsOn.Enabled = false;
				BtnNextTeamStats.Enabled=false;
			}
			else
			{
				GrdTeamStats.DataRows.Clear();
				// Rows are rebuilt in TeamStatsList order, so grid row i matches list entry i,
				// which MnuItemDeleteTeamStats_Click relies on.
				for( int i=0; i<tsgInfo.TeamStatsList.Count; ++i )
				{
					TeamStatsInfo tsInfo = tsgInfo.TeamStatsList[i];
					Xceed.Grid.DataRow dataRow = GrdTeamStats.DataRows.AddNew();
					dataRow.Cells["Category"].Value = tsInfo.Category;
					dataRow.Cells["Visitor"].Value = tsInfo.Visitor;
					dataRow.Cells["Home"].Value = tsInfo.Home;
					dataRow.EndEdit();
				}
				// An empty or unknown visitor code falls back to the current visitor team and
				// marks the stats dirty; for example, an empty code shows Globals.VTeam and stores
				// Globals.VTeamShort.
				if( tsgInfo.VisitorCode.Length>0 )
				{
					TeamInfo ti = Utils.GetTeamDataFromCode(tsgInfo.VisitorCode);
					if( ti!=null )
					{
						CboTeamStatsVisitor.Text = ti.longName;
					}
					else
					{
						CboTeamStatsVisitor.Text = Globals.VTeam;
						tsgInfo.VisitorCode = Globals.VTeamShort;
						m_bTeamStatsDirty = true;
					}
				}
				else
				{
					CboTeamStatsVisitor.Text = Globals.VTeam;
					tsgInfo.VisitorCode = Globals.VTeamShort;
					m_bTeamStatsDirty = true;
				}
				// Same fallback for the home side, using Globals.HTeam and Globals.HTeamShort.
				if( tsgInfo.HomeCode.Length>0 )
				{
					TeamInfo ti = Utils.GetTeamDataFromCode(tsgInfo.HomeCode);
					if( ti!=null )
					{
						CboTeamStatsHome.Text = ti.longName;
					}
					else
					{
						CboTeamStatsHome.Text = Globals.HTeam;
						tsgInfo.HomeCode = Globals.HTeamShort;
						m_bTeamStatsDirty = true;
					}
				}
				else
				{
					CboTeamStatsHome.Text = Globals.HTeam;
					tsgInfo.HomeCode = Globals.HTeamShort;
					m_bTeamStatsDirty = true;
				}
				GrpTeamStats.Enabled = true;
				BtnTeamStatsOn.Enabled = true;
				// The Next button is disabled after every refresh, whether or not a group was
				// found.
				BtnNextTeamStats.Enabled=false;
			}
			m_bFillData = false;
		}

		/// <summary>
		/// Needs both a current group and a current team stats row, and removes the matching list
		/// entry and grid row together before saving every group to file.
		/// </summary>
		private void MnuItemDeleteTeamStats_Click(object sender, EventArgs e)
		{
			TeamStatsGroupInfo tsgInfo = getCurTeamStatsGroup(GrdTeamStatsGroup);
			if( tsgInfo==null )return;
			if( GrdTeamStats.CurrentRow==null )return;
			DataRow dataRow = (DataRow)GrdTeamStats.CurrentRow;
			// This relies on grid rows and TeamStatsList sharing positions. The edit is ended
			// first, so EditEnded still finds the entry being edited at this index.
			if( dataRow.Index>=0 && dataRow.Index < tsgInfo.TeamStatsList.Count )
			{
				if( dataRow.IsBeingEdited )
				{
					dataRow.EndEdit();
				}
				// The list entry is removed at the row's index before the row itself is removed.
				tsgInfo.TeamStatsList.RemoveAt(dataRow.Index);
				dataRow.Remove();
				saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile,m_lstTeamStatsGroups);
			}
			else
			{
				// When the row index is outside TeamStatsList, nothing is deleted; the mismatch is
				// logged and the user is told.
				ErrorLog.Log(ErrorLogType.WARNING, "Unable to delete selected Team Stats. Reason: "+
					"row index doesn't match TeamStats list count.");
				MessageBox.Show("Unable to delete selected Team Stats.\n\n"+
					"Internal error. Please contact vendor.",
					"Delete TeamStats", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}
	}
}
