/*
 * Helpers on the main form move settings between Globals, the form's controls and XML files, and
 * keep groups of display buttons from being active at once. The init methods copy saved Globals
 * values and file contents into controls, and the matching term methods copy them back and write
 * the files. The preinit methods fill the control arrays that the init and refresh methods index,
 * so they must run first. turnOffAllExcept and the term methods clear active displays either by
 * calling click handlers with null arguments or by resetting a flag and the button look. Line-ups
 * and team stats groups are stored as XML lists of elements that their info classes build and
 * read.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Security;
using System.Drawing;
using System.IO;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml.Linq;
using Xceed.Grid;

namespace FootballClient
{
    public partial class FormMain : Form
    {
        /// <summary>
        /// Moves the highlight to the grid's current cell. The ref parameter is the caller's field
        /// for the highlighted cell, so the old cell is restored before the field is overwritten.
        /// If the same field is passed on every change, only one cell per grid stays highlighted. A
        /// null old cell or a null current cell is skipped.
        /// </summary>
        private void groupCurCellChanged(ref Cell cellCurGroup, GridControl grdGroup)
        {
            if (cellCurGroup != null)
            {
                cellCurGroup.BackColor = Color.Transparent;
                // The old cell takes its parent's foreground colour again instead of a fixed
                // colour, so it matches its neighbours.
                cellCurGroup.ForeColor = cellCurGroup.AmbientParent.ForeColor;
            }

            // Written through the ref before painting, so the caller's field already names the new
            // cell, and is set to null when the grid has no current cell.
            cellCurGroup = grdGroup.CurrentCell;

            if (cellCurGroup != null)
            {
                cellCurGroup.BackColor = Color.DarkBlue;
                cellCurGroup.ForeColor = Color.Yellow;
            }
        }

        /// <summary>
        /// Returns true when the toggle flag is set. Otherwise it returns true only if the scorebar
        /// and the other graphics use the same framebuffer and the same layer. For example,
        /// framebuffers 1 and 1 with layers 2 and 3 give false.
        /// </summary>
        private bool isScorebarSameFbLayerAsOthers()
        {
            if (Globals.ToggleScorebarOnOthersOn)
            {
                return true;
            }

            // Starts as true, so an exception while reading Globals.xpr is swallowed and the
            // method reports the two as the same.
            bool bRet = true;
            try
            {
                if (Globals.xpr.FramebufferScorebar != Globals.xpr.FramebufferOthers)
                {
                    bRet = false;
                }
                else if (Globals.xpr.LayerScorebar != Globals.xpr.LayerOthers)
                {
                    bRet = false;
                }
            }
            catch
            {
            }
            return bRet;
        }

        /// <summary>
        /// Deactivates every listed control except objBtn. Three kinds are handled differently.
        /// Buttons whose text ends in "Off" are counted as active and get their click handler
        /// called with null arguments. Checked menu items are clicked through DoClick. The name,
        /// guest and team stats buttons only have their flag cleared and their look reset, with no
        /// click handler called.
        /// </summary>
        private void turnOffAllExcept(object objBtn)
        {
            if (objBtn != BtnTitleOn)
            {
                if (BtnTitleOn.Text.EndsWith("Off"))
                {
                    // m_bIgnoreEvents is true only while the handler runs and is reset right
                    // after, so the handler can tell this call from a user click.
                    m_bIgnoreEvents = true;
                    BtnTitleOn_Click(null, null);
                    m_bIgnoreEvents = false;
                }
            }

            if (objBtn != BtnLocatorOn)
            {
                if (BtnLocatorOn.Text.EndsWith("Off"))
                {
                    m_bIgnoreEvents = true;
                    BtnLocatorOn_Click(null, null);
                    m_bIgnoreEvents = false;
                }
            }

            if (objBtn != BtnComingUpOn)
            {
                if (BtnComingUpOn.Text.EndsWith("Off"))
                {
                    m_bIgnoreEvents = true;
                    BtnComingUpOn_Click(null, null);
                    m_bIgnoreEvents = false;
                }
            }

            if (objBtn != checkMenuItemBugOn)
            {
                // The bug item is clicked off only when it shares framebuffer and layer with the
                // others, so a bug on a separate layer stays checked.
                if (checkMenuItemBugOn.Checked && isScorebarSameFbLayerAsOthers())
                {
                    m_bIgnoreEvents = true;
                    checkMenuItemBugOn.DoClick();
                    m_bIgnoreEvents = false;
                }
            }

            if (objBtn != checkMenuItemBigScore)
            {
                if (checkMenuItemBigScore.Checked)
                {
                    m_bIgnoreEvents = true;
                    checkMenuItemBigScore.DoClick();
                    m_bIgnoreEvents = false;
                }
            }

            if (objBtn != Btn1LeftNameOn)
            {
                if (m_b1LeftNameOn)
                {
                    // No click handler is called here: the button is set off through
                    // Utils.SetButtonState and the flag is cleared by hand.
                    Utils.SetButtonState(Btn1LeftNameOn, false);
                    m_b1LeftNameOn = false;
                }
            }

            if (objBtn != Btn1MidNameOn)
            {
                if (m_b1MidNameOn)
                {
                    Utils.SetButtonState(Btn1MidNameOn, false);
                    m_b1MidNameOn = false;
                }
            }

            if (objBtn != Btn1RightNameOn)
            {
                if (m_b1RightNameOn)
                {
                    Utils.SetButtonState(Btn1RightNameOn, false);
                    m_b1RightNameOn = false;
                }
            }

            if (objBtn != Btn2NamesOn)
            {
                if (m_b2NameOn)
                {
                    Utils.SetButtonState(Btn2NamesOn, false);
                    m_b2NameOn = false;
                }
            }

            if (objBtn != Btn3NamesOn)
            {
                if (m_b3NameOn)
                {
                    Utils.SetButtonState(Btn3NamesOn, false);
                    m_b3NameOn = false;
                }
            }

            if (objBtn != BtnGuestOn)
            {
                if (m_bGuestOn)
                {
                    Utils.SetButtonState(BtnGuestOn, false);
                    m_bGuestOn = false;
                }
            }

            if (objBtn != BtnTeamStatsOn)
            {
                if (m_bTeamStatsOn)
                {
                    // The flag is cleared first because setTeamStatsControlState receives it as
                    // its argument.
                    m_bTeamStatsOn = false;
                    setTeamStatsControlState(m_bTeamStatsOn);
                }
            }
        }

        /// <summary>
        /// Fills the title boxes from Globals. The sponsor combos are filled by
        /// Utils.FillSponsorLogosCombo, which also receives the saved sponsor to use.
        /// </summary>
        private void initTitles()
        {
            TbxEventTitle.Text = Globals.EventTitle;
            TbxBigScoreTitle.Text = Globals.ScoreSummaryTitle;
            Utils.FillSponsorLogosCombo(CboBigScoreSponsor, Globals.ScoreSummarySponsor);
            Utils.FillSponsorLogosCombo(CboBugSponsor, Globals.BugSponsor);

            TbxLocTitle.Text = Globals.LocTitle;
            TbxLocLocation.Text = Globals.LocLocation;
            Utils.FillSponsorLogosCombo(CboLocSponsor, Globals.LocSponsor);
        }

        /// <summary>
        /// Reverse of initTitles. Sponsors are taken from the combos' Text, so whatever the combo
        /// shows is what gets stored.
        /// </summary>
        private void termTitles()
        {
            Globals.EventTitle = TbxEventTitle.Text;
            Globals.ScoreSummaryTitle = TbxBigScoreTitle.Text;
            Globals.ScoreSummarySponsor = CboBigScoreSponsor.Text;
            Globals.BugSponsor = CboBugSponsor.Text;

            Globals.LocTitle = TbxLocTitle.Text;
            Globals.LocLocation = TbxLocLocation.Text;
            Globals.LocSponsor = CboLocSponsor.Text;
        }

        /// <summary>
        /// Must run before refreshNameCombos, which loops over this array and would fail on a null
        /// field.
        /// </summary>
        private void preinitNameKeys()
        {
            m_acboNames = new ComboBox[]
                {
                    CboName1, CboName2_1, CboName2_2, CboName3_1, CboName3_2, CboName3_3
                };
        }

        /// <summary>
        /// Disables the name buttons and the add and remove buttons, then loads the names file into
        /// Globals.LstNames. The combos are rebuilt before their Text is restored from Globals, so
        /// the saved entries are already in the lists. Guests are loaded the same way.
        /// </summary>
        private void initNameKeys()
        {
            Btn1MidNameOn.Enabled = false;
            Btn1LeftNameOn.Enabled = false;
            Btn1RightNameOn.Enabled = false;
            Btn2NamesOn.Enabled = false;
            Btn3NamesOn.Enabled = false;
            BtnNameRemove.Enabled = false;
            BtnNameAdd.Enabled = false;

            Utils.ReadNamesList(Globals.NameKeysFile, Globals.LstNames);
            refreshNameCombos();
            CboName1.Text = Globals.Names1;
            CboName2_1.Text = Globals.Names2_1;
            CboName2_2.Text = Globals.Names2_2;
            CboName3_1.Text = Globals.Names3_1;
            CboName3_2.Text = Globals.Names3_2;
            CboName3_3.Text = Globals.Names3_3;

            GuestInfo.LoadList(Globals.LstGuests);
            refreshGuestCombos();
            CboGuest.Text = Globals.Guest;
        }

        /// <summary>
        /// Any name or guest display still active is turned off through its click handler before
        /// the lists and current selections are saved.
        /// </summary>
        private void termNameKeys()
        {
            if (m_b1LeftNameOn)
            {
                Btn1LeftNameOn_Click(null, null);
            }
            if (m_b1MidNameOn)
            {
                Btn1MidNameOn_Click(null, null);
            }
            if (m_b1RightNameOn)
            {
                Btn1RightNameOn_Click(null, null);
            }
            if (m_b2NameOn)
            {
                Btn2NamesOn_Click(null, null);
            }
            if (m_b3NameOn)
            {
                Btn3NamesOn_Click(null, null);
            }
            if (m_bGuestOn)
            {
                BtnGuestOn_Click(null, null);
            }

            Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
            Globals.Names1 = CboName1.Text;
            Globals.Names2_1 = CboName2_1.Text;
            Globals.Names2_2 = CboName2_2.Text;
            Globals.Names3_1 = CboName3_1.Text;
            Globals.Names3_2 = CboName3_2.Text;
            Globals.Names3_3 = CboName3_3.Text;

            GuestInfo.SaveList(Globals.LstGuests);
            Globals.Guest = CboGuest.Text;
        }

        /// <summary>
        /// Each combo is cleared and gets an empty first item, so index 0 is always blank. Every
        /// name is then appended to every combo in list order. For example, 2 names leave each of
        /// the 6 combos with 3 items.
        /// </summary>
        private void refreshNameCombos()
        {
            for (int i = 0; i < m_acboNames.Length; i++)
            {
                m_acboNames[i].Items.Clear();
                m_acboNames[i].Items.Add(string.Empty);
            }
            for (int i = 0; i < Globals.LstNames.Count; i++)
            {
                for (int j = 0; j < m_acboNames.Length; j++)
                {
                    m_acboNames[j].Items.Add(Globals.LstNames[i]);
                }
            }
        }

        /// <summary>
        /// Appends the name only when IndexOf finds no equal entry. It returns true only when the
        /// list actually grew, so callers know whether the combos need refreshing.
        /// </summary>
        private bool addNameToNamesListIfAbsent(string strName)
        {
            if (Globals.LstNames.IndexOf(strName) < 0)
            {
                Globals.LstNames.Add(strName);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Rebuilds the guest combo with a blank first item and one item per guest name. The text
        /// shown before the rebuild is restored only if it was non-empty and FindGuestIndexInList
        /// still finds that guest. A deleted guest is therefore not put back.
        /// </summary>
        private void refreshGuestCombos()
        {
            string strSel = CboGuest.Text;
            CboGuest.Items.Clear();
            CboGuest.Items.Add(string.Empty);
            for (int i = 0; i < Globals.LstGuests.Count; i++)
            {
                CboGuest.Items.Add(Globals.LstGuests[i].Name);
            }

            if (strSel.Length > 0)
            {
                if (GuestInfo.FindGuestIndexInList(strSel, Globals.LstGuests) >= 0)
                {
                    CboGuest.Text = strSel;
                }
            }
        }

        /// <summary>
        /// Adds a guest or updates one found by name, and returns whether anything changed. On an
        /// existing guest only differing fields are overwritten. For example, the same title with a
        /// new Info1 changes only Info1 and returns true. A new name always appends a guest and
        /// returns true, and an unchanged guest returns false.
        /// </summary>
        private bool saveGuestInfo(string strName, string strTitle, string strInfo1, string strInfo2)
        {
            int idx = GuestInfo.FindGuestIndexInList(strName, Globals.LstGuests);
            GuestInfo gInfo = null;

            if (idx >= 0)
            {
                bool bChanged = false;
                gInfo = Globals.LstGuests[idx];
                if (gInfo.Title != strTitle)
                {
                    gInfo.Title = strTitle;
                    bChanged = true;
                }
                if (gInfo.Info1 != strInfo1)
                {
                    gInfo.Info1 = strInfo1;
                    bChanged = true;
                }
                if (gInfo.Info2 != strInfo2)
                {
                    gInfo.Info2 = strInfo2;
                    bChanged = true;
                }

                return bChanged;
            }

            gInfo = new GuestInfo(strName, strTitle, strInfo1, strInfo2);
            Globals.LstGuests.Add(gInfo);

            return true;
        }

        /// <summary>
        /// Writes indices 0 to 3, so each of the four arrays must already be allocated with at
        /// least four slots. Slot i holds control i+1.
        /// </summary>
        private void preinitPlayerKeys()
        {
            m_cboVStats[0] = CboVStats1;
            m_cboVStats[1] = CboVStats2;
            m_cboVStats[2] = CboVStats3;
            m_cboVStats[3] = CboVStats4;
            m_cboHStats[0] = CboHStats1;
            m_cboHStats[1] = CboHStats2;
            m_cboHStats[2] = CboHStats3;
            m_cboHStats[3] = CboHStats4;

            m_tbxVValues[0] = TbxVValue1;
            m_tbxVValues[1] = TbxVValue2;
            m_tbxVValues[2] = TbxVValue3;
            m_tbxVValues[3] = TbxVValue4;
            m_tbxHValues[0] = TbxHValue1;
            m_tbxHValues[1] = TbxHValue2;
            m_tbxHValues[2] = TbxHValue3;
            m_tbxHValues[3] = TbxHValue4;
        }

        /// <summary>
        /// Fills the eight sponsor combos of the V and H sets from their saved Globals values.
        /// </summary>
        private void initPlayerKeys()
        {
            Utils.FillSponsorLogosCombo(CboVPlayerInfoSponsor, Globals.SponsorVPlayerInfo); 
            Utils.FillSponsorLogosCombo(CboVPlayerStatsSponsor, Globals.SponsorVPlayerStats);
            Utils.FillSponsorLogosCombo(CboVPlayerBioSponsor, Globals.SponsorVPlayerBio);
            Utils.FillSponsorLogosCombo(CboVCoachInfoSponsor, Globals.SponsorVCoachInfo);

            Utils.FillSponsorLogosCombo(CboHPlayerInfoSponsor, Globals.SponsorHPlayerInfo);
            Utils.FillSponsorLogosCombo(CboHPlayerStatsSponsor, Globals.SponsorHPlayerStats);
            Utils.FillSponsorLogosCombo(CboHPlayerBioSponsor, Globals.SponsorHPlayerBio);
            Utils.FillSponsorLogosCombo(CboHCoachInfoSponsor, Globals.SponsorHCoachInfo);
        }

        /// <summary>
        /// Stores the shown text of each sponsor combo back into Globals.
        /// </summary>
        private void termPlayerKeys()
        {
            Globals.SponsorVPlayerInfo = CboVPlayerInfoSponsor.Text;
            Globals.SponsorVPlayerStats = CboVPlayerStatsSponsor.Text;
            Globals.SponsorVPlayerBio = CboVPlayerBioSponsor.Text;
            Globals.SponsorVCoachInfo = CboVCoachInfoSponsor.Text;

            Globals.SponsorHPlayerInfo = CboHPlayerInfoSponsor.Text;
            Globals.SponsorHPlayerStats = CboHPlayerStatsSponsor.Text;
            Globals.SponsorHPlayerBio = CboHPlayerBioSponsor.Text;
            Globals.SponsorHCoachInfo = CboHCoachInfoSponsor.Text;
        }

        /// <summary>
        /// Loads both line-up files into the member lists and splits each list over its three grids
        /// by the start of Type, ignoring case. Any type not starting with "Offense" or "Defense"
        /// goes to the specials grid. Each grid is then padded with blank rows up to m_nMaxLineUp,
        /// and longer lists are kept whole. For example, 3 offense entries with a limit of 5 give
        /// two blank rows. Last, the Player column gets a drop-down combo editor with an Enter
        /// handler.
        /// </summary>
        private void initLineUps()
        {
            Utils.FillSponsorLogosCombo(CboVLineUpsSponsor, Globals.VLineUpsSponsor);
            Utils.FillSponsorLogosCombo(CboHLineUpsSponsor, Globals.HLineUpsSponsor);

            readLineUpsFromFile(Globals.VLineUpsFile, ref m_lstVLineUps);
            readLineUpsFromFile(Globals.HLineUpsFile, ref m_lstHLineUps);

            TbxVOffenseTitle.Text = Globals.VLineUpsOffenseTitle;
            TbxVDefenseTitle.Text = Globals.VLineUpsDefenseTitle;
            TbxVSpecialsTitle.Text = Globals.VLineUpsSpecialsTitle;
            TbxHOffenseTitle.Text = Globals.HLineUpsOffenseTitle;
            TbxHDefenseTitle.Text = Globals.HLineUpsDefenseTitle;
            TbxHSpecialsTitle.Text = Globals.HLineUpsSpecialsTitle;

            GrdVOffense.DataRows.Clear();
            GrdVDefense.DataRows.Clear();
            GrdVSpecials.DataRows.Clear();
            for (int i = 0; i < m_lstVLineUps.Count; i++)
            {
                if (m_lstVLineUps[i].Type.StartsWith("Offense", StringComparison.CurrentCultureIgnoreCase))
                {
                    DataRow dr = GrdVOffense.DataRows.AddNew();
                    dr.Cells["Player"].Value = m_lstVLineUps[i].Name;
                    dr.EndEdit();
                }
                else if (m_lstVLineUps[i].Type.StartsWith("Defense", StringComparison.CurrentCultureIgnoreCase))
                {
                    DataRow dr = GrdVDefense.DataRows.AddNew();
                    dr.Cells["Player"].Value = m_lstVLineUps[i].Name;
                    dr.EndEdit();
                }
                else
                {
                    DataRow dr = GrdVSpecials.DataRows.AddNew();
                    dr.Cells["Player"].Value = m_lstVLineUps[i].Name;
                    dr.EndEdit();
                }
            }
            // Padding runs after all file rows are added, so it counts them.
            if (GrdVOffense.DataRows.Count < m_nMaxLineUp)
            {
                for (int i = GrdVOffense.DataRows.Count; i < m_nMaxLineUp;i++)
                {
                    DataRow dr = GrdVOffense.DataRows.AddNew();
                    dr.Cells["Player"].Value = string.Empty;
                    dr.EndEdit();
                }
            }
            if (GrdVDefense.DataRows.Count < m_nMaxLineUp)
            {
                for (int i = GrdVDefense.DataRows.Count; i < m_nMaxLineUp; i++)
                {
                    DataRow dr = GrdVDefense.DataRows.AddNew();
                    dr.Cells["Player"].Value = string.Empty;
                    dr.EndEdit();
                }
            }
            if (GrdVSpecials.DataRows.Count < m_nMaxLineUp)
            {
                for (int i = GrdVSpecials.DataRows.Count; i < m_nMaxLineUp; i++)
                {
                    DataRow dr = GrdVSpecials.DataRows.AddNew();
                    dr.Cells["Player"].Value = string.Empty;
                    dr.EndEdit();
                }
            }

            // The same editor instance serves every cell of the column. DropDown style lets text
            // not in its list be typed.
            GrdVOffense.Columns["Player"].CellEditor = m_xcboVOffense;
            m_xcboVOffense.DropDownStyle = ComboBoxStyle.DropDown;
            m_xcboVOffense.Enter += new EventHandler(m_xcboVOffense_Enter);
            GrdVDefense.Columns["Player"].CellEditor = m_xcboVDefense;
            m_xcboVDefense.DropDownStyle = ComboBoxStyle.DropDown;
            m_xcboVDefense.Enter += new EventHandler(m_xcboVDefense_Enter);
            GrdVSpecials.Columns["Player"].CellEditor = m_xcboVSpecials;
            m_xcboVSpecials.DropDownStyle = ComboBoxStyle.DropDown;
            m_xcboVSpecials.Enter += new EventHandler(m_xcboVSpecials_Enter);

            GrdHOffense.DataRows.Clear();
            GrdHDefense.DataRows.Clear();
            GrdHSpecials.DataRows.Clear();
            for (int i = 0; i < m_lstHLineUps.Count; i++)
            {
                if (m_lstHLineUps[i].Type.StartsWith("Offense", StringComparison.CurrentCultureIgnoreCase))
                {
                    DataRow dr = GrdHOffense.DataRows.AddNew();
                    dr.Cells["Player"].Value = m_lstHLineUps[i].Name;
                    dr.EndEdit();
                }
                else if (m_lstHLineUps[i].Type.StartsWith("Defense", StringComparison.CurrentCultureIgnoreCase))
                {
                    DataRow dr = GrdHDefense.DataRows.AddNew();
                    dr.Cells["Player"].Value = m_lstHLineUps[i].Name;
                    dr.EndEdit();
                }
                else
                {
                    DataRow dr = GrdHSpecials.DataRows.AddNew();
                    dr.Cells["Player"].Value = m_lstHLineUps[i].Name;
                    dr.EndEdit();
                }
            }
            if (GrdHOffense.DataRows.Count < m_nMaxLineUp)
            {
                for (int i = GrdHOffense.DataRows.Count; i < m_nMaxLineUp; i++)
                {
                    DataRow dr = GrdHOffense.DataRows.AddNew();
                    dr.Cells["Player"].Value = string.Empty;
                    dr.EndEdit();
                }
            }
            if (GrdHDefense.DataRows.Count < m_nMaxLineUp)
            {
                for (int i = GrdHDefense.DataRows.Count; i < m_nMaxLineUp; i++)
                {
                    DataRow dr = GrdHDefense.DataRows.AddNew();
                    dr.Cells["Player"].Value = string.Empty;
                    dr.EndEdit();
                }
            }
            if (GrdHSpecials.DataRows.Count < m_nMaxLineUp)
            {
                for (int i = GrdHSpecials.DataRows.Count; i < m_nMaxLineUp; i++)
                {
                    DataRow dr = GrdHSpecials.DataRows.AddNew();
                    dr.Cells["Player"].Value = string.Empty;
                    dr.EndEdit();
                }
            }

            GrdHOffense.Columns["Player"].CellEditor = m_xcboHOffense;
            m_xcboHOffense.DropDownStyle = ComboBoxStyle.DropDown;
            m_xcboHOffense.Enter += new EventHandler(m_xcboHOffense_Enter);
            GrdHDefense.Columns["Player"].CellEditor = m_xcboHDefense;
            m_xcboHDefense.DropDownStyle = ComboBoxStyle.DropDown;
            m_xcboHDefense.Enter += new EventHandler(m_xcboHDefense_Enter);
            GrdHSpecials.Columns["Player"].CellEditor = m_xcboHSpecials;
            m_xcboHSpecials.DropDownStyle = ComboBoxStyle.DropDown;
            m_xcboHSpecials.Enter += new EventHandler(m_xcboHSpecials_Enter);
        }

        /// <summary>
        /// Turns the line-ups display off if it is on, then saves titles, sponsors and both lists.
        /// The lists are rebuilt from the grids in the order offense, defense, specials, each entry
        /// tagged with its grid's type. Only null cells are skipped. Padding rows hold
        /// string.Empty, which is not null, so they are written too and on the next load already
        /// meet the m_nMaxLineUp count.
        /// </summary>
        private void termLineUps()
        {
            if (m_bLineUpsOn)
            {
                BtnVLineUpsOff_Click(null, null);
            }

            Globals.VLineUpsSponsor = CboVLineUpsSponsor.Text;
            Globals.HLineUpsSponsor = CboHLineUpsSponsor.Text;

            Globals.VLineUpsOffenseTitle = TbxVOffenseTitle.Text;
            Globals.VLineUpsDefenseTitle = TbxVDefenseTitle.Text;
            Globals.VLineUpsSpecialsTitle = TbxVSpecialsTitle.Text;

            Globals.HLineUpsOffenseTitle = TbxHOffenseTitle.Text;
            Globals.HLineUpsDefenseTitle = TbxHDefenseTitle.Text;
            Globals.HLineUpsSpecialsTitle = TbxHSpecialsTitle.Text;

            m_lstVLineUps.Clear();
            for (int i = 0; i < GrdVOffense.DataRows.Count; i++)
            {
                DataRow dr = GrdVOffense.DataRows[i];
                object obj = dr.Cells["Player"].Value;
                if (obj != null)
                {
                    m_lstVLineUps.Add(new PlayerLineUpInfo((string)obj, "Offense"));
                }
            }
            for (int i = 0; i < GrdVDefense.DataRows.Count; i++)
            {
                DataRow dr = GrdVDefense.DataRows[i];
                object obj = dr.Cells["Player"].Value;
                if (obj != null)
                {
                    m_lstVLineUps.Add(new PlayerLineUpInfo((string)obj, "Defense"));
                }
            }
            for (int i = 0; i < GrdVSpecials.DataRows.Count; i++)
            {
                DataRow dr = GrdVSpecials.DataRows[i];
                object obj = dr.Cells["Player"].Value;
                if (obj != null)
                {
                    m_lstVLineUps.Add(new PlayerLineUpInfo((string)obj, "Specials"));
                }
            }

            m_lstHLineUps.Clear();
            for (int i = 0; i < GrdHOffense.DataRows.Count; i++)
            {
                DataRow dr = GrdHOffense.DataRows[i];
                object obj = dr.Cells["Player"].Value;
                if (obj != null)
                {
                    m_lstHLineUps.Add(new PlayerLineUpInfo((string)obj, "Offense"));
                }
            }
            for (int i = 0; i < GrdHDefense.DataRows.Count; i++)
            {
                DataRow dr = GrdHDefense.DataRows[i];
                object obj = dr.Cells["Player"].Value;
                if (obj != null)
                {
                    m_lstHLineUps.Add(new PlayerLineUpInfo((string)obj, "Defense"));
                }
            }
            for (int i = 0; i < GrdHSpecials.DataRows.Count; i++)
            {
                DataRow dr = GrdHSpecials.DataRows[i];
                object obj = dr.Cells["Player"].Value;
                if (obj != null)
                {
                    m_lstHLineUps.Add(new PlayerLineUpInfo((string)obj, "Specials"));
                }
            }

            saveLineUpsToFile(Globals.VLineUpsFile, m_lstVLineUps);
            saveLineUpsToFile(Globals.HLineUpsFile, m_lstHLineUps);
        }

        /// <summary>
        /// The list is passed by ref so a null list can be created. If the file is missing the
        /// method returns without clearing the list, so earlier contents stay. Otherwise the list
        /// is cleared first, and a parse failure is logged as a warning and leaves it empty. Each
        /// child of a PlayerLineUps root becomes one entry in document order. Any other root yields
        /// an empty list.
        /// </summary>
        private void readLineUpsFromFile(string strFile, ref List<PlayerLineUpInfo> lstLineUps)
        {
            if (lstLineUps == null)
            {
                lstLineUps = new List<PlayerLineUpInfo>();
            }

            if (!File.Exists(strFile))
            {
                return;
            }

            lstLineUps.Clear();
           
            XDocument xDoc = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    xDoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.WARNING, "Unable to parse Line-Ups file '" +
                                    strFile + "'. Reason: " + ex.Message);
                    xDoc = null;
                }
                sr.Close();
            }

            if (xDoc != null)
            {
                XElement xLineUps = xDoc.Element("PlayerLineUps");
                if (xLineUps != null)
                {
                    foreach (XElement xLineUp in xLineUps.Elements())
                    {
                        PlayerLineUpInfo lineUp = new PlayerLineUpInfo();
                        lineUp.FromXElement(xLineUp);
                        lstLineUps.Add(lineUp);
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites the file (append is false) with a PlayerLineUps root holding each entry's
        /// ToXElement in list order. This is the shape readLineUpsFromFile reads back.
        /// </summary>
        private void saveLineUpsToFile(string strFile, List<PlayerLineUpInfo> lstLineUps)
        {
            using (StreamWriter sw = new StreamWriter(strFile, false))
            {
                XDocument xDoc = new XDocument();
                XElement xLineUps = new XElement("PlayerLineUps");
                for (int i = 0; i < lstLineUps.Count; i++)
                {
                    xLineUps.Add(lstLineUps[i].ToXElement());
                }
                xDoc.Add(xLineUps);

                sw.Write(xDoc.ToString());
                sw.Flush();
                sw.Close();
            }
        }

        /// <summary>
        /// Each player row becomes an ArrayList of three [key, value] pairs: Num, Pos and Name,
        /// taken from the combined text by Utils.GetPlayerInfoFromCombinedInfo. Null or
        /// whitespace-only rows are only counted, and are emitted as empty ArrayLists just before
        /// the next player. Leading and inner gaps are kept, but trailing blanks are dropped. For
        /// example, rows "A", "", "", "B", "" give [A, {}, {}, B].
        /// </summary>
        private ArrayList getLineUpsListFromGrid(GridControl grdLineUps)
        {
            ArrayList arrLineUps = new ArrayList();

            int nEmptyCount = 0;
            for (int idx = 0; idx < grdLineUps.DataRows.Count; idx++)
            {
                DataRow dr = grdLineUps.DataRows[idx];
                object obj = dr.Cells["Player"].Value;
                if (obj == null)
                {
                    nEmptyCount++;
                    continue;
                }
                string strInfo = ((string)obj).Trim();
                if (strInfo.Length < 1)
                {
                    nEmptyCount++;
                    continue;
                }

                if (nEmptyCount > 0)
                {
                    for (int n = 0; n < nEmptyCount; n++)
                    {
                        arrLineUps.Add(new ArrayList());
                    }
                    nEmptyCount = 0;
                }

                string strName = string.Empty;
                string strNum = string.Empty;
                string strPos = string.Empty;
                Utils.GetPlayerInfoFromCombinedInfo(strInfo, ref strName, ref strNum, ref strPos);
                ArrayList arrLineUp = new ArrayList();
                ArrayList arrLine = new ArrayList();
                arrLine.Add("Num");
                arrLine.Add(strNum);
                arrLineUp.Add(arrLine);
                arrLine = new ArrayList();
                arrLine.Add("Pos");
                arrLine.Add(strPos);
                arrLineUp.Add(arrLine);
                arrLine = new ArrayList();
                arrLine.Add("Name");
                arrLine.Add(strName);
                arrLineUp.Add(arrLine);
                arrLineUps.Add(arrLineUp);
            }

            return arrLineUps;
        }

        /// <summary>
        /// Appends one grid row per loaded group, with the GroupID in the Name column. The grid is
        /// not cleared first. The team stats group box and its two buttons start disabled.
        /// </summary>
        private void initTeamStats()
        {
            readTeamStatsGroupsFromFile(Globals.TeamStatsGroupFile, ref m_lstTeamStatsGroups);
            for (int i = 0; i < m_lstTeamStatsGroups.Count; i++)
            {
                DataRow dr = GrdTeamStatsGroup.DataRows.AddNew();
                dr.Cells["Name"].Value = m_lstTeamStatsGroups[i].GroupID;
                dr.EndEdit();
            }

            GrpTeamStats.Enabled = false;
            BtnTeamStatsOn.Enabled = false;
            BtnNextTeamStats.Enabled = false;
        }

        /// <summary>
        /// An active team stats display is turned off through its click handler. The file is
        /// rewritten only when the dirty flag is set, and the flag is then reset.
        /// </summary>
        private void termTeamStats()
        {
            if (m_bTeamStatsOn)
            {
                BtnTeamStatsOn_Click(null, null);
            }

            if (m_bTeamStatsDirty)
            {
                saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
                m_bTeamStatsDirty = false;
            }
        }

        /// <summary>
        /// Returns null when there is no current row, when it is the grid's InsertionRow, or when
        /// its Name cell is null. Otherwise the name is looked up in m_lstTeamStatsGroups, whatever
        /// grid was passed.
        /// </summary>
        private TeamStatsGroupInfo getCurTeamStatsGroup(GridControl grdGroup)
        {
            if (grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow)
            {
                return null;
            }

            DataRow dr = (DataRow)grdGroup.CurrentRow;
            object obj = dr.Cells["Name"].Value;
            if (obj == null)
            {
                return null;
            }

            return findTeamStatsGroup((string)obj, m_lstTeamStatsGroups);
        }

        /// <summary>
        /// Linear search comparing with ==, so matching is exact and case-sensitive. With duplicate
        /// IDs the first one wins. A null list or no match returns null.
        /// </summary>
        private TeamStatsGroupInfo findTeamStatsGroup(string strTeamStatsID,
                                        List<TeamStatsGroupInfo> lstTeamStatsGroup)
        {
            if (lstTeamStatsGroup == null)
            {
                return null;
            }

            for (int i = 0; i < lstTeamStatsGroup.Count; i++)
            {
                if (strTeamStatsID == lstTeamStatsGroup[i].GroupID)
                {
                    return lstTeamStatsGroup[i];
                }
            }

            return null;
        }

        /// <summary>
        /// Works like readLineUpsFromFile. It creates a null list, keeps the list if the file is
        /// missing, clears it otherwise and logs parse failures. It expects a TeamStatsGroup root
        /// and builds one TeamStatsGroupInfo per child element.
        /// </summary>
        private void readTeamStatsGroupsFromFile(string strFile,
                                    ref List<TeamStatsGroupInfo> lstTeamStats)
        {
            if (lstTeamStats == null)
            {
                lstTeamStats = new List<TeamStatsGroupInfo>();
            }

            if (!File.Exists(strFile))
            {
                return;
            }

            lstTeamStats.Clear();

            XDocument xDoc = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    xDoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.WARNING, "Unable to parse TeamStats Group file '" +
                                    strFile + "'. Reason: " + ex.Message);
                    xDoc = null;
                }
                sr.Close();
            }

            if (xDoc != null)
            {
                XElement xTeamStats = xDoc.Element("TeamStatsGroup");
                if (xTeamStats != null)
                {
                    foreach (XElement xLineUp in xTeamStats.Elements())
                    {
                        TeamStatsGroupInfo lineUp = new TeamStatsGroupInfo();
                        lineUp.FromXElement(xLineUp);
                        lstTeamStats.Add(lineUp);
                    }
                }
            }
        }
    }
}
