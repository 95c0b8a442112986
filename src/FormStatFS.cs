/*
 * Builds the player list when the dialog loads: it reads team names from named combos on the owner
 * form, loads each team's roster and keeps the Player objects in a list parallel to the list box
 * rows. OK maps the selected row back to its Player, and Clear or an OK with nothing selected
 * leaves Player null.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// Picks a player for a Stats FS name slot from the rosters of the group's two teams, which
    /// it reads from its owner's Stats FS team combos (CboStatsFSVTeam, CboStatsFSHTeam). OK
    /// returns the selected player in Player; Clear returns OK with Player null.
    /// </summary>
    public class FormStatFS : Form
    {
        private Label LblPlayers;
        private ListBox LstPlayers;
        private Button BtnOK;
        private Button BtnClear;
        private Button BtnCancel;

        /// <summary>
        /// Item i is the Player shown in LstPlayers row i. Both are filled together and the list
        /// box is unsorted, so the index used in BtnOK_Click lines up.
        /// </summary>
        private List<Player> m_lstPlayers = new List<Player>();

        /// <summary>
        /// The picked player; null when nothing was picked or Clear was pressed.
        /// </summary>
        public Player Player { get; private set; }

        public FormStatFS()
        {
            InitializeComponent();
        }

        private void FormStatFS_Load(object sender, EventArgs e)
        {
            // Without an owner the list stays empty.
            if (Owner == null)
            {
                return;
            }
            foreach (string strCombo in new string[] { "CboStatsFSVTeam", "CboStatsFSHTeam" })
            {
                // Searches nested controls too, and a combo that is not found is skipped. The V
                // combo is read first, so its team's players are listed first.
                Control[] actl = Owner.Controls.Find(strCombo, true);
                if (actl.Length > 0)
                {
                    addTeamPlayers(actl[0].Text);
                }
            }
        }

        /// <summary>
        /// Lists the players (not the coaches) of the team with the given long name.
        /// </summary>
        private void addTeamPlayers(string strTeam)
        {
            TeamInfo ti = Utils.GetTeamDataFor(strTeam);
            // A team name with no team data adds no rows.
            if (ti == null)
            {
                return;
            }
            List<Player> lstRoster = new List<Player>();
            Utils.LoadRoster(Globals.League, ti.code, lstRoster, new List<Player>());
            foreach (Player player in lstRoster)
            {
                m_lstPlayers.Add(player);
                LstPlayers.Items.Add(ti.code + ": " + Utils.MakePlayerCombinedInfo(player.Name, player.Num, player.Pos));
            }
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            Player = LstPlayers.SelectedIndex >= 0 ? m_lstPlayers[LstPlayers.SelectedIndex] : null;
        }

        private void InitializeComponent()
        {
            this.LblPlayers = new System.Windows.Forms.Label();
            this.LstPlayers = new System.Windows.Forms.ListBox();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnClear = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LblPlayers
            // 
            this.LblPlayers.Location = new System.Drawing.Point(12, 9);
            this.LblPlayers.Size = new System.Drawing.Size(300, 20);
            this.LblPlayers.Text = "Players of the group's teams:";
            // 
            // LstPlayers
            // 
            this.LstPlayers.Location = new System.Drawing.Point(12, 30);
            this.LstPlayers.Name = "LstPlayers";
            this.LstPlayers.Size = new System.Drawing.Size(300, 264);
            this.LstPlayers.TabIndex = 0;
            // 
            // BtnOK
            // 
            this.BtnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnOK.Location = new System.Drawing.Point(75, 305);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 1;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnClear: OK without a pick, so Player stays null
            // 
            this.BtnClear.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BtnClear.Location = new System.Drawing.Point(156, 305);
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(75, 23);
            this.BtnClear.TabIndex = 2;
            this.BtnClear.Text = "Clear";
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(237, 305);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 3;
            this.BtnCancel.Text = "Cancel";
            // 
            // FormStatFS
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(324, 340);
            this.Controls.Add(this.LblPlayers);
            this.Controls.Add(this.LstPlayers);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnClear);
            this.Controls.Add(this.BtnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormStatFS";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Stats FS Player";
            this.Load += new System.EventHandler(this.FormStatFS_Load);
            this.ResumeLayout(false);
        }
    }
}
