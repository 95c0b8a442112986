/*
 * Lays out player stat, bio and info controls, sending most text edits to two shared handlers.
 */
namespace FootballClient
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Assumes every control it configures has already been constructed.
        /// </summary>
        private void InitializeComponentPart5()
        {
            this.TbxPInfoStatValue4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue4_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue4_1.Location = new System.Drawing.Point(144, 167);
            this.TbxPInfoStatValue4_1.Name = "TbxPInfoStatValue4_1";
            this.TbxPInfoStatValue4_1.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue4_1.TabIndex = 21;
            this.TbxPInfoStatValue4_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue4_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // CboPInfoStat2
            // 
            this.CboPInfoStat2.BackColor = System.Drawing.Color.Black;
            this.CboPInfoStat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoStat2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoStat2.FormattingEnabled = true;
            this.CboPInfoStat2.Location = new System.Drawing.Point(10, 87);
            this.CboPInfoStat2.Name = "CboPInfoStat2";
            this.CboPInfoStat2.Size = new System.Drawing.Size(126, 24);
            this.CboPInfoStat2.TabIndex = 9;
            this.CboPInfoStat2.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            this.CboPInfoStat2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.ForeColor = System.Drawing.Color.Black;
            this.label116.Location = new System.Drawing.Point(7, 193);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(32, 13);
            this.label116.TabIndex = 23;
            this.label116.Text = "Stat5";

            // 
            // CboPInfoStat5
            // 
            this.CboPInfoStat5.BackColor = System.Drawing.Color.Black;
            this.CboPInfoStat5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoStat5.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoStat5.FormattingEnabled = true;
            this.CboPInfoStat5.Location = new System.Drawing.Point(10, 207);
            this.CboPInfoStat5.Name = "CboPInfoStat5";
            this.CboPInfoStat5.Size = new System.Drawing.Size(126, 24);
            this.CboPInfoStat5.TabIndex = 24;
            this.CboPInfoStat5.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            this.CboPInfoStat5.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat5.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoStatValue3_2
            // 
            this.TbxPInfoStatValue3_2.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue3_2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue3_2.Location = new System.Drawing.Point(258, 127);
            this.TbxPInfoStatValue3_2.Name = "TbxPInfoStatValue3_2";
            this.TbxPInfoStatValue3_2.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue3_2.TabIndex = 17;
            this.TbxPInfoStatValue3_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue3_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // Lbl1Stats3
            // 
            this.Lbl1Stats3.AutoSize = true;
            this.Lbl1Stats3.ForeColor = System.Drawing.Color.Black;
            this.Lbl1Stats3.Location = new System.Drawing.Point(7, 113);
            this.Lbl1Stats3.Name = "Lbl1Stats3";
            this.Lbl1Stats3.Size = new System.Drawing.Size(39, 13);
            this.Lbl1Stats3.TabIndex = 13;
            this.Lbl1Stats3.Text = "Stat3 *";

            // 
            // Lbl1Stats1
            // 
            this.Lbl1Stats1.AutoSize = true;
            this.Lbl1Stats1.ForeColor = System.Drawing.Color.Black;
            this.Lbl1Stats1.Location = new System.Drawing.Point(7, 33);
            this.Lbl1Stats1.Name = "Lbl1Stats1";
            this.Lbl1Stats1.Size = new System.Drawing.Size(39, 13);
            this.Lbl1Stats1.TabIndex = 3;
            this.Lbl1Stats1.Text = "Stat1 *";

            // 
            // TbxPInfoStatValue4_2
            // 
            this.TbxPInfoStatValue4_2.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue4_2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue4_2.Location = new System.Drawing.Point(258, 167);
            this.TbxPInfoStatValue4_2.Name = "TbxPInfoStatValue4_2";
            this.TbxPInfoStatValue4_2.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue4_2.TabIndex = 22;
            this.TbxPInfoStatValue4_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue4_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoStatValue1_1
            // 
            this.TbxPInfoStatValue1_1.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue1_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue1_1.Location = new System.Drawing.Point(144, 49);
            this.TbxPInfoStatValue1_1.Name = "TbxPInfoStatValue1_1";
            this.TbxPInfoStatValue1_1.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue1_1.TabIndex = 6;
            this.TbxPInfoStatValue1_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue1_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoStatValue1_2
            // 
            this.TbxPInfoStatValue1_2.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue1_2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue1_2.Location = new System.Drawing.Point(258, 49);
            this.TbxPInfoStatValue1_2.Name = "TbxPInfoStatValue1_2";
            this.TbxPInfoStatValue1_2.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue1_2.TabIndex = 7;
            this.TbxPInfoStatValue1_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue1_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoStatValue5_1
            // 
            this.TbxPInfoStatValue5_1.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue5_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue5_1.Location = new System.Drawing.Point(144, 207);
            this.TbxPInfoStatValue5_1.Name = "TbxPInfoStatValue5_1";
            this.TbxPInfoStatValue5_1.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue5_1.TabIndex = 25;
            this.TbxPInfoStatValue5_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue5_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoStatValue2_2
            // 
            this.TbxPInfoStatValue2_2.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue2_2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue2_2.Location = new System.Drawing.Point(258, 89);
            this.TbxPInfoStatValue2_2.Name = "TbxPInfoStatValue2_2";
            this.TbxPInfoStatValue2_2.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue2_2.TabIndex = 13;
            this.TbxPInfoStatValue2_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue2_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.ForeColor = System.Drawing.Color.Black;
            this.label35.Location = new System.Drawing.Point(79, 296);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 13);
            this.label35.TabIndex = 31;
            this.label35.Text = "Sponsor *";

            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.ForeColor = System.Drawing.Color.Black;
            this.label136.Location = new System.Drawing.Point(144, 40);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(11, 13);
            this.label136.TabIndex = 5;
            this.label136.Text = "*";

            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.ForeColor = System.Drawing.Color.Black;
            this.label137.Location = new System.Drawing.Point(144, 80);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(11, 13);
            this.label137.TabIndex = 10;
            this.label137.Text = "*";

            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.ForeColor = System.Drawing.Color.Black;
            this.label139.Location = new System.Drawing.Point(144, 160);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(11, 13);
            this.label139.TabIndex = 20;
            this.label139.Text = "*";

            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.ForeColor = System.Drawing.Color.Black;
            this.label138.Location = new System.Drawing.Point(144, 120);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(11, 13);
            this.label138.TabIndex = 15;
            this.label138.Text = "*";

            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.ForeColor = System.Drawing.Color.Black;
            this.label132.Location = new System.Drawing.Point(103, 19);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(42, 13);
            this.label132.TabIndex = 0;
            this.label132.Text = "Periods";

            // 
            // TbpgPSLBBio
            // 
            this.TbpgPSLBBio.Controls.Add(this.GrpPInfoBioFS);
            this.TbpgPSLBBio.Controls.Add(this.label134);
            this.TbpgPSLBBio.Controls.Add(this.BtnPInfoBioL3Off);
            this.TbpgPSLBBio.Controls.Add(this.BtnPInfoBioL3On);
            this.TbpgPSLBBio.Controls.Add(this.GrpPInfoBioSlab);
            this.TbpgPSLBBio.Controls.Add(this.label100);
            this.TbpgPSLBBio.Controls.Add(this.label128);
            this.TbpgPSLBBio.Controls.Add(this.label129);
            this.TbpgPSLBBio.Controls.Add(this.label130);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioInfo1);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioInfo3);
            this.TbpgPSLBBio.Controls.Add(this.label131);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioInfo5);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioInfo2);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioInfo4);
            this.TbpgPSLBBio.Controls.Add(this.CboPInfoBioSponsor);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioTitle);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioHometown);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioHeight);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioAge);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioWeight);
            this.TbpgPSLBBio.Controls.Add(this.TbxPInfoBioExperience);
            this.TbpgPSLBBio.Controls.Add(this.label119);
            this.TbpgPSLBBio.Controls.Add(this.label120);
            this.TbpgPSLBBio.Controls.Add(this.label121);
            this.TbpgPSLBBio.Controls.Add(this.label122);
            this.TbpgPSLBBio.Controls.Add(this.label123);
            this.TbpgPSLBBio.Controls.Add(this.label124);
            this.TbpgPSLBBio.Controls.Add(this.label125);
            this.TbpgPSLBBio.Location = new System.Drawing.Point(4, 22);
            this.TbpgPSLBBio.Name = "TbpgPSLBBio";
            this.TbpgPSLBBio.Size = new System.Drawing.Size(866, 328);
            this.TbpgPSLBBio.TabIndex = 2;
            this.TbpgPSLBBio.Text = "Bio";
            this.TbpgPSLBBio.UseVisualStyleBackColor = true;

            // 
            // GrpPInfoBioFS
            // 
            this.GrpPInfoBioFS.Controls.Add(this.BtnPInfoBioFSOff);
            this.GrpPInfoBioFS.Controls.Add(this.BtnPInfoBioFS3LinesOn);
            this.GrpPInfoBioFS.Controls.Add(this.BtnPInfoBioFS4LinesOn);
            this.GrpPInfoBioFS.Location = new System.Drawing.Point(597, 8);
            this.GrpPInfoBioFS.Name = "GrpPInfoBioFS";
            this.GrpPInfoBioFS.Size = new System.Drawing.Size(173, 199);
            this.GrpPInfoBioFS.TabIndex = 25;
            this.GrpPInfoBioFS.TabStop = false;
            this.GrpPInfoBioFS.Text = "Player Fullscreens";

            // 
            // BtnPInfoBioFSOff
            // 
            this.BtnPInfoBioFSOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPInfoBioFSOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoBioFSOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoBioFSOff.Location = new System.Drawing.Point(15, 151);
            this.BtnPInfoBioFSOff.Name = "BtnPInfoBioFSOff";
            this.BtnPInfoBioFSOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoBioFSOff.TabIndex = 2;
            this.BtnPInfoBioFSOff.Text = "FS Bio Off";
            this.BtnPInfoBioFSOff.UseVisualStyleBackColor = false;
            this.BtnPInfoBioFSOff.Click += new System.EventHandler(this.BtnPInfoBioFSOff_Click);

            // 
            // BtnPInfoBioFS3LinesOn
            // 
            this.BtnPInfoBioFS3LinesOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoBioFS3LinesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoBioFS3LinesOn.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoBioFS3LinesOn.Location = new System.Drawing.Point(15, 23);
            this.BtnPInfoBioFS3LinesOn.Name = "BtnPInfoBioFS3LinesOn";
            this.BtnPInfoBioFS3LinesOn.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoBioFS3LinesOn.TabIndex = 0;
            this.BtnPInfoBioFS3LinesOn.Text = "3 Lines On";
            this.BtnPInfoBioFS3LinesOn.UseVisualStyleBackColor = false;
            this.BtnPInfoBioFS3LinesOn.Click += new System.EventHandler(this.BtnPInfoBioFS3LinesOn_Click);

            // 
            // BtnPInfoBioFS4LinesOn
            // 
            this.BtnPInfoBioFS4LinesOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoBioFS4LinesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoBioFS4LinesOn.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoBioFS4LinesOn.Location = new System.Drawing.Point(15, 64);
            this.BtnPInfoBioFS4LinesOn.Name = "BtnPInfoBioFS4LinesOn";
            this.BtnPInfoBioFS4LinesOn.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoBioFS4LinesOn.TabIndex = 1;
            this.BtnPInfoBioFS4LinesOn.Text = "4 Lines On";
            this.BtnPInfoBioFS4LinesOn.UseVisualStyleBackColor = false;
            this.BtnPInfoBioFS4LinesOn.Click += new System.EventHandler(this.BtnPInfoBioFS4LinesOn_Click);

            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.ForeColor = System.Drawing.Color.Black;
            this.label134.Location = new System.Drawing.Point(444, 312);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(113, 13);
            this.label134.TabIndex = 28;
            this.label134.Text = "* used for L3 and Slabs/FS";

            // 
            // BtnPInfoBioL3Off
            // 
            this.BtnPInfoBioL3Off.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPInfoBioL3Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoBioL3Off.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoBioL3Off.Location = new System.Drawing.Point(429, 266);
            this.BtnPInfoBioL3Off.Name = "BtnPInfoBioL3Off";
            this.BtnPInfoBioL3Off.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoBioL3Off.TabIndex = 27;
            this.BtnPInfoBioL3Off.Text = "L3 Bio Off";
            this.BtnPInfoBioL3Off.UseVisualStyleBackColor = false;
            this.BtnPInfoBioL3Off.Click += new System.EventHandler(this.BtnPInfoBioL3Off_Click);

            // 
            // BtnPInfoBioL3On
            // 
            this.BtnPInfoBioL3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoBioL3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoBioL3On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoBioL3On.Location = new System.Drawing.Point(429, 226);
            this.BtnPInfoBioL3On.Name = "BtnPInfoBioL3On";
            this.BtnPInfoBioL3On.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoBioL3On.TabIndex = 26;
            this.BtnPInfoBioL3On.Text = "L3 Bio On";
            this.BtnPInfoBioL3On.UseVisualStyleBackColor = false;
            this.BtnPInfoBioL3On.Click += new System.EventHandler(this.BtnPInfoBioL3On_Click);

            // 
            // GrpPInfoBioSlab
            // 
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBioSlabOff);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBio4LinesOn);
            this.GrpPInfoBioSlab.Controls.Add(this.BtnPInfoBio5LinesOn);
            this.GrpPInfoBioSlab.Location = new System.Drawing.Point(414, 8);
            this.GrpPInfoBioSlab.Name = "GrpPInfoBioSlab";
            this.GrpPInfoBioSlab.Size = new System.Drawing.Size(173, 199);
            this.GrpPInfoBioSlab.TabIndex = 24;
            this.GrpPInfoBioSlab.TabStop = false;
            this.GrpPInfoBioSlab.Text = "Player Slabs (Info)";

            // 
            // BtnPInfoBioSlabOff
            // 
            this.BtnPInfoBioSlabOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPInfoBioSlabOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoBioSlabOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoBioSlabOff.Location = new System.Drawing.Point(15, 151);
            this.BtnPInfoBioSlabOff.Name = "BtnPInfoBioSlabOff";
            this.BtnPInfoBioSlabOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoBioSlabOff.TabIndex = 2;
            this.BtnPInfoBioSlabOff.Text = "Slab Bio Off";
            this.BtnPInfoBioSlabOff.UseVisualStyleBackColor = false;
            this.BtnPInfoBioSlabOff.Click += new System.EventHandler(this.BtnPInfoBioSlabOff_Click);

            // 
            // BtnPInfoBio4LinesOn
            // 
            this.BtnPInfoBio4LinesOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoBio4LinesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoBio4LinesOn.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoBio4LinesOn.Location = new System.Drawing.Point(15, 23);
            this.BtnPInfoBio4LinesOn.Name = "BtnPInfoBio4LinesOn";
            this.BtnPInfoBio4LinesOn.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoBio4LinesOn.TabIndex = 0;
            this.BtnPInfoBio4LinesOn.Text = "4 Lines On";
            this.BtnPInfoBio4LinesOn.UseVisualStyleBackColor = false;
            this.BtnPInfoBio4LinesOn.Click += new System.EventHandler(this.BtnPInfoBio4LinesOn_Click);

            // 
            // BtnPInfoBio5LinesOn
            // 
            this.BtnPInfoBio5LinesOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoBio5LinesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoBio5LinesOn.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoBio5LinesOn.Location = new System.Drawing.Point(15, 64);
            this.BtnPInfoBio5LinesOn.Name = "BtnPInfoBio5LinesOn";
            this.BtnPInfoBio5LinesOn.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoBio5LinesOn.TabIndex = 1;
            this.BtnPInfoBio5LinesOn.Text = "5 Lines On";
            this.BtnPInfoBio5LinesOn.UseVisualStyleBackColor = false;
            this.BtnPInfoBio5LinesOn.Click += new System.EventHandler(this.BtnPInfoBio5LinesOn_Click);

            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label100.ForeColor = System.Drawing.Color.Black;
            this.label100.Location = new System.Drawing.Point(183, 166);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(34, 13);
            this.label100.TabIndex = 18;
            this.label100.Text = "Info 5";

            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.ForeColor = System.Drawing.Color.Black;
            this.label128.Location = new System.Drawing.Point(183, 126);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(34, 13);
            this.label128.TabIndex = 16;
            this.label128.Text = "Info 4";

            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.ForeColor = System.Drawing.Color.Black;
            this.label129.Location = new System.Drawing.Point(183, 86);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(34, 13);
            this.label129.TabIndex = 14;
            this.label129.Text = "Info 3";

            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.ForeColor = System.Drawing.Color.Black;
            this.label130.Location = new System.Drawing.Point(183, 46);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(34, 13);
            this.label130.TabIndex = 13;
            this.label130.Text = "Info 2";

            // 
            // TbxPInfoBioInfo1
            // 
            this.TbxPInfoBioInfo1.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioInfo1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioInfo1.Location = new System.Drawing.Point(186, 21);
            this.TbxPInfoBioInfo1.Name = "TbxPInfoBioInfo1";
            this.TbxPInfoBioInfo1.Size = new System.Drawing.Size(196, 22);
            this.TbxPInfoBioInfo1.TabIndex = 11;
            this.TbxPInfoBioInfo1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioInfo1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioInfo3
            // 
            this.TbxPInfoBioInfo3.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioInfo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioInfo3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioInfo3.Location = new System.Drawing.Point(186, 101);
            this.TbxPInfoBioInfo3.Name = "TbxPInfoBioInfo3";
            this.TbxPInfoBioInfo3.Size = new System.Drawing.Size(196, 22);
            this.TbxPInfoBioInfo3.TabIndex = 15;
            this.TbxPInfoBioInfo3.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioInfo3.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.ForeColor = System.Drawing.Color.Black;
            this.label131.Location = new System.Drawing.Point(183, 6);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(34, 13);
            this.label131.TabIndex = 10;
            this.label131.Text = "Info 1";

            // 
            // TbxPInfoBioInfo5
            // 
            this.TbxPInfoBioInfo5.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioInfo5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioInfo5.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioInfo5.Location = new System.Drawing.Point(186, 181);
            this.TbxPInfoBioInfo5.Name = "TbxPInfoBioInfo5";
            this.TbxPInfoBioInfo5.Size = new System.Drawing.Size(196, 22);
            this.TbxPInfoBioInfo5.TabIndex = 19;
            this.TbxPInfoBioInfo5.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioInfo5.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioInfo2
            // 
            this.TbxPInfoBioInfo2.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioInfo2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioInfo2.Location = new System.Drawing.Point(186, 61);
            this.TbxPInfoBioInfo2.Name = "TbxPInfoBioInfo2";
            this.TbxPInfoBioInfo2.Size = new System.Drawing.Size(196, 22);
            this.TbxPInfoBioInfo2.TabIndex = 13;
            this.TbxPInfoBioInfo2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioInfo2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioInfo4
            // 
            this.TbxPInfoBioInfo4.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioInfo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioInfo4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioInfo4.Location = new System.Drawing.Point(186, 141);
            this.TbxPInfoBioInfo4.Name = "TbxPInfoBioInfo4";
            this.TbxPInfoBioInfo4.Size = new System.Drawing.Size(196, 22);
            this.TbxPInfoBioInfo4.TabIndex = 17;
            this.TbxPInfoBioInfo4.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioInfo4.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // CboPInfoBioSponsor
            // 
            this.CboPInfoBioSponsor.BackColor = System.Drawing.Color.Black;
            this.CboPInfoBioSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPInfoBioSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoBioSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoBioSponsor.FormattingEnabled = true;
            this.CboPInfoBioSponsor.Location = new System.Drawing.Point(133, 264);
            this.CboPInfoBioSponsor.Name = "CboPInfoBioSponsor";
            this.CboPInfoBioSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboPInfoBioSponsor.TabIndex = 23;
            this.CboPInfoBioSponsor.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoBioSponsor.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioTitle
            // 
            this.TbxPInfoBioTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioTitle.Location = new System.Drawing.Point(69, 238);
            this.TbxPInfoBioTitle.Name = "TbxPInfoBioTitle";
            this.TbxPInfoBioTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxPInfoBioTitle.TabIndex = 21;
            this.TbxPInfoBioTitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioTitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioHometown
            // 
            this.TbxPInfoBioHometown.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioHometown.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioHometown.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioHometown.Location = new System.Drawing.Point(10, 141);
            this.TbxPInfoBioHometown.Name = "TbxPInfoBioHometown";
            this.TbxPInfoBioHometown.Size = new System.Drawing.Size(170, 22);
            this.TbxPInfoBioHometown.TabIndex = 7;
            this.TbxPInfoBioHometown.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioHometown.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioHeight
            // 
            this.TbxPInfoBioHeight.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioHeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioHeight.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioHeight.Location = new System.Drawing.Point(10, 21);
            this.TbxPInfoBioHeight.Name = "TbxPInfoBioHeight";
            this.TbxPInfoBioHeight.Size = new System.Drawing.Size(170, 22);
            this.TbxPInfoBioHeight.TabIndex = 1;
            this.TbxPInfoBioHeight.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioHeight.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioAge
            // 
            this.TbxPInfoBioAge.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioAge.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioAge.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioAge.Location = new System.Drawing.Point(10, 181);
            this.TbxPInfoBioAge.Name = "TbxPInfoBioAge";
            this.TbxPInfoBioAge.Size = new System.Drawing.Size(170, 22);
            this.TbxPInfoBioAge.TabIndex = 9;
            this.TbxPInfoBioAge.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioAge.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioWeight
            // 
            this.TbxPInfoBioWeight.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioWeight.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioWeight.Location = new System.Drawing.Point(10, 61);
            this.TbxPInfoBioWeight.Name = "TbxPInfoBioWeight";
            this.TbxPInfoBioWeight.Size = new System.Drawing.Size(170, 22);
            this.TbxPInfoBioWeight.TabIndex = 3;
            this.TbxPInfoBioWeight.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioWeight.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoBioExperience
            // 
            this.TbxPInfoBioExperience.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoBioExperience.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoBioExperience.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoBioExperience.Location = new System.Drawing.Point(10, 101);
            this.TbxPInfoBioExperience.Name = "TbxPInfoBioExperience";
            this.TbxPInfoBioExperience.Size = new System.Drawing.Size(170, 22);
            this.TbxPInfoBioExperience.TabIndex = 5;
            this.TbxPInfoBioExperience.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoBioExperience.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.ForeColor = System.Drawing.Color.Black;
            this.label119.Location = new System.Drawing.Point(79, 269);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(53, 13);
            this.label119.TabIndex = 22;
            this.label119.Text = "Sponsor *";

            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.ForeColor = System.Drawing.Color.Black;
            this.label120.Location = new System.Drawing.Point(34, 243);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(34, 13);
            this.label120.TabIndex = 20;
            this.label120.Text = "Title *";

            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.ForeColor = System.Drawing.Color.Black;
            this.label121.Location = new System.Drawing.Point(7, 126);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(91, 13);
            this.label121.TabIndex = 6;
            this.label121.Text = "L3/FS Hometown";

            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.ForeColor = System.Drawing.Color.Black;
            this.label122.Location = new System.Drawing.Point(7, 6);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(45, 13);
            this.label122.TabIndex = 0;
            this.label122.Text = "Height *";

            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.ForeColor = System.Drawing.Color.Black;
            this.label123.Location = new System.Drawing.Point(7, 166);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(26, 13);
            this.label123.TabIndex = 8;
            this.label123.Text = "Age";

            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label124.ForeColor = System.Drawing.Color.Black;
            this.label124.Location = new System.Drawing.Point(7, 46);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(48, 13);
            this.label124.TabIndex = 2;
            this.label124.Text = "Weight *";

            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.ForeColor = System.Drawing.Color.Black;
            this.label125.Location = new System.Drawing.Point(7, 86);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(93, 13);
            this.label125.TabIndex = 4;
            this.label125.Text = "L3/FS Experience";

            // 
            // TbpgPSLBInfo
            // 
            this.TbpgPSLBInfo.Controls.Add(this.label135);
            this.TbpgPSLBInfo.Controls.Add(this.BtnPInfoInfoL3Off);
            this.TbpgPSLBInfo.Controls.Add(this.BtnPInfoInfoL3On);
            this.TbpgPSLBInfo.Controls.Add(this.GrpPInfoInfoSlab);
            this.TbpgPSLBInfo.Controls.Add(this.label99);
            this.TbpgPSLBInfo.Controls.Add(this.label98);
            this.TbpgPSLBInfo.Controls.Add(this.label97);
            this.TbpgPSLBInfo.Controls.Add(this.label96);
            this.TbpgPSLBInfo.Controls.Add(this.CboPInfoInfoSponsor);
            this.TbpgPSLBInfo.Controls.Add(this.label126);
            this.TbpgPSLBInfo.Controls.Add(this.TbxPInfoInfoTitle);
            this.TbpgPSLBInfo.Controls.Add(this.label127);
            this.TbpgPSLBInfo.Controls.Add(this.TbxPInfoInfo1);
            this.TbpgPSLBInfo.Controls.Add(this.TbxPInfoInfo3);
            this.TbpgPSLBInfo.Controls.Add(this.Lbl1Info);
            this.TbpgPSLBInfo.Controls.Add(this.TbxPInfoInfo5);
            this.TbpgPSLBInfo.Controls.Add(this.TbxPInfoInfo2);
            this.TbpgPSLBInfo.Controls.Add(this.TbxPInfoInfo4);
            this.TbpgPSLBInfo.Location = new System.Drawing.Point(4, 22);
            this.TbpgPSLBInfo.Name = "TbpgPSLBInfo";
            this.TbpgPSLBInfo.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPSLBInfo.Size = new System.Drawing.Size(866, 328);
            this.TbpgPSLBInfo.TabIndex = 1;
            this.TbpgPSLBInfo.Text = "Info";
            this.TbpgPSLBInfo.UseVisualStyleBackColor = true;

            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.ForeColor = System.Drawing.Color.Black;
            this.label135.Location = new System.Drawing.Point(451, 312);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(98, 13);
            this.label135.TabIndex = 16;
            this.label135.Text = "* used for L3 and Slabs";

            // 
            // BtnPInfoInfoL3Off
            // 
            this.BtnPInfoInfoL3Off.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPInfoInfoL3Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoInfoL3Off.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoInfoL3Off.Location = new System.Drawing.Point(429, 266);
            this.BtnPInfoInfoL3Off.Name = "BtnPInfoInfoL3Off";
            this.BtnPInfoInfoL3Off.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoInfoL3Off.TabIndex = 15;
            this.BtnPInfoInfoL3Off.Text = "L3 Info Off";
            this.BtnPInfoInfoL3Off.UseVisualStyleBackColor = false;
            this.BtnPInfoInfoL3Off.Click += new System.EventHandler(this.BtnPInfoInfoL3Off_Click);

            // 
            // BtnPInfoInfoL3On
            // 
            this.BtnPInfoInfoL3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoInfoL3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoInfoL3On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoInfoL3On.Location = new System.Drawing.Point(429, 226);
            this.BtnPInfoInfoL3On.Name = "BtnPInfoInfoL3On";
            this.BtnPInfoInfoL3On.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoInfoL3On.TabIndex = 14;
            this.BtnPInfoInfoL3On.Text = "L3 Info On";
            this.BtnPInfoInfoL3On.UseVisualStyleBackColor = false;
            this.BtnPInfoInfoL3On.Click += new System.EventHandler(this.BtnPInfoInfoL3On_Click);

            // 
            // GrpPInfoInfoSlab
            // 
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfo3LinesOn);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfoSlabOff);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfo4LinesOn);
            this.GrpPInfoInfoSlab.Controls.Add(this.BtnPInfoInfo5LinesOn);
            this.GrpPInfoInfoSlab.Location = new System.Drawing.Point(414, 8);
            this.GrpPInfoInfoSlab.Name = "GrpPInfoInfoSlab";
            this.GrpPInfoInfoSlab.Size = new System.Drawing.Size(173, 199);
            this.GrpPInfoInfoSlab.TabIndex = 13;
            this.GrpPInfoInfoSlab.TabStop = false;
            this.GrpPInfoInfoSlab.Text = "Player Slabs";

            // 
            // BtnPInfoInfo3LinesOn
            // 
            this.BtnPInfoInfo3LinesOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoInfo3LinesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoInfo3LinesOn.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoInfo3LinesOn.Location = new System.Drawing.Point(15, 23);
            this.BtnPInfoInfo3LinesOn.Name = "BtnPInfoInfo3LinesOn";
            this.BtnPInfoInfo3LinesOn.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoInfo3LinesOn.TabIndex = 0;
            this.BtnPInfoInfo3LinesOn.Text = "3 Lines On";
            this.BtnPInfoInfo3LinesOn.UseVisualStyleBackColor = false;
            this.BtnPInfoInfo3LinesOn.Click += new System.EventHandler(this.BtnPInfoInfo3LinesOn_Click);

            // 
            // BtnPInfoInfoSlabOff
            // 
            this.BtnPInfoInfoSlabOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPInfoInfoSlabOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoInfoSlabOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoInfoSlabOff.Location = new System.Drawing.Point(15, 151);
            this.BtnPInfoInfoSlabOff.Name = "BtnPInfoInfoSlabOff";
            this.BtnPInfoInfoSlabOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoInfoSlabOff.TabIndex = 3;
            this.BtnPInfoInfoSlabOff.Text = "Slab Info Off";
            this.BtnPInfoInfoSlabOff.UseVisualStyleBackColor = false;
            this.BtnPInfoInfoSlabOff.Click += new System.EventHandler(this.BtnPInfoInfoSlabOff_Click);

            // 
            // BtnPInfoInfo4LinesOn
            // 
            this.BtnPInfoInfo4LinesOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoInfo4LinesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoInfo4LinesOn.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoInfo4LinesOn.Location = new System.Drawing.Point(15, 64);
            this.BtnPInfoInfo4LinesOn.Name = "BtnPInfoInfo4LinesOn";
            this.BtnPInfoInfo4LinesOn.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoInfo4LinesOn.TabIndex = 1;
            this.BtnPInfoInfo4LinesOn.Text = "4 Lines On";
            this.BtnPInfoInfo4LinesOn.UseVisualStyleBackColor = false;
            this.BtnPInfoInfo4LinesOn.Click += new System.EventHandler(this.BtnPInfoInfo4LinesOn_Click);

            // 
            // BtnPInfoInfo5LinesOn
            // 
            this.BtnPInfoInfo5LinesOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoInfo5LinesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoInfo5LinesOn.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoInfo5LinesOn.Location = new System.Drawing.Point(15, 105);
            this.BtnPInfoInfo5LinesOn.Name = "BtnPInfoInfo5LinesOn";
            this.BtnPInfoInfo5LinesOn.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoInfo5LinesOn.TabIndex = 2;
            this.BtnPInfoInfo5LinesOn.Text = "5 Lines On";
            this.BtnPInfoInfo5LinesOn.UseVisualStyleBackColor = false;
            this.BtnPInfoInfo5LinesOn.Click += new System.EventHandler(this.BtnPInfoInfo5LinesOn_Click);

            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.ForeColor = System.Drawing.Color.Black;
            this.label99.Location = new System.Drawing.Point(7, 166);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(34, 13);
            this.label99.TabIndex = 7;
            this.label99.Text = "Info 5";

            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label98.ForeColor = System.Drawing.Color.Black;
            this.label98.Location = new System.Drawing.Point(7, 126);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(34, 13);
            this.label98.TabIndex = 5;
            this.label98.Text = "Info 4";

            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Location = new System.Drawing.Point(7, 86);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(41, 13);
            this.label97.TabIndex = 3;
            this.label97.Text = "Info 3 *";

            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label96.ForeColor = System.Drawing.Color.Black;
            this.label96.Location = new System.Drawing.Point(7, 46);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(41, 13);
            this.label96.TabIndex = 1;
            this.label96.Text = "Info 2 *";

            // 
            // CboPInfoInfoSponsor
            // 
            this.CboPInfoInfoSponsor.BackColor = System.Drawing.Color.Black;
            this.CboPInfoInfoSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPInfoInfoSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoInfoSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoInfoSponsor.FormattingEnabled = true;
            this.CboPInfoInfoSponsor.Location = new System.Drawing.Point(133, 264);
            this.CboPInfoInfoSponsor.Name = "CboPInfoInfoSponsor";
            this.CboPInfoInfoSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboPInfoInfoSponsor.TabIndex = 13;
            this.CboPInfoInfoSponsor.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoInfoSponsor.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.ForeColor = System.Drawing.Color.Black;
            this.label126.Location = new System.Drawing.Point(79, 269);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(53, 13);
            this.label126.TabIndex = 11;
            this.label126.Text = "Sponsor *";

            // 
            // TbxPInfoInfoTitle
            // 
            this.TbxPInfoInfoTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoInfoTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoInfoTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoInfoTitle.Location = new System.Drawing.Point(69, 238);
            this.TbxPInfoInfoTitle.Name = "TbxPInfoInfoTitle";
            this.TbxPInfoInfoTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxPInfoInfoTitle.TabIndex = 10;
            this.TbxPInfoInfoTitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoInfoTitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.ForeColor = System.Drawing.Color.Black;
            this.label127.Location = new System.Drawing.Point(34, 243);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(34, 13);
            this.label127.TabIndex = 9;
            this.label127.Text = "Title *";

            // 
            // TbxPInfoInfo1
            // 
            this.TbxPInfoInfo1.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoInfo1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoInfo1.Location = new System.Drawing.Point(10, 21);
            this.TbxPInfoInfo1.Name = "TbxPInfoInfo1";
            this.TbxPInfoInfo1.Size = new System.Drawing.Size(216, 22);
            this.TbxPInfoInfo1.TabIndex = 0;
            this.TbxPInfoInfo1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoInfo1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoInfo3
            // 
            this.TbxPInfoInfo3.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoInfo3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoInfo3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoInfo3.Location = new System.Drawing.Point(10, 101);
            this.TbxPInfoInfo3.Name = "TbxPInfoInfo3";
            this.TbxPInfoInfo3.Size = new System.Drawing.Size(216, 22);
            this.TbxPInfoInfo3.TabIndex = 4;
            this.TbxPInfoInfo3.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoInfo3.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // Lbl1Info
            // 
            this.Lbl1Info.AutoSize = true;
            this.Lbl1Info.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Lbl1Info.ForeColor = System.Drawing.Color.Black;
            this.Lbl1Info.Location = new System.Drawing.Point(7, 6);
            this.Lbl1Info.Name = "Lbl1Info";
            this.Lbl1Info.Size = new System.Drawing.Size(41, 13);
            this.Lbl1Info.TabIndex = 17;
            this.Lbl1Info.Text = "Info 1 *";

            // 
            // TbxPInfoInfo5
            // 
            this.TbxPInfoInfo5.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoInfo5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoInfo5.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoInfo5.Location = new System.Drawing.Point(10, 181);
            this.TbxPInfoInfo5.Name = "TbxPInfoInfo5";
            this.TbxPInfoInfo5.Size = new System.Drawing.Size(216, 22);
            this.TbxPInfoInfo5.TabIndex = 8;
            this.TbxPInfoInfo5.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoInfo5.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoInfo2
            // 
            this.TbxPInfoInfo2.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoInfo2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoInfo2.Location = new System.Drawing.Point(10, 61);
            this.TbxPInfoInfo2.Name = "TbxPInfoInfo2";
            this.TbxPInfoInfo2.Size = new System.Drawing.Size(216, 22);
            this.TbxPInfoInfo2.TabIndex = 2;
            this.TbxPInfoInfo2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoInfo2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // TbxPInfoInfo4
            // 
            this.TbxPInfoInfo4.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoInfo4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoInfo4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoInfo4.Location = new System.Drawing.Point(10, 141);
            this.TbxPInfoInfo4.Name = "TbxPInfoInfo4";
            this.TbxPInfoInfo4.Size = new System.Drawing.Size(216, 22);
            this.TbxPInfoInfo4.TabIndex = 6;
            this.TbxPInfoInfo4.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoInfo4.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // LbL1Team
            // 
            this.LbL1Team.AutoSize = true;
            this.LbL1Team.ForeColor = System.Drawing.Color.Black;
            this.LbL1Team.Location = new System.Drawing.Point(8, 20);
            this.LbL1Team.Name = "LbL1Team";
            this.LbL1Team.Size = new System.Drawing.Size(34, 13);
            this.LbL1Team.TabIndex = 0;
            this.LbL1Team.Text = "Team";

            // 
            // CboPInfoHeadshot
            // 
            this.CboPInfoHeadshot.BackColor = System.Drawing.Color.Black;
            this.CboPInfoHeadshot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPInfoHeadshot.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoHeadshot.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoHeadshot.FormattingEnabled = true;
            this.CboPInfoHeadshot.Location = new System.Drawing.Point(11, 79);
            this.CboPInfoHeadshot.Name = "CboPInfoHeadshot";
            this.CboPInfoHeadshot.Size = new System.Drawing.Size(237, 24);
            this.CboPInfoHeadshot.TabIndex = 6;
            this.CboPInfoHeadshot.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoHeadshot.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);

            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.ForeColor = System.Drawing.Color.Black;
            this.label34.Location = new System.Drawing.Point(467, 67);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 13);
            this.label34.TabIndex = 9;
            this.label34.Text = "Num";

            // 
            // CboPInfoPlayer
            // 
            this.CboPInfoPlayer.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPInfoPlayer.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPInfoPlayer.BackColor = System.Drawing.Color.Black;
            this.CboPInfoPlayer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPInfoPlayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoPlayer.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoPlayer.FormattingEnabled = true;
            this.CboPInfoPlayer.Location = new System.Drawing.Point(262, 34);
            this.CboPInfoPlayer.Name = "CboPInfoPlayer";
            this.CboPInfoPlayer.Size = new System.Drawing.Size(292, 24);
            this.CboPInfoPlayer.Sorted = true;
            this.CboPInfoPlayer.TabIndex = 3;
            this.CboPInfoPlayer.SelectedIndexChanged += new System.EventHandler(this.CboPInfoPlayer_SelectedIndexChanged);

            // 
            // CboPInfoTeam
            // 
            this.CboPInfoTeam.BackColor = System.Drawing.Color.Black;
            this.CboPInfoTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPInfoTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoTeam.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoTeam.FormattingEnabled = true;
            this.CboPInfoTeam.Items.AddRange(new object[] {
            "Custom",
            "Home",
            "Visitor"});
            this.CboPInfoTeam.Location = new System.Drawing.Point(11, 34);
            this.CboPInfoTeam.Name = "CboPInfoTeam";
            this.CboPInfoTeam.Size = new System.Drawing.Size(237, 24);
            this.CboPInfoTeam.TabIndex = 1;
            this.CboPInfoTeam.SelectedIndexChanged += new System.EventHandler(this.CboPInfoTeam_SelectedIndexChanged);

            // 
            // CboPInfoPos
            // 
            this.CboPInfoPos.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPInfoPos.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPInfoPos.BackColor = System.Drawing.Color.Black;
            this.CboPInfoPos.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPInfoPos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoPos.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoPos.FormattingEnabled = true;
            this.CboPInfoPos.Location = new System.Drawing.Point(262, 80);
            this.CboPInfoPos.Name = "CboPInfoPos";
            this.CboPInfoPos.Size = new System.Drawing.Size(199, 24);
            this.CboPInfoPos.Sorted = true;
            this.CboPInfoPos.TabIndex = 8;
            this.CboPInfoPos.SelectedIndexChanged += new System.EventHandler(this.CboPInfoPos_SelectedIndexChanged);

            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.ForeColor = System.Drawing.Color.Black;
            this.label33.Location = new System.Drawing.Point(259, 66);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(44, 13);
            this.label33.TabIndex = 7;
            this.label33.Text = "Position";

            // 
            // Lbl1Headshot
            // 
            this.Lbl1Headshot.AutoSize = true;
            this.Lbl1Headshot.ForeColor = System.Drawing.Color.Black;
            this.Lbl1Headshot.Location = new System.Drawing.Point(8, 65);
            this.Lbl1Headshot.Name = "Lbl1Headshot";
            this.Lbl1Headshot.Size = new System.Drawing.Size(53, 13);
            this.Lbl1Headshot.TabIndex = 5;
            this.Lbl1Headshot.Text = "Headshot";
            // 
            // GrdPlayerInfoGroup
            // 
            this.GrdPlayerInfoGroup.BackColor = System.Drawing.Color.Silver;
            this.GrdPlayerInfoGroup.Columns.Add(this.Col1GrdHero);
            this.GrdPlayerInfoGroup.DataRowTemplate = this.DataRowPInfoGroup;
            this.GrdPlayerInfoGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle3);
            this.GrdPlayerInfoGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle4);
            this.GrdPlayerInfoGroup.FixedHeaderRows.Add(this.columnManagerRow3);
            this.GrdPlayerInfoGroup.FixedHeaderRows.Add(this.InsRowPInfoGroup);
            this.GrdPlayerInfoGroup.FixedHeaderRows.Add(this.textRow3);
        }
    }
}
