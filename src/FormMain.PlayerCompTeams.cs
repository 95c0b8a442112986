/*
 * Binds the per-group player-comparison controls (2, 3, 4 and 5 players) to index-addressed
 * arrays, loads and saves each group's comparison list, and keeps each player slot's roster, name,
 * number and position combos in step. preinitPlayerComp must run before initPlayerComp, which
 * fills the combos, reads each group's list from file and adds one grid row per comparison. Index
 * 0..3 selects the 2-, 3-, 4- or 5-player group throughout. A comparison is found from its grid's
 * current row by GroupID. When a team's roster changes, updatePlayerCompTeamPlayersForTeam
 * refreshes every slot showing that team and writes back any number or position that changed.
 * termPlayerComp saves only the groups flagged dirty.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Xceed.Grid;

namespace FootballClient
{
	public partial class FormMain : Form
	{
		/// <summary>
		/// Maps the designer controls into arrays indexed by group, where group i has i + 2 player
		/// slots. The stat field and info arrays hold four entries for the first three groups and
		/// five for the last. Stat value boxes are indexed [group, stat, player]. Also clears the
		/// dirty flags and gives each group an empty comparison list, so it must run before
		/// initPlayerComp or termPlayerComp touch them.
		/// </summary>
		private void preinitPlayerComp()
		{
			for(int i = 0; i < 4; i++)
			{
				m_abPlayerCompDirty[i] = false;
				m_lstPlayerComp[i] = new List<PlayerComp>();
			}

			m_grdPlayerComp[0] = GrdPlyrComp2;
			m_grdPlayerComp[1] = GrdPlyrComp3;
			m_grdPlayerComp[2] = GrdPlyrComp4;
			m_grdPlayerComp[3] = GrdPlyrComp5;

			m_cboPlyrCompStatsFields[0,0] = CboPlyrComp2Stat1;
			m_cboPlyrCompStatsFields[0,1] = CboPlyrComp2Stat2;
			m_cboPlyrCompStatsFields[0,2] = CboPlyrComp2Stat3;
			m_cboPlyrCompStatsFields[0,3] = CboPlyrComp2Stat4;
			m_cboPlyrCompStatsFields[1,0] = CboPlyrComp3Stat1;
			m_cboPlyrCompStatsFields[1,1] = CboPlyrComp3Stat2;
			m_cboPlyrCompStatsFields[1,2] = CboPlyrComp3Stat3;
			m_cboPlyrCompStatsFields[1,3] = CboPlyrComp3Stat4;
			m_cboPlyrCompStatsFields[2,0] = CboPlyrComp4Stat1;
			m_cboPlyrCompStatsFields[2,1] = CboPlyrComp4Stat2;
			m_cboPlyrCompStatsFields[2,2] = CboPlyrComp4Stat3;
			m_cboPlyrCompStatsFields[2,3] = CboPlyrComp4Stat4;
			m_cboPlyrCompStatsFields[3,0] = CboPlyrComp5Stat1;
			m_cboPlyrCompStatsFields[3,1] = CboPlyrComp5Stat2;
			m_cboPlyrCompStatsFields[3,2] = CboPlyrComp5Stat3;
			m_cboPlyrCompStatsFields[3,3] = CboPlyrComp5Stat4;
			m_cboPlyrCompStatsFields[3,4] = CboPlyrComp5Stat5;

			m_tbxPlyrCompStatsValues[0,0,0] = TbxPlyrComp2Stat1P1;
			m_tbxPlyrCompStatsValues[0,0,1] = TbxPlyrComp2Stat1P2;
			m_tbxPlyrCompStatsValues[0,1,0] = TbxPlyrComp2Stat2P1;
			m_tbxPlyrCompStatsValues[0,1,1] = TbxPlyrComp2Stat2P2;
			m_tbxPlyrCompStatsValues[0,2,0] = TbxPlyrComp2Stat3P1;
			m_tbxPlyrCompStatsValues[0,2,1] = TbxPlyrComp2Stat3P2;
			m_tbxPlyrCompStatsValues[0,3,0] = TbxPlyrComp2Stat4P1;
			m_tbxPlyrCompStatsValues[0,3,1] = TbxPlyrComp2Stat4P2;
			m_tbxPlyrCompStatsValues[1,0,0] = TbxPlyrComp3Stat1P1;
			m_tbxPlyrCompStatsValues[1,0,1] = TbxPlyrComp3Stat1P2;
			m_tbxPlyrCompStatsValues[1,0,2] = TbxPlyrComp3Stat1P3;
			m_tbxPlyrCompStatsValues[1,1,0] = TbxPlyrComp3Stat2P1;
			m_tbxPlyrCompStatsValues[1,1,1] = TbxPlyrComp3Stat2P2;
			m_tbxPlyrCompStatsValues[1,1,2] = TbxPlyrComp3Stat2P3;
			m_tbxPlyrCompStatsValues[1,2,0] = TbxPlyrComp3Stat3P1;
			m_tbxPlyrCompStatsValues[1,2,1] = TbxPlyrComp3Stat3P2;
			m_tbxPlyrCompStatsValues[1,2,2] = TbxPlyrComp3Stat3P3;
			m_tbxPlyrCompStatsValues[1,3,0] = TbxPlyrComp3Stat4P1;
			m_tbxPlyrCompStatsValues[1,3,1] = TbxPlyrComp3Stat4P2;
			m_tbxPlyrCompStatsValues[1,3,2] = TbxPlyrComp3Stat4P3;
			m_tbxPlyrCompStatsValues[2,0,0] = TbxPlyrComp4Stat1P1;
			m_tbxPlyrCompStatsValues[2,0,1] = TbxPlyrComp4Stat1P2;
			m_tbxPlyrCompStatsValues[2,0,2] = TbxPlyrComp4Stat1P3;
			m_tbxPlyrCompStatsValues[2,0,3] = TbxPlyrComp4Stat1P4;
			m_tbxPlyrCompStatsValues[2,1,0] = TbxPlyrComp4Stat2P1;
			m_tbxPlyrCompStatsValues[2,1,1] = TbxPlyrComp4Stat2P2;
			m_tbxPlyrCompStatsValues[2,1,2] = TbxPlyrComp4Stat2P3;
			m_tbxPlyrCompStatsValues[2,1,3] = TbxPlyrComp4Stat2P4;
			m_tbxPlyrCompStatsValues[2,2,0] = TbxPlyrComp4Stat3P1;
			m_tbxPlyrCompStatsValues[2,2,1] = TbxPlyrComp4Stat3P2;
			m_tbxPlyrCompStatsValues[2,2,2] = TbxPlyrComp4Stat3P3;
			m_tbxPlyrCompStatsValues[2,2,3] = TbxPlyrComp4Stat3P4;
			m_tbxPlyrCompStatsValues[2,3,0] = TbxPlyrComp4Stat4P1;
			m_tbxPlyrCompStatsValues[2,3,1] = TbxPlyrComp4Stat4P2;
			m_tbxPlyrCompStatsValues[2,3,2] = TbxPlyrComp4Stat4P3;
			m_tbxPlyrCompStatsValues[2,3,3] = TbxPlyrComp4Stat4P4;
			m_tbxPlyrCompStatsValues[3,0,0] = TbxPlyrComp5Stat1P1;
			m_tbxPlyrCompStatsValues[3,0,1] = TbxPlyrComp5Stat1P2;
			m_tbxPlyrCompStatsValues[3,0,2] = TbxPlyrComp5Stat1P3;
			m_tbxPlyrCompStatsValues[3,0,3] = TbxPlyrComp5Stat1P4;
			m_tbxPlyrCompStatsValues[3,0,4] = TbxPlyrComp5Stat1P5;
			m_tbxPlyrCompStatsValues[3,1,0] = TbxPlyrComp5Stat2P1;
			m_tbxPlyrCompStatsValues[3,1,1] = TbxPlyrComp5Stat2P2;
			m_tbxPlyrCompStatsValues[3,1,2] = TbxPlyrComp5Stat2P3;
			m_tbxPlyrCompStatsValues[3,1,3] = TbxPlyrComp5Stat2P4;
			m_tbxPlyrCompStatsValues[3,1,4] = TbxPlyrComp5Stat2P5;
			m_tbxPlyrCompStatsValues[3,2,0] = TbxPlyrComp5Stat3P1;
			m_tbxPlyrCompStatsValues[3,2,1] = TbxPlyrComp5Stat3P2;
			m_tbxPlyrCompStatsValues[3,2,2] = TbxPlyrComp5Stat3P3;
			m_tbxPlyrCompStatsValues[3,2,3] = TbxPlyrComp5Stat3P4;
			m_tbxPlyrCompStatsValues[3,2,4] = TbxPlyrComp5Stat3P5;
			m_tbxPlyrCompStatsValues[3,3,0] = TbxPlyrComp5Stat4P1;
			m_tbxPlyrCompStatsValues[3,3,1] = TbxPlyrComp5Stat4P2;
			m_tbxPlyrCompStatsValues[3,3,2] = TbxPlyrComp5Stat4P3;
			m_tbxPlyrCompStatsValues[3,3,3] = TbxPlyrComp5Stat4P4;
			m_tbxPlyrCompStatsValues[3,3,4] = TbxPlyrComp5Stat4P5;
			m_tbxPlyrCompStatsValues[3,4,0] = TbxPlyrComp5Stat5P1;
			m_tbxPlyrCompStatsValues[3,4,1] = TbxPlyrComp5Stat5P2;
			m_tbxPlyrCompStatsValues[3,4,2] = TbxPlyrComp5Stat5P3;
			m_tbxPlyrCompStatsValues[3,4,3] = TbxPlyrComp5Stat5P4;
			m_tbxPlyrCompStatsValues[3,4,4] = TbxPlyrComp5Stat5P5;

			m_tbxPlyrCompInfos[0,0] = TbxPlyrComp2Info1;
			m_tbxPlyrCompInfos[0,1] = TbxPlyrComp2Info2;
			m_tbxPlyrCompInfos[0,2] = TbxPlyrComp2Info3;
			m_tbxPlyrCompInfos[0,3] = TbxPlyrComp2Info4;
			m_tbxPlyrCompInfos[1,0] = TbxPlyrComp3Info1;
			m_tbxPlyrCompInfos[1,1] = TbxPlyrComp3Info2;
			m_tbxPlyrCompInfos[1,2] = TbxPlyrComp3Info3;
			m_tbxPlyrCompInfos[1,3] = TbxPlyrComp3Info4;
			m_tbxPlyrCompInfos[2,0] = TbxPlyrComp4Info1;
			m_tbxPlyrCompInfos[2,1] = TbxPlyrComp4Info2;
			m_tbxPlyrCompInfos[2,2] = TbxPlyrComp4Info3;
			m_tbxPlyrCompInfos[2,3] = TbxPlyrComp4Info4;
			m_tbxPlyrCompInfos[3,0] = TbxPlyrComp5Info1;
			m_tbxPlyrCompInfos[3,1] = TbxPlyrComp5Info2;
			m_tbxPlyrCompInfos[3,2] = TbxPlyrComp5Info3;
			m_tbxPlyrCompInfos[3,3] = TbxPlyrComp5Info4;
			m_tbxPlyrCompInfos[3,4] = TbxPlyrComp5Info5;

			m_cboPlyrCompTeams[0,0] = CboPlyrComp2Team1;
			m_cboPlyrCompTeams[0,1] = CboPlyrComp2Team2;
			m_cboPlyrCompTeams[1,0] = CboPlyrComp3Team1;
			m_cboPlyrCompTeams[1,1] = CboPlyrComp3Team2;
			m_cboPlyrCompTeams[1,2] = CboPlyrComp3Team3;
			m_cboPlyrCompTeams[2,0] = CboPlyrComp4Team1;
			m_cboPlyrCompTeams[2,1] = CboPlyrComp4Team2;
			m_cboPlyrCompTeams[2,2] = CboPlyrComp4Team3;
			m_cboPlyrCompTeams[2,3] = CboPlyrComp4Team4;
			m_cboPlyrCompTeams[3,0] = CboPlyrComp5Team1;
			m_cboPlyrCompTeams[3,1] = CboPlyrComp5Team2;
			m_cboPlyrCompTeams[3,2] = CboPlyrComp5Team3;
			m_cboPlyrCompTeams[3,3] = CboPlyrComp5Team4;
			m_cboPlyrCompTeams[3,4] = CboPlyrComp5Team5;

			m_cboPlyrCompNames[0,0] = CboPlyrComp2Name1;
			m_cboPlyrCompNames[0,1] = CboPlyrComp2Name2;
			m_cboPlyrCompNames[1,0] = CboPlyrComp3Name1;
			m_cboPlyrCompNames[1,1] = CboPlyrComp3Name2;
			m_cboPlyrCompNames[1,2] = CboPlyrComp3Name3;
			m_cboPlyrCompNames[2,0] = CboPlyrComp4Name1;
			m_cboPlyrCompNames[2,1] = CboPlyrComp4Name2;
			m_cboPlyrCompNames[2,2] = CboPlyrComp4Name3;
			m_cboPlyrCompNames[2,3] = CboPlyrComp4Name4;
			m_cboPlyrCompNames[3,0] = CboPlyrComp5Name1;
			m_cboPlyrCompNames[3,1] = CboPlyrComp5Name2;
			m_cboPlyrCompNames[3,2] = CboPlyrComp5Name3;
			m_cboPlyrCompNames[3,3] = CboPlyrComp5Name4;
			m_cboPlyrCompNames[3,4] = CboPlyrComp5Name5;

			m_cboPlyrCompNums[0,0] = CboPlyrComp2Num1;
			m_cboPlyrCompNums[0,1] = CboPlyrComp2Num2;
			m_cboPlyrCompNums[1,0] = CboPlyrComp3Num1;
			m_cboPlyrCompNums[1,1] = CboPlyrComp3Num2;
			m_cboPlyrCompNums[1,2] = CboPlyrComp3Num3;
			m_cboPlyrCompNums[2,0] = CboPlyrComp4Num1;
			m_cboPlyrCompNums[2,1] = CboPlyrComp4Num2;
			m_cboPlyrCompNums[2,2] = CboPlyrComp4Num3;
			m_cboPlyrCompNums[2,3] = CboPlyrComp4Num4;
			m_cboPlyrCompNums[3,0] = CboPlyrComp5Num1;
			m_cboPlyrCompNums[3,1] = CboPlyrComp5Num2;
			m_cboPlyrCompNums[3,2] = CboPlyrComp5Num3;
			m_cboPlyrCompNums[3,3] = CboPlyrComp5Num4;
			m_cboPlyrCompNums[3,4] = CboPlyrComp5Num5;

			m_cboPlyrCompPos[0,0] = CboPlyrComp2Pos1;
			m_cboPlyrCompPos[0,1] = CboPlyrComp2Pos2;
			m_cboPlyrCompPos[1,0] = CboPlyrComp3Pos1;
			m_cboPlyrCompPos[1,1] = CboPlyrComp3Pos2;
			m_cboPlyrCompPos[1,2] = CboPlyrComp3Pos3;
			m_cboPlyrCompPos[2,0] = CboPlyrComp4Pos1;
			m_cboPlyrCompPos[2,1] = CboPlyrComp4Pos2;
			m_cboPlyrCompPos[2,2] = CboPlyrComp4Pos3;
			m_cboPlyrCompPos[2,3] = CboPlyrComp4Pos4;
			m_cboPlyrCompPos[3,0] = CboPlyrComp5Pos1;
			m_cboPlyrCompPos[3,1] = CboPlyrComp5Pos2;
			m_cboPlyrCompPos[3,2] = CboPlyrComp5Pos3;
			m_cboPlyrCompPos[3,3] = CboPlyrComp5Pos4;
			m_cboPlyrCompPos[3,4] = CboPlyrComp5Pos5;

			m_cboPlyrCompImgs[0,0] = CboPlyrComp2Img1;
			m_cboPlyrCompImgs[0,1] = CboPlyrComp2Img2;
			m_cboPlyrCompImgs[1,0] = CboPlyrComp3Img1;
			m_cboPlyrCompImgs[1,1] = CboPlyrComp3Img2;
			m_cboPlyrCompImgs[1,2] = CboPlyrComp3Img3;
			m_cboPlyrCompImgs[2,0] = CboPlyrComp4Img1;
			m_cboPlyrCompImgs[2,1] = CboPlyrComp4Img2;
			m_cboPlyrCompImgs[2,2] = CboPlyrComp4Img3;
			m_cboPlyrCompImgs[2,3] = CboPlyrComp4Img4;
			m_cboPlyrCompImgs[3,0] = CboPlyrComp5Img1;
			m_cboPlyrCompImgs[3,1] = CboPlyrComp5Img2;
			m_cboPlyrCompImgs[3,2] = CboPlyrComp5Img3;
			m_cboPlyrCompImgs[3,3] = CboPlyrComp5Img4;
			m_cboPlyrCompImgs[3,4] = CboPlyrComp5Img5;
		}

		private void initPlayerComp()
		{
			int i, j, k, nPlyrNdx;

			//	Setup the comp rosters
			for(i = 0; i < Globals.CompRosters.GetLength(0); i++)
			{
				for(j = 0; j < Globals.CompRosters.GetLength(1); j++)
				{
					Globals.CompRosters[i,j] = new List<Player>();
				}
			}

			//	Setup the dropdown list of all teams
			List<string> lstTeamNames = new List<string>();

			for(i = 0; i < Globals.Teams.Count; i++)
			{
				lstTeamNames.Add(Globals.Teams[i].longName);
			}

			// The list is sorted once and shared by all team combos. The two placeholder entries
			// are added first, so real team names start at item index 2 in every combo.
			lstTeamNames.Sort();

			ComboBox[] arrCboTeams = new ComboBox[] {CboPlyrComp2Team1, CboPlyrComp2Team2,
														CboPlyrComp3Team1, CboPlyrComp3Team2, CboPlyrComp3Team3,
														CboPlyrComp4Team1, CboPlyrComp4Team2, CboPlyrComp4Team3, CboPlyrComp4Team4,
														CboPlyrComp5Team1, CboPlyrComp5Team2, CboPlyrComp5Team3, CboPlyrComp5Team4, CboPlyrComp5Team5};

			for(k = 0; k < arrCboTeams.Length; k++)
			{
				arrCboTeams[k].Items.Clear();
				arrCboTeams[k].Items.Add("<Visitor>");
				arrCboTeams[k].Items.Add("<Home>");
				arrCboTeams[k].Items.AddRange(lstTeamNames.ToArray());
			}

			//	Setup the positions list
			ComboBox[] arrCboPlayerCompPos = new ComboBox[] {CboPlyrComp2Pos1, CboPlyrComp2Pos2,
																CboPlyrComp3Pos1, CboPlyrComp3Pos2, CboPlyrComp3Pos3,
																CboPlyrComp4Pos1, CboPlyrComp4Pos2, CboPlyrComp4Pos3, CboPlyrComp4Pos4,
																CboPlyrComp5Pos1, CboPlyrComp5Pos2, CboPlyrComp5Pos3, CboPlyrComp5Pos4, CboPlyrComp5Pos5};

			for(k = 0; k < arrCboPlayerCompPos.Length; k++)
			{
				arrCboPlayerCompPos[k].Items.Clear();

				for(nPlyrNdx = 0; nPlyrNdx < Globals.LstPositions.Count; nPlyrNdx++)
				{
					arrCboPlayerCompPos[k].Items.Add(Globals.LstPositions[nPlyrNdx].Code);
				}
			}

			//	Setup the sponsor logo file combobox boxes
			ComboBox[] arrCboPlayerCompSponsors = new ComboBox[] {CboPlyrComp2StatsSponsor, CboPlyrComp2InfoSponsor,
																	CboPlyrComp3StatsSponsor, CboPlyrComp3InfoSponsor,
																	CboPlyrComp4StatsSponsor, CboPlyrComp4InfoSponsor,
																	CboPlyrComp5StatsSponsor, CboPlyrComp5InfoSponsor};

			for(k = 0; k < arrCboPlayerCompSponsors.Length; k++)
			{
				// Each sponsor combo, for both the stats and the info display of every group, is
				// filled through the shared helper with an empty string as the second argument.
				Utils.FillSponsorLogosCombo(arrCboPlayerCompSponsors[k], "");
			}

			//	Read in the players comp json files
			for(k = 0; k < m_lstPlayerComp.Length; k++)
			{
				readPlayerCompFromFile(getPlayerCompFileFromIndex(k), ref m_lstPlayerComp[k]);
			}

			//	Populate the meat & taters...
			for(i = 0; i < m_lstPlayerComp.Length; i++)
			{
				// Adds one grid row per stored comparison, carrying only its GroupID in the Name
				// cell. getCurPlayerComp later uses that value to find the comparison object
				// again.
				for(j = 0; j < m_lstPlayerComp[i].Count; j++)
				{
					DataRow dr = m_grdPlayerComp[i].DataRows.AddNew();

					dr.Cells["Name"].Value = m_lstPlayerComp[i][j].GroupID;
					dr.EndEdit();
				}
			}

			//	Toggle off the enabled state of all the player comp info & group boxes
			GroupBox[] arrGrpBoxes = new GroupBox[] {GrpPlyrComp2_1, GrpPlyrComp2_2,
														GrpPlyrComp3_1, GrpPlyrComp3_2, GrpPlyrComp3_3,
														GrpPlyrComp4_1, GrpPlyrComp4_2, GrpPlyrComp4_3, GrpPlyrComp4_4,
														GrpPlyrComp5_1, GrpPlyrComp5_2, GrpPlyrComp5_3, GrpPlyrComp5_4, GrpPlyrComp5_5};

			// All player group boxes and each group's inner tab control start disabled.
			for(k = 0; k < arrGrpBoxes.Length; k++)
			{
				arrGrpBoxes[k].Enabled = false;
			}
			TabControl[] arrTabsPlyrComp = new TabControl[] {TabsPlyrComp2, TabsPlyrComp3, TabsPlyrComp4, TabsPlyrComp5};

			for(int i2 = 0; i2 < arrTabsPlyrComp.Length; i2++)
			{
				arrTabsPlyrComp[i2].Enabled = false;
			}
		}

		private void termPlayerComp()
		{
			// Any graphic still on is turned off first by calling the click handlers directly with
			// null sender and arguments, so those handlers must not depend on either.
			if(m_bPlayerCompInfoOn) BtnPlyrComp2InfoOff_Click(null, null);
			if(m_bPlayerCompStatsOn) BtnPlyrComp2StatsOff_Click(null, null);

			// Only groups whose dirty flag is set are written. The flag is cleared after each
			// save, so a second call writes nothing until something is changed again.
			for(int i = 0; i < m_abPlayerCompDirty.Length; i++)
			{
				if(m_abPlayerCompDirty[i])
				{
					savePlayerCompToFile(getPlayerCompFileFromIndex(i), m_lstPlayerComp[i]);
					m_abPlayerCompDirty[i] = false;
				}
			}
		}

		private PlayerComp getCurPlayerComp(GridControl grdGroup)
		{
			// No comparison is returned while the grid has no current row or is on its insertion
			// row, which has no stored comparison behind it.
			if(grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow) return(null);

			int nNdx = -1;

			// The grid is matched by reference against the four mapped grids to pick which group's
			// list to search. A grid outside that set yields null.
			for(int i = 0; i < m_grdPlayerComp.Length; i++)
			{
				if(grdGroup == m_grdPlayerComp[i])
				{
					nNdx = i;
					break;
				}
			}

			if(nNdx < 0) return(null);

			DataRow dr = (DataRow)grdGroup.CurrentRow;
			object objID = dr.Cells["Name"].Value;
			if(objID == null) return(null);

			return(findPlayerComp((string)objID, m_lstPlayerComp[nNdx]));
		}

		/// <summary>
		/// For every group slot whose team combo shows this team's long name, refreshes the slot's
		/// roster and player list and reconciles its number and position combos. The team's long
		/// name is resolved lazily on the first non-empty team combo. If the code resolves to no
		/// team, the name stays empty, no slot matches, and the lookup is retried for each later
		/// slot. The roster is loaded at most once and shared by every matching slot. Dirty groups
		/// are saved straight away, once per group after all of its slots are processed.
		/// </summary>
		private void updatePlayerCompTeamPlayersForTeam(string strTeamCode)
		{
			string strTeamNameSelected = string.Empty;
			List<Player> lstTeamPlayers = null;
			int i, j;

			// Set for the whole pass and cleared at the end.
			m_bFillData = true;

			for(i = 0; i < Globals.CompRosters.GetLength(0); i++)
			{
				bool bDirty = false;
				int nNumTeams = getPlayerCompNumFromIndex(i);

				for(j = 0; j < nNumTeams; j++)
				{
					string strTeamName = m_cboPlyrCompTeams[i,j].Text;

					if(!string.IsNullOrEmpty(strTeamName))
					{
						if(string.IsNullOrEmpty(strTeamNameSelected))
						{
							TeamInfo td = Utils.GetTeamDataFromCode(strTeamCode);
							if(td != null)
							{
								strTeamNameSelected = td.longName;
							}
						}

						if(strTeamName == strTeamNameSelected)
						{
							bool bChangedSomething = false;
							ComboBox[] arrCboPlayerInfo = new ComboBox[] {m_cboPlyrCompNames[i,j]};

							if(lstTeamPlayers == null)
							{
								lstTeamPlayers = new List<Player>();
								Utils.LoadRoster(Globals.League, strTeamCode, lstTeamPlayers);
							}

							// A slot with no chosen player narrows its name list by the number
							// combo if it has text, otherwise by the position combo. A slot that
							// already has a player, or has neither filter, gets the full
							// unfiltered roster below.
							if(string.IsNullOrEmpty(m_cboPlyrCompNames[i,j].Text))
							{
								//	Determine how we're resolving the player, by number or by position
								if(!string.IsNullOrEmpty(m_cboPlyrCompNums[i,j].Text))
								{
									updatePlayerCompTeamPlayers(i, j, strTeamCode, arrCboPlayerInfo, m_cboPlyrCompNums[i,j].Text, "Num", lstTeamPlayers);
									bChangedSomething = true;
								}
								else if(!string.IsNullOrEmpty(m_cboPlyrCompPos[i,j].Text))
								{
									updatePlayerCompTeamPlayers(i, j, strTeamCode, arrCboPlayerInfo, m_cboPlyrCompPos[i,j].Text, "Pos", lstTeamPlayers);
									bChangedSomething = true;
								}
							}

							if(!bChangedSomething)
							{
								updatePlayerCompTeamPlayers(i, j, strTeamCode, arrCboPlayerInfo, string.Empty, string.Empty, lstTeamPlayers);
							}

							// Returns true only when a chosen player's roster number or position
							// differs from what the combos showed. In that case the current
							// comparison of this group gets the combo values. PosLong is
							// recomputed only when the position actually changed.
							if(updatePlayerCompTeamPosNums(i, j))
							{
								//	A determined player must of been assigned a different position or number.  As such, save those out.
								PlayerComp pc = getCurPlayerComp(m_grdPlayerComp[i]);
								// With no current comparison, the slot is skipped and does not
								// mark the group dirty.
								if(pc == null) continue;
								pc.PlayerList[j].Num = m_cboPlyrCompNums[i,j].Text;
								if(pc.PlayerList[j].Pos != m_cboPlyrCompPos[i,j].Text)
								{
									pc.PlayerList[j].Pos = m_cboPlyrCompPos[i,j].Text;
									pc.PlayerList[j].PosLong = Utils.GetPosDesc(pc.PlayerList[j].Pos);
								}
								bDirty = true;
							}
						}
					}
				}

				if(bDirty) savePlayerCompToFile(getPlayerCompFileFromIndex(i), m_lstPlayerComp[i]);
			}

			m_bFillData = false;
		}

		/// <summary>
		/// Rebuilds the number and position combo lists for one slot from the distinct values in
		/// its roster. The displayed texts are captured before clearing because clearing the items
		/// can drop them. If the name combo's Tag holds a Player, that player's number and position
		/// replace the texts. Otherwise the captured texts are put back when they were non-empty.
		/// </summary>
		private bool updatePlayerCompTeamPosNums(int nPlyrCompNdx, int nPlyrNdx)
		{
			bool bFoundMismatch	= false;
			string strStartingNum = m_cboPlyrCompNums[nPlyrCompNdx,nPlyrNdx].Text;
			string strStartingPos = m_cboPlyrCompPos[nPlyrCompNdx,nPlyrNdx].Text;

			m_cboPlyrCompNums[nPlyrCompNdx,nPlyrNdx].Items.Clear();
			m_cboPlyrCompPos[nPlyrCompNdx,nPlyrNdx].Items.Clear();

			List<string> lstPlyrPos = new List<string>();
			List<string> lstPlyrNums = new List<string>();

			List<Player> lstPlayers = Globals.CompRosters[nPlyrCompNdx,nPlyrNdx];
			if(lstPlayers != null)
			{
				for(int i = 0; i < lstPlayers.Count; i++)
				{
					if(lstPlyrPos.IndexOf(lstPlayers[i].Pos) < 0)
					{
						lstPlyrPos.Add(lstPlayers[i].Pos);
					}

					if(lstPlyrNums.IndexOf(lstPlayers[i].Num) < 0)
					{
						lstPlyrNums.Add(lstPlayers[i].Num);
					}
				}

				// Positions use the default string sort. Numbers are sorted with
				// CompareNumStrings.
				lstPlyrPos.Sort();
				lstPlyrNums.Sort(new CompareNumStrings());
			}

			for(int i = 0; i < lstPlyrPos.Count; i++)
			{
				m_cboPlyrCompPos[nPlyrCompNdx,nPlyrNdx].Items.Add(lstPlyrPos[i]);
			}

			for(int i = 0; i < lstPlyrNums.Count; i++)
			{
				m_cboPlyrCompNums[nPlyrCompNdx,nPlyrNdx].Items.Add(lstPlyrNums[i]);
			}

			//	Check if this is a determined player
			string strCurName = m_cboPlyrCompNames[nPlyrCompNdx,nPlyrNdx].Text;
			bool bUpdatePos = true;
			bool bUpdateNum = true;

			// Example: the combos showed number "12" and position "QB", and the tagged player has
			// Num "12" and Pos "WR". The position combo becomes "WR" and the method returns true,
			// which tells the caller to save.
			if(!string.IsNullOrEmpty(strCurName))
			{
				Player plyr = m_cboPlyrCompNames[nPlyrCompNdx,nPlyrNdx].Tag as Player;

				if(plyr != null)
				{
					m_cboPlyrCompNums[nPlyrCompNdx,nPlyrNdx].Text = plyr.Num;
					m_cboPlyrCompPos[nPlyrCompNdx,nPlyrNdx].Text = plyr.Pos;
					bUpdateNum = bUpdatePos = false;

					if(strStartingNum != plyr.Num)
					{
						bFoundMismatch = true;
					}

					if(strStartingPos != plyr.Pos)
					{
						bFoundMismatch = true;
					}
				}
			}

			if(bUpdateNum && !string.IsNullOrEmpty(strStartingNum))
			{
				m_cboPlyrCompNums[nPlyrCompNdx,nPlyrNdx].Text = strStartingNum;
			}

			if(bUpdatePos && !string.IsNullOrEmpty(strStartingPos))
			{
				m_cboPlyrCompPos[nPlyrCompNdx,nPlyrNdx].Text = strStartingPos;
			}

			return(bFoundMismatch);
		}

		/// <summary>
		/// Passes an empty filter and type with no roster, so the roster is reloaded from the
		/// league data and every player is listed.
		/// </summary>
		private void updatePlayerCompTeamPlayers(int nPlyrCompNdx, int nPlyrNdx, string strTeamCode,
													ComboBox[] arrCboPlayerInfo)
		{
			updatePlayerCompTeamPlayers(nPlyrCompNdx, nPlyrNdx, strTeamCode, arrCboPlayerInfo, string.Empty, string.Empty, null);
		}

		/// <summary>
		/// Same as the full overload, but always reloads the roster instead of taking a preloaded
		/// one.
		/// </summary>
		private void updatePlayerCompTeamPlayers(int nPlyrCompNdx, int nPlyrNdx, string strTeamCode,
													ComboBox[] arrCboPlayerInfo, string strFilter, string strType)
		{
			updatePlayerCompTeamPlayers(nPlyrCompNdx, nPlyrNdx, strTeamCode, arrCboPlayerInfo, strFilter, strType, null);
		}

		/// <summary>
		/// Replaces the slot's roster with lstRoster, or loads it when lstRoster is null. An empty
		/// team code leaves the roster empty, which empties the name combos. The combos are then
		/// refilled with player names that pass the filter, and each combo's previous selection is
		/// restored by text where possible.
		/// </summary>
		private void updatePlayerCompTeamPlayers(int nPlyrCompNdx, int nPlyrNdx, string strTeamCode,
													ComboBox[] arrCboPlayerInfo, string strFilter, string strType, List<Player> lstRoster)
		{
			Globals.CompRosters[nPlyrCompNdx,nPlyrNdx].Clear();

			if(strTeamCode.Length > 0)
			{
				if(lstRoster != null)
				{
					Globals.CompRosters[nPlyrCompNdx,nPlyrNdx].Clear();
					// AddRange copies the list's Player references into this slot's own list, so
					// the same Player objects can sit in several slots' rosters.
					Globals.CompRosters[nPlyrCompNdx,nPlyrNdx].AddRange(lstRoster);
				}
				else
				{
					Utils.LoadRoster(Globals.League, strTeamCode, Globals.CompRosters[nPlyrCompNdx,nPlyrNdx]);
				}
			}

			List<string> lstCurPlayers = new List<string>();

			for(int j = 0; j < arrCboPlayerInfo.Length; j++)
			{
				lstCurPlayers.Add(arrCboPlayerInfo[j].Text);
				arrCboPlayerInfo[j].Items.Clear();
			}

			strFilter = strFilter.Trim();

			for(int i = 0; i < Globals.CompRosters[nPlyrCompNdx,nPlyrNdx].Count; i++)
			{
				Player plyr = Globals.CompRosters[nPlyrCompNdx,nPlyrNdx][i];

				if(plyr != null)
				{
					bool bAdd = false;

					// Filter rules: an empty type lists every player. "Pos" lists all players when
					// the filter is blank, otherwise those whose position matches ignoring case.
					// "Num" needs a case-insensitive exact match. Any other type lists no one.
					if(string.IsNullOrEmpty(strType))
					{
						bAdd = true;
					}
					else if(strType == "Pos")
					{
						bAdd = (string.IsNullOrEmpty(strFilter) || (string.Compare(strFilter, plyr.Pos, true) == 0));
					}
					else if(strType == "Num")
					{
						bAdd = (string.Compare(strFilter, plyr.Num, true) == 0);
					}

					if(bAdd)
					{
						for(int j = 0; j < arrCboPlayerInfo.Length; j++)
						{
							arrCboPlayerInfo[j].Items.Add(plyr.Name);
						}
					}
				}
			}

			for(int j = 0; j < arrCboPlayerInfo.Length; j++)
			{
				// Assigning the index the combo already has raises no SelectedIndexChanged, so in
				// that case the name handler is called directly. After the Items.Clear above this
				// mainly happens when the previous name is missing from the new list, where
				// IndexOf gives -1. A found name is selected by index, which fires the event
				// normally.
				if(lstCurPlayers[j].Length > 0)
				{
					int nNdx = arrCboPlayerInfo[j].Items.IndexOf(lstCurPlayers[j]);

					if(arrCboPlayerInfo[j].SelectedIndex == nNdx)
					{
						CboPlyrCompPlayer_SelectedIndexChanged(m_cboPlyrCompNames[nPlyrCompNdx,nPlyrNdx], null);
					}
					else
					{
						arrCboPlayerInfo[j].SelectedIndex = nNdx;
					}
				}
				else
				{
					arrCboPlayerInfo[j].SelectedIndex = -1;
				}
			}
		}

		/// <summary>
		/// Linear search by exact, case-sensitive GroupID. Returns the first match, or null when
		/// the list is null or has no match.
		/// </summary>
		private PlayerComp findPlayerComp(string strPlayerCompID, List<PlayerComp> lstPlayerComp)
		{
			if(lstPlayerComp == null) return(null);

			for(int i = 0; i < lstPlayerComp.Count; i++)
			{
				if(strPlayerCompID == lstPlayerComp[i].GroupID)
				{
					return(lstPlayerComp[i]);
				}
			}
			return(null);

		}

		/// <summary>
		/// Maps the outer group tab's selected index (0..3) to that group's grid. Any other index,
		/// including -1 with no tab selected, gives null.
		/// </summary>
		private GridControl findPlayerCompGrid()
		{
			switch(TabsPlayerComp.SelectedIndex)
			{
				case 0: return(GrdPlyrComp2);
				case 1: return(GrdPlyrComp3);
				case 2: return(GrdPlyrComp4);
				case 3: return(GrdPlyrComp5);
				default: return(null);
			}
		}

		/// <summary>
		/// Returns the outer tab's selected index unchanged, with no range check, so callers must
		/// handle -1 or values above 3.
		/// </summary>
		private int findPlayerCompIndex()
		{
			return(TabsPlayerComp.SelectedIndex);
		}

		/// <summary>
		/// Same 0..3 mapping as findPlayerCompGrid, but it returns the group's inner tab control
		/// and null outside that range.
		/// </summary>
		private TabControl getPlayerCompTab(int nPlyrCompNdx)
		{
			switch(nPlyrCompNdx)
			{
				case 0: return(TabsPlyrComp2);
				case 1: return(TabsPlyrComp3);
				case 2: return(TabsPlyrComp4);
				case 3: return(TabsPlyrComp5);
				default: return(null);
			}
		}
	}
}
