/*
 * A dialog that adds a new player to Globals.LstRoster or edits an existing roster entry in place.
 * Without SetEditInfo, OK creates a Player for TeamCode and appends it. After SetEditInfo, OK
 * overwrites the fields of the given object. Either way, OK finishes by putting the player's
 * display name in NewPlayerName. Cancel leaves the roster untouched, but a new player is added the
 * moment OK runs.
 */
using System;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// New or Edit player of the Player L3/Slabs/FS tab. New (no SetEditInfo) adds a player of
    /// team TeamCode to Globals.LstRoster; Edit changes the given roster player in place. The
    /// caller then saves Globals.LstRoster and selects NewPlayerName.
    /// </summary>
    public class FormPlayer : Form
    {
        private Label LblPos;
        private ComboBox CboPos;
        private TextBox TbxNum;
        private TextBox TbxFirstname;
        private TextBox TbxLastname;
        private TextBox TbxAge;
        private TextBox TbxHeight;
        private TextBox TbxWeight;
        private TextBox TbxExperience;
        private TextBox TbxHometown;
        private TextBox TbxBioInfo1;
        private TextBox TbxBioInfo2;
        private TextBox TbxBioInfo3;
        private TextBox TbxBioInfo4;
        private TextBox TbxBioInfo5;
        private TextBox TbxInfo1;
        private TextBox TbxInfo2;
        private TextBox TbxInfo3;
        private TextBox TbxInfo4;
        private TextBox TbxInfo5;
        private Button BtnOK;
        private Button BtnCancel;

        /// <summary>
        /// Null means the dialog is adding a new player; SetEditInfo sets it to the player being
        /// edited.
        /// </summary>
        private Player m_player = null;

        /// <summary>
        /// The short code of the player's team; a new player gets it.
        /// </summary>
        public string TeamCode { get; set; }

        /// <summary>
        /// The display name of the added or edited player, set by OK.
        /// </summary>
        public string NewPlayerName { get; private set; }

        public FormPlayer()
        {
            InitializeComponent();

            TeamCode = string.Empty;
            NewPlayerName = string.Empty;
            // The position list offers the codes from Globals.LstPositions. OK derives the long
            // description from the chosen code.
            foreach (PosInfo pi in Globals.LstPositions)
            {
                CboPos.Items.Add(pi.Code);
            }
        }

        /// <summary>
        /// Makes this an Edit of the given player (an entry of Globals.LstRoster).
        /// </summary>
        public void SetEditInfo(Player player)
        {
            m_player = player;
            Text = "Edit Player";

            TbxNum.Text = player.Num;
            // The combo box accepts typed text, so a code missing from the list is still shown and
            // kept.
            CboPos.Text = player.Pos;
            TbxFirstname.Text = player.Firstname;
            TbxLastname.Text = player.Lastname;
            TbxAge.Text = player.Age;
            TbxHeight.Text = player.Height;
            TbxWeight.Text = player.Weight;
            TbxExperience.Text = player.Experience;
            TbxHometown.Text = player.Hometown;
            TbxBioInfo1.Text = player.BioInfo1;
            TbxBioInfo2.Text = player.BioInfo2;
            TbxBioInfo3.Text = player.BioInfo3;
            TbxBioInfo4.Text = player.BioInfo4;
            TbxBioInfo5.Text = player.BioInfo5;
            TbxInfo1.Text = player.Info1;
            TbxInfo2.Text = player.Info2;
            TbxInfo3.Text = player.Info3;
            TbxInfo4.Text = player.Info4;
            TbxInfo5.Text = player.Info5;
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            Player player = m_player;
            if (player == null)
            {
                // The new player is appended before its fields are set. The fields are then filled
                // through the same reference, so they also end up in the list.
                player = new Player();
                player.TeamCode = TeamCode;
                Globals.LstRoster.Add(player);
            }

            player.Num = TbxNum.Text.Trim();
            player.Pos = CboPos.Text.Trim();
            // PosLong is derived from the code on every OK, so an edit never keeps a stale
            // description.
            player.PosLong = Utils.GetPosDesc(player.Pos);
            player.Firstname = TbxFirstname.Text.Trim();
            player.Lastname = TbxLastname.Text.Trim();
            // The display name is "First Last"; a player with neither keeps the name it had.
            string strName = (player.Firstname + " " + player.Lastname).Trim();
            if (strName.Length > 0)
            {
                player.Name = strName;
            }
            // Unlike the number, position and names, these fields are stored untrimmed, exactly as
            // typed.
            player.Age = TbxAge.Text;
            player.Height = TbxHeight.Text;
            player.Weight = TbxWeight.Text;
            player.Experience = TbxExperience.Text;
            player.Hometown = TbxHometown.Text;
            player.BioInfo1 = TbxBioInfo1.Text;
            player.BioInfo2 = TbxBioInfo2.Text;
            player.BioInfo3 = TbxBioInfo3.Text;
            player.BioInfo4 = TbxBioInfo4.Text;
            player.BioInfo5 = TbxBioInfo5.Text;
            player.Info1 = TbxInfo1.Text;
            player.Info2 = TbxInfo2.Text;
            player.Info3 = TbxInfo3.Text;
            player.Info4 = TbxInfo4.Text;
            player.Info5 = TbxInfo5.Text;

            // This is set only by OK, so after Cancel it stays empty.
            NewPlayerName = player.Name;
        }

        /// <summary>
        /// A label and a text box in column nCol (0 or 1), row nRow.
        /// </summary>
        private TextBox addField(string strLabel, string strName, int nCol, int nRow)
        {
            Label lbl = new Label();
            // Columns sit 280 pixels apart and rows 27 apart. For nCol 1 and nRow 3, the label
            // goes at (292, 96), the box at (380, 93), and the tab index is 13.
            lbl.Location = new System.Drawing.Point(12 + nCol * 280, 15 + nRow * 27);
            lbl.Size = new System.Drawing.Size(85, 20);
            lbl.Text = strLabel;

            TextBox tbx = new TextBox();
            tbx.Location = new System.Drawing.Point(100 + nCol * 280, 12 + nRow * 27);
            tbx.Name = strName;
            tbx.Size = new System.Drawing.Size(170, 20);
            // The tab order runs down column 0 (indices 0 to 9), then down column 1 (indices 10 to
            // 19). OK and Cancel follow at 20 and 21.
            tbx.TabIndex = nCol * 10 + nRow;

            this.Controls.Add(lbl);
            this.Controls.Add(tbx);
            return tbx;
        }

        /// <summary>
        /// Row 1 of column 0 is left free for the position label and combo box. They take tab index
        /// 1, the index addField would give that spot.
        /// </summary>
        private void InitializeComponent()
        {
            this.LblPos = new System.Windows.Forms.Label();
            this.CboPos = new System.Windows.Forms.ComboBox();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            this.TbxNum = addField("Number:", "TbxNum", 0, 0);
            // 
            // LblPos
            // 
            this.LblPos.Location = new System.Drawing.Point(12, 42);
            this.LblPos.Size = new System.Drawing.Size(85, 20);
            this.LblPos.Text = "Position:";
            // 
            // CboPos
            // 
            this.CboPos.Location = new System.Drawing.Point(100, 39);
            this.CboPos.Name = "CboPos";
            this.CboPos.Size = new System.Drawing.Size(100, 21);
            this.CboPos.TabIndex = 1;
            this.TbxFirstname = addField("First name:", "TbxFirstname", 0, 2);
            this.TbxLastname = addField("Last name:", "TbxLastname", 0, 3);
            this.TbxAge = addField("Age:", "TbxAge", 0, 4);
            this.TbxHeight = addField("Height:", "TbxHeight", 0, 5);
            this.TbxWeight = addField("Weight:", "TbxWeight", 0, 6);
            this.TbxExperience = addField("Experience:", "TbxExperience", 0, 7);
            this.TbxHometown = addField("Hometown:", "TbxHometown", 0, 8);
            this.TbxBioInfo1 = addField("Bio Info 1:", "TbxBioInfo1", 1, 0);
            this.TbxBioInfo2 = addField("Bio Info 2:", "TbxBioInfo2", 1, 1);
            this.TbxBioInfo3 = addField("Bio Info 3:", "TbxBioInfo3", 1, 2);
            this.TbxBioInfo4 = addField("Bio Info 4:", "TbxBioInfo4", 1, 3);
            this.TbxBioInfo5 = addField("Bio Info 5:", "TbxBioInfo5", 1, 4);
            this.TbxInfo1 = addField("Info 1:", "TbxInfo1", 1, 5);
            this.TbxInfo2 = addField("Info 2:", "TbxInfo2", 1, 6);
            this.TbxInfo3 = addField("Info 3:", "TbxInfo3", 1, 7);
            this.TbxInfo4 = addField("Info 4:", "TbxInfo4", 1, 8);
            this.TbxInfo5 = addField("Info 5:", "TbxInfo5", 1, 9);
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(394, 290);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 20;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(475, 290);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 21;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormPlayer
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(564, 325);
            this.Controls.Add(this.LblPos);
            this.Controls.Add(this.CboPos);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPlayer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "New Player";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
