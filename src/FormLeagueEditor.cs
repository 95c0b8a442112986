/*
 * A grid editor for the current league's teams. The constructor fills the controller drop-down and
 * then loads teams.txt and the saved controller pairs into one row per team. OK commits any
 * pending cell edit, rewrites both files from the grid, and asks the main window to reload the
 * league. Cancel closes without writing anything.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

namespace FootballClient
{
    /// <summary>
    /// File > League Editor (modeless): the current league's teams, one grid row per teams.txt
    /// line (Name|City|CODE|ShortName|FamilyName), and each team's scoreboard controller. OK writes
    /// teams.txt and the Team/Controller pairs (ControllerInfo) in the league folder and has the
    /// main window read the teams again.
    /// </summary>
    public class FormLeagueEditor : Form
    {
        private DataGridView GrdTeams;
        private DataGridViewTextBoxColumn ColName;
        private DataGridViewTextBoxColumn ColCity;
        private DataGridViewTextBoxColumn ColCode;
        private DataGridViewTextBoxColumn ColShortName;
        private DataGridViewTextBoxColumn ColFamilyName;
        private DataGridViewComboBoxColumn ColController;
        private Button BtnOK;
        private Button BtnCancel;

        public FormLeagueEditor()
        {
            InitializeComponent();

            Text = "League Editor - " + Globals.League;
            // The empty first choice lets a team have no controller; saveTeams writes no pair for
            // such a row.
            ColController.Items.Add(string.Empty);
            ColController.Items.AddRange(BLSoft.FootballController.ControllerNames);
            loadTeams();
        }

        private void loadTeams()
        {
            // Controllers are loaded before the teams so that each row can look up its controller
            // by team code as it is read.
            List<ControllerInfo> lstControllers = ControllerInfo.Load(Globals.LeaguePath);
            try
            {
                using (StreamReader sr = new StreamReader(Globals.LeaguePath + Globals.TeamsFile))
                {
                    string line;
                    while ((line = sr.ReadLine()) != null)
                    {
                        // Lines that are blank or only whitespace are skipped, so they never
                        // become empty rows.
                        if (line.Trim().Length < 1)
                        {
                            continue;
                        }
                        string[] sa = line.Split('|');
                        // Each row has six cells. Missing trailing fields stay empty and fields
                        // after the fifth are dropped: "Eagles|Town|EAG" fills Name, City and
                        // Code, and leaves Short Name and Family Name empty.
                        object[] aoRow = new object[] { "", "", "", "", "", "" };
                        for (int i = 0; i < sa.Length && i < 5; i++)
                        {
                            aoRow[i] = sa[i];
                        }
                        // The lookup key is the code, the third field. A line with fewer than
                        // three fields looks up an empty code.
                        string strController = ControllerInfo.GetController(lstControllers, sa.Length > 2 ? sa[2] : "");
                        // a controller the list does not know is kept as it is
                        if (!ColController.Items.Contains(strController))
                        {
                            // A combo box cell raises a data error for a value that is not among
                            // its items, so the value is added to the list first.
                            ColController.Items.Add(strController);
                        }
                        aoRow[5] = strController;
                        GrdTeams.Rows.Add(aoRow);
                    }
                }
            }
            catch (IOException)
            {
                // no teams file yet: the grid starts empty
            }
        }

        private void saveTeams()
        {
            List<ControllerInfo> lstControllers = new List<ControllerInfo>();
            // false overwrites teams.txt, so rows deleted from the grid disappear from the file.
            using (StreamWriter sw = new StreamWriter(Globals.LeaguePath + Globals.TeamsFile, false))
            {
                foreach (DataGridViewRow row in GrdTeams.Rows)
                {
                    // The grid's blank entry row at the bottom is not a team.
                    if (row.IsNewRow)
                    {
                        continue;
                    }
                    string[] sa = new string[6];
                    for (int i = 0; i < sa.Length; i++)
                    {
                        // Convert.ToString turns an empty (null) cell into an empty string, so
                        // Trim is safe on untouched cells.
                        sa[i] = Convert.ToString(row.Cells[i].Value).Trim();
                    }
                    // readTeams needs a name and a code
                    if (sa[0].Length < 1 || sa[2].Length < 1)
                    {
                        continue;
                    }

                    string line = sa[0] + "|" + sa[1] + "|" + sa[2];
                    // Short Name is written whenever Family Name is present, so Family Name stays
                    // the fifth field: an empty Short Name with Family Name "X" gives
                    // "Name|City|CODE||X".
                    if (sa[3].Length > 0 || sa[4].Length > 0)
                    {
                        line += "|" + sa[3];
                    }
                    if (sa[4].Length > 0)
                    {
                        line += "|" + sa[4];
                    }
                    sw.WriteLine(line);

                    if (sa[5].Length > 0)
                    {
                        // Pairs are keyed by code, and rows skipped for a missing name or code
                        // never get one.
                        lstControllers.Add(new ControllerInfo(sa[2], sa[5]));
                    }
                }
            }
            ControllerInfo.Save(Globals.LeaguePath, lstControllers);
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited; without this, the last typed value would not be
            // saved.
            GrdTeams.EndEdit();
            saveTeams();
            // The check guards against a null main window; the files are written either way.
            if (Globals.formMain != null)
            {
                Globals.formMain.RefreshTeams(Globals.League);
            }
            Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.GrdTeams = new System.Windows.Forms.DataGridView();
            this.ColName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColShortName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColFamilyName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColController = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.BtnOK = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeams)).BeginInit();
            this.SuspendLayout();
            // 
            // GrdTeams
            // 
            this.GrdTeams.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.GrdTeams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ColName,
            this.ColCity,
            this.ColCode,
            this.ColShortName,
            this.ColFamilyName,
            this.ColController});
            this.GrdTeams.Location = new System.Drawing.Point(12, 12);
            this.GrdTeams.Name = "GrdTeams";
            this.GrdTeams.Size = new System.Drawing.Size(660, 300);
            this.GrdTeams.TabIndex = 0;
            // 
            // ColName
            // 
            this.ColName.HeaderText = "Name";
            this.ColName.Name = "ColName";
            // 
            // ColCity
            // 
            this.ColCity.HeaderText = "City";
            this.ColCity.Name = "ColCity";
            // 
            // ColCode
            // 
            this.ColCode.HeaderText = "Code";
            this.ColCode.Name = "ColCode";
            this.ColCode.Width = 60;
            // 
            // ColShortName
            // 
            this.ColShortName.HeaderText = "Short Name";
            this.ColShortName.Name = "ColShortName";
            // 
            // ColFamilyName
            // 
            this.ColFamilyName.HeaderText = "Family Name";
            this.ColFamilyName.Name = "ColFamilyName";
            // 
            // ColController
            // 
            this.ColController.HeaderText = "Controller";
            this.ColController.Name = "ColController";
            this.ColController.Width = 140;
            // 
            // BtnOK
            // 
            this.BtnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnOK.Location = new System.Drawing.Point(516, 323);
            this.BtnOK.Name = "BtnOK";
            this.BtnOK.Size = new System.Drawing.Size(75, 23);
            this.BtnOK.TabIndex = 1;
            this.BtnOK.Text = "OK";
            this.BtnOK.Click += new System.EventHandler(this.BtnOK_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCancel.Location = new System.Drawing.Point(597, 323);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(75, 23);
            this.BtnCancel.TabIndex = 2;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // FormLeagueEditor
            // 
            this.AcceptButton = this.BtnOK;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(684, 358);
            this.Controls.Add(this.GrdTeams);
            this.Controls.Add(this.BtnOK);
            this.Controls.Add(this.BtnCancel);
            this.Name = "FormLeagueEditor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "League Editor";
            ((System.ComponentModel.ISupportInitialize)(this.GrdTeams)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
