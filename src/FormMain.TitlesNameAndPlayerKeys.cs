/*
 * Event handlers of the main form that turn the form's controls into calls and field writes on the
 * shared output object Globals.xpr. The marker radio buttons set a pill message and numeric marker
 * values for the H and V sides. The possession check boxes set possession flags. The title,
 * locator, coming-up, name, guest and other-board buttons send paired On/Off calls. The name and
 * guest lists are kept in Globals, saved to disk when they grow or shrink, and reloaded into the
 * combos. Player and coach combos copy fields from the Globals lists into text boxes by index, and
 * number boxes pick a player after a timer-based pause. m_bIgnoreEvents is shared by the handlers
 * so that control changes made in code do not set off the handlers a second time. Exceptions from
 * Globals.xpr are caught and logged, so a button's look and its on/off field still change when the
 * call behind it fails.
 */
using BLSoft;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FootballClient
{
  public partial class FormMain : System.Windows.Forms.Form
  {
    /// <summary>
    /// One handler for every marker radio button on both the H and V sides. It clears the pill
    /// message, then sets the sender's marker: 3 for field goal, touchdown and penalty, 2 for
    /// challenge and timeout, 0 for None. It clears the opposite side where the branch requires it.
    /// </summary>
    private void TeamMarker_Clicked(object sender, System.EventArgs e)
    {
      // Only the radio button that ends up checked does any work; a call for an unchecked sender
      // returns at once.
      if (((RadioButton)sender).Checked == false)
        return;

      if (m_bIgnoreEvents)
        return;

      // The branches below set rbNoneH or rbNoneV in code, which raises this handler again; the
      // raised flag makes those nested calls return at the guard above.
      m_bIgnoreEvents = true;

      try
      {

        // Both values are emptied before the branches, so the two None branches leave them empty
        // and every other branch sets only the pill message.
        Globals.xpr.pillMsg = string.Empty;
        Globals.xpr.flag = string.Empty;

        if (sender == rbNoneH)
        {
          Globals.xpr.teamMarkerH = 0;
          // Choosing None on the H side also switches the flag menu item off if it is on; None on
          // the V side does not.
          if (checkMenuItemFlag.Checked)
            checkMenuItemFlag.DoClick();
        }
        else if (sender == rbNoneV)
        {
          Globals.xpr.teamMarkerV = 0;
        }
        else
        {
          m_bIgnoreEvents = false;
          m_bSelfMarkerChange = true;
          // Ball-on and downs are always switched off when a real marker is picked.
          if (checkMenuItemBallOn.Checked)
            checkMenuItemBallOn.DoClick();
          if (checkMenuItemDowns.Checked)
            checkMenuItemDowns.DoClick();
          // The flag stays on only while a penalty button that is not the sender is checked. For
          // example, with rbPenaltyV checked and sender rbTimeoutH, the inner test is false and
          // the flag remains on; with sender rbPenaltyV, it is toggled off.
          if (checkMenuItemFlag.Checked)
          {
            if (rbPenaltyH.Checked == false || sender == rbPenaltyH)
            {
              if (rbPenaltyV.Checked == false || sender == rbPenaltyV)
                checkMenuItemFlag.DoClick();
            }
          }
          m_bSelfMarkerChange = false;
          m_bIgnoreEvents = true;

          // Field goal and touchdown always force the other side to None. Challenge, timeout and
          // penalty clear the other side only when it shows one of the five non-None markers.
          if (sender == rbFieldGoalH)
          {
            Globals.xpr.pillMsg = "Field Goal";
            Globals.xpr.teamMarkerH = 3;
            // Setting rbNoneV here re-enters this handler, but m_bIgnoreEvents is true again at
            // this point, so the nested call returns and the V marker is written directly on the
            // next line.
            rbNoneV.Checked = true;
            Globals.xpr.teamMarkerV = 0;
          }
          else if (sender == rbTouchdownH)
          {
            Globals.xpr.pillMsg = "TOUCHDOWN";
            Globals.xpr.teamMarkerH = 3;
            rbNoneV.Checked = true;
            Globals.xpr.teamMarkerV = 0;
          }
          else if (sender == rbChallengeH)
          {
            Globals.xpr.pillMsg = "Challenge";
            Globals.xpr.teamMarkerH = 2;
            if (rbChallengeV.Checked || rbTimeoutV.Checked ||
                rbPenaltyV.Checked || rbFieldGoalV.Checked ||
                rbTouchdownV.Checked)
            {
              rbNoneV.Checked = true;
              Globals.xpr.teamMarkerV = 0;
            }
          }
          else if (sender == rbTimeoutH)
          {
            Globals.xpr.pillMsg = "Timeout";
            Globals.xpr.teamMarkerH = 2;
            if (rbChallengeV.Checked || rbTimeoutV.Checked ||
                rbPenaltyV.Checked || rbFieldGoalV.Checked ||
                rbTouchdownV.Checked)
            {
              rbNoneV.Checked = true;
              Globals.xpr.teamMarkerV = 0;
            }

            // A timeout uses up one of the side's timeouts only when auto-pilot is off. The
            // greater-than-zero test keeps the counter from being pushed below 0 from here.
            if (!Globals.AutoPilot && upDownHTimeouts.Value > 0)
              upDownHTimeouts.Value--;
          }
          else if (sender == rbPenaltyH)
          {
            Globals.xpr.pillMsg = "FLAG";
            Globals.xpr.teamMarkerH = 3;
            if (rbPenaltyV.Checked || rbFieldGoalV.Checked ||
                rbTouchdownV.Checked || rbChallengeV.Checked ||
                rbTimeoutV.Checked)
            {
              rbNoneV.Checked = true;
              Globals.xpr.teamMarkerV = 0;
            }
          }
          else if (sender == rbFieldGoalV)
          {
            Globals.xpr.pillMsg = "Field Goal";
            Globals.xpr.teamMarkerV = 3;
            rbNoneH.Checked = true;
            Globals.xpr.teamMarkerH = 0;
          }
          else if (sender == rbTouchdownV)
          {
            Globals.xpr.pillMsg = "TOUCHDOWN";
            Globals.xpr.teamMarkerV = 3;
            rbNoneH.Checked = true;
            Globals.xpr.teamMarkerH = 0;
          }
          else if (sender == rbPenaltyV)
          {
            Globals.xpr.pillMsg = "FLAG";
            Globals.xpr.teamMarkerV = 3;
            if (rbPenaltyH.Checked || rbFieldGoalH.Checked ||
                rbTouchdownH.Checked || rbChallengeH.Checked ||
                rbTimeoutH.Checked)
            {
              rbNoneH.Checked = true;
              Globals.xpr.teamMarkerH = 0;
            }
          }
          else if (sender == rbChallengeV)
          {
            Globals.xpr.pillMsg = "Challenge";
            Globals.xpr.teamMarkerV = 2;
            if (rbChallengeH.Checked || rbTimeoutH.Checked ||
                rbPenaltyH.Checked || rbFieldGoalH.Checked ||
                rbTouchdownH.Checked)
            {
              rbNoneH.Checked = true;
              Globals.xpr.teamMarkerH = 0;
            }
          }
          else if (sender == rbTimeoutV)
          {
            Globals.xpr.pillMsg = "Timeout";
            Globals.xpr.teamMarkerV = 2;
            if (rbChallengeH.Checked || rbTimeoutH.Checked ||
                rbPenaltyH.Checked || rbFieldGoalH.Checked ||
                rbTouchdownH.Checked)
            {
              rbNoneH.Checked = true;
              Globals.xpr.teamMarkerH = 0;
            }
            // Same timeout accounting as the H side, applied to the V counter.
            if (!Globals.AutoPilot && upDownVTimeouts.Value > 0)
              upDownVTimeouts.Value--;
          }
        }
      }
      catch (Exception ex)
      {
        // Any exception in the branches lands here, and the reset on the next line runs in both
        // cases, so the ignore flag is not left set after a failure.
        ErrorLog.Log(ErrorLogType.Critical, "XPr setting team markers failed. Reason: " + ex.Message);
      }
      m_bIgnoreEvents = false;
    }

    private void timerDowns_Tick(object sender, System.EventArgs e)
    {
      // While the hold setting is on, each tick clicks the downs menu item; once it is off, the
      // timer disables itself on its next tick.
      if (Globals.UseHoldDowns)
        checkMenuItemDowns.DoClick();
      else
        timerDowns.Enabled = false;
    }

    private void timerBallOn_Tick(object sender, System.EventArgs e)
    {
      // Same pattern as the downs timer, for the ball-on menu item.
      if (Globals.UseHoldBallOn)
        checkMenuItemBallOn.DoClick();
      else
        timerBallOn.Enabled = false;
    }

    /// <summary>
    /// The two possession check boxes act as a pair that cannot both be checked. Checking one
    /// unchecks the other under the ignore flag and sets both xpr flags. Unchecking one clears only
    /// that side's flag.
    /// </summary>
    private void Possession_CheckedChanged(object sender, System.EventArgs e)
    {
      if (m_bIgnoreEvents)
        return;

      if (sender == checkBoxPossessionV)
      {
        try
        {
          if (checkBoxPossessionV.Checked)
          {
            m_bIgnoreEvents = true;
            // Unchecking the H box in code would raise this handler again; the flag around it
            // makes that call return without touching xpr.
            checkBoxPossessionH.Checked = false;
            m_bIgnoreEvents = false;
            Globals.xpr.vpossession = true;
            Globals.xpr.hpossession = false;
          }
          else
            Globals.xpr.vpossession = false;

          // xpr is refreshed after each change only while the auto-pilot menu item is unchecked.
          if(!checkMenuItemAutoPilot.Checked)
            Globals.xpr.Refresh();
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "XPr VPossession failed. Reason: " + ex.Message);
        }
      }
      else
      {
        try
        {
          if (checkBoxPossessionH.Checked)
          {
            m_bIgnoreEvents = true;
            // Mirror of the V branch: the V box is unchecked under the ignore flag so the handler
            // is not set off again.
            checkBoxPossessionV.Checked = false;
            m_bIgnoreEvents = false;
            Globals.xpr.hpossession = true;
            Globals.xpr.vpossession = false;
          }
          else
            Globals.xpr.hpossession = false;

          if (!checkMenuItemAutoPilot.Checked)
            Globals.xpr.Refresh();
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "XPr HPossession failed. Reason: " + ex.Message);
        }
      }
    }
    #region First Event Handler Section

    /// <summary>
    /// The button's text holds its state: text starting with "Title On" means the title is
    /// currently off, so a click switches it on, turns the button coral and relabels it. When
    /// m_bIgnoreEvents is set, only the button's look changes and nothing is sent to xpr.
    /// </summary>
    private void BtnTitleOn_Click(object sender, System.EventArgs e)
    {
      if (BtnTitleOn.Text.StartsWith("Title On"))
      {
        BtnTitleOn.BackColor = Color.LightCoral;
        BtnTitleOn.Text = "Title Off";
        // Refresh repaints the new colour and text before the xpr call below runs on the same
        // thread.
        BtnTitleOn.Refresh();

        if (m_bIgnoreEvents == false)
        {
          // Other on-air elements are switched off through turnOffAllExcept before the title is
          // sent, keeping this button as the exception.
          turnOffAllExcept(BtnTitleOn);
          try
          {
            // The scores option is stored on xpr before TitleOn is called, so the call can use the
            // check box's current value.
            Globals.xpr.titleShowScores = ChkTitleShowScores.Checked;
            Globals.xpr.TitleOn(TbxLocTitle.Text, TbxLocLocation.Text, CboLocSponsor.Text);
          }
          catch (Exception ex)
          {
            ErrorLog.Log(ErrorLogType.Critical, "TitleOn failed. Reason: " + ex.Message);
          }
        }
      }
      else
      {
        BtnTitleOn.BackColor = Color.LightGreen;
        BtnTitleOn.Refresh();

        BtnTitleOn.Text = "Title On";
        if (m_bIgnoreEvents == false)
        {
          try
          {
            Globals.xpr.TitleOff();
          }
          catch (Exception ex)
          {
            ErrorLog.Log(ErrorLogType.Critical, "TitleOff failed. Reason: " + ex.Message);
          }
        }
      }
    }

    /// <summary>
    /// Same text-as-state toggle as the title button. It calls LocatorOn with the same three title,
    /// location and sponsor fields, and LocatorOff when switching off.
    /// </summary>
    private void BtnLocatorOn_Click(object sender, System.EventArgs e)
    {
      if (BtnLocatorOn.Text.StartsWith("Locator On"))
      {
        BtnLocatorOn.BackColor = Color.LightCoral;
        BtnLocatorOn.Text = "Locator Off";
        BtnLocatorOn.Refresh();

        if (m_bIgnoreEvents == false)
        {
          turnOffAllExcept(BtnLocatorOn);
          try
          {
            Globals.xpr.LocatorOn(TbxLocTitle.Text, TbxLocLocation.Text, CboLocSponsor.Text);
          }
          catch (Exception ex)
          {
            ErrorLog.Log(ErrorLogType.Critical, "LocatorOn failed. Reason: " + ex.Message);
          }
        }
      }
      else
      {
        BtnLocatorOn.BackColor = Color.LightGreen;
        BtnLocatorOn.Text = "Locator On";
        BtnLocatorOn.Refresh();

        if (m_bIgnoreEvents == false)
        {
          try
          {
            Globals.xpr.LocatorOff();
          }
          catch (Exception ex)
          {
            ErrorLog.Log(ErrorLogType.Critical, "LocatorOff failed. Reason: " + ex.Message);
          }
        }
      }
    }

    /// <summary>
    /// Same toggle pattern again, using the shared title, location and sponsor fields for the
    /// coming-up element.
    /// </summary>
    private void BtnComingUpOn_Click(object sender, System.EventArgs e)
    {
      if (BtnComingUpOn.Text.StartsWith("Coming Up On"))
      {
        BtnComingUpOn.BackColor = Color.LightCoral;
        BtnComingUpOn.Text = "Coming Up Off";
        BtnComingUpOn.Refresh();

        if (m_bIgnoreEvents == false)
        {
          turnOffAllExcept(BtnComingUpOn);
          try
          {
            Globals.xpr.ComingUpOn(TbxLocTitle.Text, TbxLocLocation.Text, CboLocSponsor.Text);
          }
          catch (Exception ex)
          {
            ErrorLog.Log(ErrorLogType.Critical, "ComingUpOn failed. Reason: " + ex.Message);
          }
        }
      }
      else
      {
        BtnComingUpOn.BackColor = Color.LightGreen;
        BtnComingUpOn.Text = "Coming Up On";
        BtnComingUpOn.Refresh();

        if (m_bIgnoreEvents == false)
        {
          try
          {
            Globals.xpr.ComingUpOff();
          }
          catch (Exception ex)
          {
            ErrorLog.Log(ErrorLogType.Critical, "ComingUpOff failed. Reason: " + ex.Message);
          }
        }
      }
    }

    private void BtnRefreshBoards_Click(object sender, System.EventArgs e)
    {
      // In offline mode the user is told the server is needed and nothing else happens.
      if (Globals.OfflineMode)
      {
        MessageBox.Show("This action requires an active connection to the Server.", "Refresh Boards", MessageBoxButtons.OK, MessageBoxIcon.Error);
        return;
      }

      try
      {
        // If the project is not active, the user must confirm before the list is refreshed; Cancel
        // returns without refreshing. If this check throws, the error is logged and the refresh
        // below still runs.
        if (Globals.xpr.IsProjectActive == false)
        {
          DialogResult msg = MessageBox.Show("The Football XPF is not the currently active project. Refreshing the Other Boards list requires that the project be made temporarily active.\n\nContinue?", "Refresh Other Boards", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
          if (msg != DialogResult.OK)
            return;
        }
      }
      catch (Exception ex)
      {
        ErrorLog.Log(ErrorLogType.Critical, "Unable to acquire the Other Boards list from the server. Reason: " + ex.Message);
      }

      refreshOtherBoardsCombo();
    }

    private void CboOtherBoards_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // SelectedIndex is -1 when nothing is selected, so Board On is usable only with an item
      // chosen.
      BtnBoardOn.Enabled = (CboOtherBoards.SelectedIndex >= 0);
    }

    private void BtnBoardOn_Click(object sender, System.EventArgs e)
    {
      try
      {
        Globals.xpr.OtherBoardOn(CboOtherBoards.Text);
        // The on-state is recorded only if OtherBoardOn did not throw; Refresh Boards stays
        // disabled while a board is on.
        m_bOtherBoardOn = true;
      }
      catch (Exception ex)
      {
        ErrorLog.Log(ErrorLogType.Critical, "Board On failed. Reason: " + ex.Message);
      }
      BtnRefreshBoards.Enabled = !m_bOtherBoardOn;
    }

    private void BtnBoardOff_Click(object sender, System.EventArgs e)
    {
      try
      {
        // Off is sent only when a board was recorded as on. The state is reset and Refresh Boards
        // re-enabled even if the call fails.
        if (m_bOtherBoardOn)
          Globals.xpr.OtherBoardOff();
      }
      catch (Exception ex)
      {
        ErrorLog.Log(ErrorLogType.Critical, "Board Off failed. Reason: " + ex.Message);
      }
      m_bOtherBoardOn = false;
      BtnRefreshBoards.Enabled = true;
    }

    private void CboName1_TextChanged(object sender, System.EventArgs e)
    {
      // The three single-name buttons need non-empty text. Add and Remove are never both enabled:
      // for a name already in LstNames only Remove is enabled, for a new name only Add, and for
      // empty text neither.
      bool enabled = (CboName1.Text.Length > 0);
      Btn1MidNameOn.Enabled = enabled;
      Btn1LeftNameOn.Enabled = enabled;
      Btn1RightNameOn.Enabled = enabled;
      if (enabled)
      {
        enabled = (Globals.LstNames.IndexOf(CboName1.Text) >= 0);
        BtnNameRemove.Enabled = enabled;
        BtnNameAdd.Enabled = !enabled;
      }
      else
        BtnNameAdd.Enabled = BtnNameRemove.Enabled = false;
    }

    private void CboName2_TextChanged(object sender, System.EventArgs e)
    {
      // Two Names is enabled only when both name fields are non-empty.
      Btn2NamesOn.Enabled = ((CboName2_1.Text.Length > 0) && (CboName2_2.Text.Length > 0));
    }

    private void CboName3_TextChanged(object sender, System.EventArgs e)
    {
      // Three Names is enabled only when all three fields are non-empty.
      Btn3NamesOn.Enabled = ((CboName3_1.Text.Length > 0) && (CboName3_2.Text.Length > 0) && (CboName3_3.Text.Length > 0));
    }

    private void BtnNameAdd_Click(object sender, System.EventArgs e)
    {
      if (CboName1.Text.Length > 0)
      {
        // The list is saved and the combos reloaded only when the name was actually added, not
        // when it was already present.
        if (addNameToNamesListIfAbsent(CboName1.Text))
        {
          Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
          refreshNameCombos();
        }
      }
      // The handler is called directly, with null arguments it does not read, to re-evaluate
      // Add/Remove after the list changed.
      CboName1_TextChanged(null, null);
    }

    private void BtnNameRemove_Click(object sender, System.EventArgs e)
    {
      if (CboName1.Text.Length > 0)
      {
        // Only the first matching entry is removed. The list is saved, the combos reloaded and the
        // text cleared, and then the button states are recomputed.
        int index = Globals.LstNames.IndexOf(CboName1.Text);
        if (index >= 0)
        {
          Globals.LstNames.RemoveAt(index);
          Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
          refreshNameCombos();
          CboName1.Text = string.Empty;
          CboName1_TextChanged(null, null);
        }
      }
    }

    /// <summary>
    /// Each name button flips its own on-field first and sets the button's look from it, so the
    /// toggle happens even if the xpr call fails. Switching on adds the name to the in-memory list,
    /// sends it in the first of NamesOn's three slots, and saves the list afterwards only if the
    /// name was new.
    /// </summary>
    private void Btn1LeftNameOn_Click(object sender, System.EventArgs e)
    {
      m_b1LeftNameOn = !m_b1LeftNameOn;
      Utils.SetButtonState(Btn1LeftNameOn, m_b1LeftNameOn);
      if (m_b1LeftNameOn)
      {
        bool newName = false;
        turnOffAllExcept(Btn1LeftNameOn);
        newName = addNameToNamesListIfAbsent(CboName1.Text);

        try
        {
          Globals.xpr.NamesOn(CboName1.Text, string.Empty, string.Empty);
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "1 Name On failed. Reason: " + ex.Message);
        }

        if (newName)
        {
          // The save happens after NamesOn, whether or not that call threw.
          Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
          refreshNameCombos();
          CboName1_TextChanged(null, null);
        }
      }
      else
      {
        try
        {
          Globals.xpr.NamesOff();
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "1 Left Name Off failed. Reason: " + ex.Message);
        }
      }
    }

    /// <summary>
    /// Same as the left button, but the name goes in NamesOn's third slot.
    /// </summary>
    private void Btn1RightNameOn_Click(object sender, System.EventArgs e)
    {
      m_b1RightNameOn = !m_b1RightNameOn;
      Utils.SetButtonState(Btn1RightNameOn, m_b1RightNameOn);
      if (m_b1RightNameOn)
      {
        bool newName = false;
        turnOffAllExcept(Btn1RightNameOn);
        newName = addNameToNamesListIfAbsent(CboName1.Text);

        try
        {
          Globals.xpr.NamesOn(string.Empty, string.Empty, CboName1.Text);
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "Left Name On failed. Reason: " + ex.Message);
        }

        if (newName)
        {
          Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
          refreshNameCombos();
          CboName1_TextChanged(null, null);
        }
      }
      else
      {
        try
        {
          Globals.xpr.NamesOff();
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "Right Name Off failed. Reason: " + ex.Message);
        }
      }
    }

    /// <summary>
    /// Same as the left button, but the name goes in NamesOn's middle slot.
    /// </summary>
    private void Btn1MidNameOn_Click(object sender, System.EventArgs e)
    {
      m_b1MidNameOn = !m_b1MidNameOn;
      Utils.SetButtonState(Btn1MidNameOn, m_b1MidNameOn);
      if (m_b1MidNameOn)
      {
        bool newName = false;
        turnOffAllExcept(Btn1MidNameOn);
        newName = addNameToNamesListIfAbsent(CboName1.Text);

        try
        {
          Globals.xpr.NamesOn(string.Empty, CboName1.Text, string.Empty);
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "Mid Name On failed. Reason: " + ex.Message);
        }

        if (newName)
        {
          Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
          refreshNameCombos();
          CboName1_TextChanged(null, null);
        }
      }
      else
      {
        try
        {
          Globals.xpr.NamesOff();
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "1 Mid Name Off failed. Reason: " + ex.Message);
        }
      }
    }

    /// <summary>
    /// Sends the two names in the first two slots. The save and combo reload are skipped when
    /// neither name was new, and the Add/Remove states are not recomputed here.
    /// </summary>
    private void Btn2NamesOn_Click(object sender, System.EventArgs e)
    {
      m_b2NameOn = !m_b2NameOn;
      Utils.SetButtonState(Btn2NamesOn, m_b2NameOn);
      if (m_b2NameOn)
      {
        bool newName = false;
        turnOffAllExcept(Btn2NamesOn);
        newName = addNameToNamesListIfAbsent(CboName2_1.Text);
        // The compound |= still calls addNameToNamesListIfAbsent for the second name when the
        // first was new; with || the second name would never be added in that case.
        newName |= addNameToNamesListIfAbsent(CboName2_2.Text);

        try
        {
          Globals.xpr.NamesOn(CboName2_1.Text, CboName2_2.Text, string.Empty);
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "2 Names On failed. Reason: " + ex.Message);
        }

        if (newName)
        {
          Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
          refreshNameCombos();
        }
      }
      else
      {
        try
        {
          Globals.xpr.NamesOff();
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "2 Names Off failed. Reason: " + ex.Message);
        }
      }
    }

    private void Btn3NamesOn_Click(object sender, System.EventArgs e)
    {
      m_b3NameOn = !m_b3NameOn;
      Utils.SetButtonState(Btn3NamesOn, m_b3NameOn);
      if (m_b3NameOn)
      {
        bool newName = false;
        turnOffAllExcept(Btn3NamesOn);
        newName = addNameToNamesListIfAbsent(CboName3_1.Text);
        // The |= lines make all three names be checked and added, each on its own.
        newName |= addNameToNamesListIfAbsent(CboName3_2.Text);
        newName |= addNameToNamesListIfAbsent(CboName3_3.Text);

        try
        {
          Globals.xpr.NamesOn(CboName3_1.Text, CboName3_2.Text, CboName3_3.Text);
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "3 Names On failed. Reason: " + ex.Message);
        }

        if (newName)
        {
          Utils.SaveNamesList(Globals.NameKeysFile, Globals.LstNames);
          refreshNameCombos();
        }
      }
      else
      {
        try
        {
          Globals.xpr.NamesOff();
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "3 Names Off failed. Reason: " + ex.Message);
        }
      }
    }

    private void CboGuest_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // The guest is looked up by the combo's text in LstGuests; with no match, the three detail
      // boxes are emptied instead of keeping the previous guest's values.
      int index = GuestInfo.FindGuestIndexInList(CboGuest.Text, Globals.LstGuests);
      if (index >= 0)
      {
        GuestInfo guest = Globals.LstGuests[index];
        TbxGuestTitle.Text = guest.Title;
        TbxGuestInfo1.Text = guest.Info1;
        TbxGuestInfo2.Text = guest.Info2;
      }
      else
      {
        TbxGuestTitle.Text = string.Empty;
        TbxGuestInfo1.Text = string.Empty;
        TbxGuestInfo2.Text = string.Empty;
      }
    }

    private void CboGuest_TextChanged(object sender, System.EventArgs e)
    {
      // Guest On needs only a non-empty guest name; title and info lines may be blank.
      BtnGuestOn.Enabled = (CboGuest.Text.Length > 0);
    }

    private void BtnGuestRemove_Click(object sender, System.EventArgs e)
    {
      if (CboGuest.Text.Length > 0)
      {
        // Removes the matching guest, saves the list, reloads the combos, clears the text, then
        // recomputes the Guest On button state.
        int index = GuestInfo.FindGuestIndexInList(CboGuest.Text, Globals.LstGuests);
        if (index >= 0)
        {
          Globals.LstGuests.RemoveAt(index);
          GuestInfo.SaveList(Globals.LstGuests);
          refreshGuestCombos();
          CboGuest.Text = string.Empty;
          CboGuest_TextChanged(null, null);
        }
      }
    }

    private void BtnGuestOn_Click(object sender, System.EventArgs e)
    {
      // While the guest is on, the combo, the three detail boxes and Remove are disabled, so the
      // values sent cannot be edited or removed until Guest Off.
      m_bGuestOn = !m_bGuestOn;
      Utils.SetButtonState(BtnGuestOn, m_bGuestOn);
      CboGuest.Enabled = !m_bGuestOn;
      TbxGuestTitle.Enabled = !m_bGuestOn;
      TbxGuestInfo1.Enabled = !m_bGuestOn;
      TbxGuestInfo2.Enabled = !m_bGuestOn;
      BtnGuestRemove.Enabled = !m_bGuestOn;
      if (m_bGuestOn)
      {
        bool newGuest = false;
        turnOffAllExcept(BtnGuestOn);
        // saveGuestInfo runs before GuestOn, and its result alone decides whether the guest list
        // is written to disk and the combos reloaded afterwards.
        newGuest = saveGuestInfo(CboGuest.Text, TbxGuestTitle.Text, TbxGuestInfo1.Text, TbxGuestInfo2.Text);
        try
        {
          Globals.xpr.GuestOn(CboGuest.Text, TbxGuestTitle.Text, TbxGuestInfo1.Text, TbxGuestInfo2.Text);
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "Guest On failed. Reason: " + ex.Message);
        }
        if (newGuest)
        {
          GuestInfo.SaveList(Globals.LstGuests);
          refreshGuestCombos();
        }
      }
      else
      {
        try
        {
          Globals.xpr.GuestOff();
        }
        catch (Exception ex)
        {
          ErrorLog.Log(ErrorLogType.Critical, "Guest Off failed. Reason: " + ex.Message);
        }
      }
    }

    private void CboVPlayer_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Nothing is filled while the form is still initialising.
      if (m_bIniting)
        return;

      int index = CboVPlayer.SelectedIndex;
      if (index >= 0)
      {
        try
        {
          //I know the playerinfo index will be right cause the combo is filled in from the player list
          Player player = Globals.LstVPlayers[index];
          TbxVPlayerInfo1.Text = player.Info1;
          TbxVPlayerInfo2.Text = player.Info2;
          TbxVPlayerInfo3.Text = player.Info3;
          TbxVPlayerInfo4.Text = player.Info4;

          // Every stat combo is reset to a single blank item so that index 0 always means no stat.
          for (int sidx = 0; sidx < m_cboVStats.Length; sidx++)
          {
            m_cboVStats[sidx].Items.Clear();
            m_cboVStats[sidx].Items.Add(string.Empty);
          }

          // Only stats with a non-empty name are offered, and each such name is added to every
          // stat combo in list order.
          for (int piidx=0; piidx<player.StatsList.Count; piidx++)
          {
            if (player.StatsList[piidx].Name.Length > 0)
            {
              for (int sidx = 0; sidx < m_cboVStats.Length; sidx++)
              {
                m_cboVStats[sidx].Items.Add(player.StatsList[piidx].Name);
              }
            }
          }

          // Combo i selects the i-th named stat when there is one, otherwise the blank item. For
          // example, with three combos and two named stats A and B, the items are blank, A, B:
          // combo 0 picks A, combo 1 picks B, and combo 2 has 3 items, which is not more than 3,
          // so it picks the blank item.
          for (int sidx = 0; sidx < m_cboVStats.Length; sidx++)
          {
            if (m_cboVStats[sidx].Items.Count > (sidx + 1))
              m_cboVStats[sidx].SelectedIndex = sidx + 1;
            else
              m_cboVStats[sidx].SelectedIndex = 0;

            // The value handler is called directly for each combo so its value box is filled even
            // when setting SelectedIndex left the index unchanged.
            CboVStats_SelectedIndexChanged(m_cboVStats[sidx], null);
          }

          // The empty catch below means any failure in the lookup or filling leaves the boxes
          // partly updated, with no log entry.
          TbxVPlayerBioWeight.Text = player.Weight;
          TbxVPlayerBioAge.Text = player.Age;
          TbxVPlayerBioHeight.Text = player.Height;
          TbxVPlayerBioExperience.Text = player.Experience;
          TbxVPlayerBioHometown.Text = player.Hometown;
        }
        catch
        {
        }
      }
    }

    private void CboVCoach_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (m_bIniting)
        return;

      int index = CboVCoach.SelectedIndex;
      if (index >= 0)
      {
        try
        {
          //I know the playerinfo index will be right cause the combo is filled in from the player list
          Player player = Globals.LstVCoaches[index];
          // Coaches fill only the single info box from the entry's Info1; failures are swallowed
          // as with players.
          TbxVCoachInfo.Text = player.Info1;
        }
        catch
        {
        }
      }
    }

    /// <summary>
    /// Mirror of the V player handler for the H controls, using LstHPlayers and the H stat combos
    /// and value handler.
    /// </summary>
    private void CboHPlayer_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (m_bIniting)
        return;

      int index = CboHPlayer.SelectedIndex;
      if (index >= 0)
      {
        try
        {
          //I know the playerinfo index will be right cause the combo is filled in from the player list
          Player player = Globals.LstHPlayers[index];
          TbxHPlayerInfo1.Text = player.Info1;
          TbxHPlayerInfo2.Text = player.Info2;
          TbxHPlayerInfo3.Text = player.Info3;
          TbxHPlayerInfo4.Text = player.Info4;

          for (int sidx = 0; sidx < m_cboHStats.Length; sidx++)
          {
            m_cboHStats[sidx].Items.Clear();
            m_cboHStats[sidx].Items.Add(string.Empty);
          }

          for (int piidx = 0; piidx < player.StatsList.Count; piidx++)
          {
            if (player.StatsList[piidx].Name.Length > 0)
            {
              for (int sidx = 0; sidx < m_cboHStats.Length; sidx++)
              {
                m_cboHStats[sidx].Items.Add(player.StatsList[piidx].Name);
              }
            }
          }

          for (int sidx = 0; sidx < m_cboHStats.Length; sidx++)
          {
            if (m_cboHStats[sidx].Items.Count > (sidx + 1))
              m_cboHStats[sidx].SelectedIndex = sidx + 1;
            else
              m_cboHStats[sidx].SelectedIndex = 0;

            CboHStats_SelectedIndexChanged(m_cboHStats[sidx], null);
          }

          TbxHPlayerBioWeight.Text = player.Weight;
          TbxHPlayerBioAge.Text = player.Age;
          TbxHPlayerBioHeight.Text = player.Height;
          TbxHPlayerBioExperience.Text = player.Experience;
          TbxHPlayerBioHometown.Text = player.Hometown;
        }
        catch
        {
        }
      }
    }

    private void CboHCoach_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      if (m_bIniting)
        return;

      int index = CboHCoach.SelectedIndex;
      if (index >= 0)
      {
        try
        {
          //I know the playerinfo index will be right cause the combo is filled in from the player list
          Player player = Globals.LstHCoaches[index];
          // Mirror of the V coach handler for the H side.
          TbxHCoachInfo.Text = player.Info1;
        }
        catch
        {
        }
      }
    }

    /// <summary>
    /// One-shot lookup: the timer disables itself first, then selects the first V player whose Num
    /// equals the trimmed text exactly. If nothing matches, the current selection is kept, and
    /// empty text does nothing.
    /// </summary>
    private void tmrVPlayer_Tick(object sender, System.EventArgs e)
    {
      tmrVPlayer.Enabled = false;
      string text = TbxVPlayerNum.Text.Trim();
      if (text.Length < 1)
        return;

      for (int idx = 0; idx < Globals.LstVPlayers.Count; idx++)
      {
        if (text == Globals.LstVPlayers[idx].Num)
        {
          CboVPlayer.SelectedIndex = idx;
          break;
        }
      }
    }

    private void tmrHPlayer_Tick(object sender, System.EventArgs e)
    {
      // Same one-shot lookup for the H side against LstHPlayers.
      tmrHPlayer.Enabled = false;
      string text = TbxHPlayerNum.Text.Trim();
      if (text.Length < 1)
        return;

      for (int idx = 0; idx < Globals.LstHPlayers.Count; idx++)
      {
        if (text == Globals.LstHPlayers[idx].Num)
        {
          CboHPlayer.SelectedIndex = idx;
          break;
        }
      }
    }

    private void TbxVPlayerNum_Leave(object sender, System.EventArgs e)
    {
      // Leaving the box while a lookup is still pending runs it at once instead of waiting for the
      // tick.
      if (tmrVPlayer.Enabled == true)
        tmrVPlayer_Tick(null, null);
    }

    private void TbxHPlayerNum_Leave(object sender, System.EventArgs e)
    {
      // Same immediate lookup on leave for the H number box.
      if (tmrHPlayer.Enabled == true)
        tmrHPlayer_Tick(null, null);
    }

    private void TbxVPlayerNum_TextChanged(object sender, System.EventArgs e)
    {
      // Turning the timer off and on restarts its interval, so typing "12" looks up only 12 after
      // the pause and never player 1 in between.
      tmrVPlayer.Enabled = false;
      tmrVPlayer.Enabled = true;
    }

    private void TbxHPlayerNum_TextChanged(object sender, System.EventArgs e)
    {
      // Same restart for the H number timer.
      tmrHPlayer.Enabled = false;
      tmrHPlayer.Enabled = true;
    }

    /// <summary>
    /// Copies the V info and bio text boxes back into the given player; stats and the H-side boxes
    /// are not touched.
    /// </summary>
    private void fillPlayerInfo(Player oPlayer)
    {
      oPlayer.Info1 = TbxVPlayerInfo1.Text;
      oPlayer.Info2 = TbxVPlayerInfo2.Text;
      oPlayer.Info3 = TbxVPlayerInfo3.Text;
      oPlayer.Info4 = TbxVPlayerInfo4.Text;
      oPlayer.Age = TbxVPlayerBioAge.Text;
      oPlayer.Weight = TbxVPlayerBioWeight.Text;
      oPlayer.Height = TbxVPlayerBioHeight.Text;
      oPlayer.Experience = TbxVPlayerBioExperience.Text;
      oPlayer.Hometown = TbxVPlayerBioHometown.Text;
    }

    private void CboVStats_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      // Guards the list index, because this handler is also called directly from
      // CboVPlayer_SelectedIndexChanged while the lists are being rebuilt.
      if ((this.CboVPlayer.SelectedIndex < 0) ||
          (this.CboVPlayer.SelectedIndex >= Globals.LstVPlayers.Count))
        return;

      System.Windows.Forms.ComboBox cb = (System.Windows.Forms.ComboBox)sender;
      string statValue = string.Empty;
      // A blank stat name gives an empty value, with no lookup on the player.
      if (cb.Text.Length > 0)
      {
        Player player = Globals.LstVPlayers[this.CboVPlayer.SelectedIndex];
        statValue = player.GetStatsValue(cb.Text);
      }
      // The sending combo is matched by position in m_cboVStats, and the value is written to the
      // text box at the same position in m_tbxVValues.
      for (int idx = 0; idx < m_cboVStats.Length; idx++)
      {
        if (cb == m_cboVStats[idx])
        {
          m_tbxVValues[idx].Text = statValue;
          break;
        }
      }
    }
    #endregion
  }
}
