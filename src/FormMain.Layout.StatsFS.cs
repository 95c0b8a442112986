/*
 * Configures the other-games score grid and the fullscreen stats controls, and wires their event
 * handlers.
 */
namespace FootballClient
{
    partial class FormMain
    {
        private void InitializeComponentPart13()
        {
            this.GrdOtherGames.DataRowTemplateStyles.Add(this.visualGridElementStyle37);
            this.GrdOtherGames.DataRowTemplateStyles.Add(this.visualGridElementStyle38);
            this.GrdOtherGames.FixedHeaderRows.Add(this.columnManagerRow18);
            this.GrdOtherGames.FixedHeaderRows.Add(this.InsRowOtherGameScores);
            this.GrdOtherGames.FixedHeaderRows.Add(this.textRow11);
            this.GrdOtherGames.ForeColor = System.Drawing.Color.Black;
            this.GrdOtherGames.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdOtherGames.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdOtherGames.Location = new System.Drawing.Point(8, 10);
            this.GrdOtherGames.Name = "GrdOtherGames";
            this.GrdOtherGames.RowSelectorPane.AllowRowResize = false;
            this.GrdOtherGames.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
            this.GrdOtherGames.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdOtherGames.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdOtherGames.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdOtherGames.ShowFocusRectangle = false;
            this.GrdOtherGames.SingleClickEdit = true;
            this.GrdOtherGames.Size = new System.Drawing.Size(856, 378);
            this.GrdOtherGames.TabIndex = 219;
            this.GrdOtherGames.Title = "Player";
            this.GrdOtherGames.CurrentRowChanged += new System.EventHandler(this.GrdOtherGames_CurrentRowChanged);
            this.GrdOtherGames.CurrentCellChanged += new System.EventHandler(this.GrdOtherGames_CurrentCellChanged);
            this.GrdOtherGames.Leave += new System.EventHandler(this.GrdOtherGames_Leave);
            this.GrdOtherGames.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdOtherGames_MouseClick);
            // 
            // column35
            // 
            this.column35.CanBeSorted = false;
            this.column35.SortDirection = Xceed.Grid.SortDirection.None;
            this.column35.VisibleIndex = 0;
            this.column35.Width = 220;
            this.column35.Initialize("Visitor Team", typeof(string));
            // 
            // column36
            // 
            this.column36.CanBeSorted = false;
            this.column36.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column36.SortDirection = Xceed.Grid.SortDirection.None;
            this.column36.VisibleIndex = 1;
            this.column36.Width = 80;
            this.column36.Initialize("Visitor Score", typeof(string));
            // 
            // column37
            // 
            this.column37.CanBeSorted = false;
            this.column37.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column37.SortDirection = Xceed.Grid.SortDirection.None;
            this.column37.VisibleIndex = 2;
            this.column37.Width = 220;
            this.column37.Initialize("Home Team", typeof(string));
            // 
            // column38
            // 
            this.column38.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column38.VisibleIndex = 3;
            this.column38.Width = 80;
            this.column38.Initialize("Home Score", typeof(string));
            // 
            // column39
            // 
            this.column39.VisibleIndex = 4;
            this.column39.Width = 100;
            this.column39.Initialize("Period Prefix", typeof(string));
            // 
            // column40
            // 
            this.column40.VisibleIndex = 5;
            this.column40.Width = 117;
            this.column40.Initialize("Period", typeof(string));
            // 
            // DataRowOtherGameScores
            // 
            this.DataRowOtherGameScores.Cells.Add(this.dataCell24);
            this.DataRowOtherGameScores.Cells.Add(this.dataCell25);
            this.DataRowOtherGameScores.Cells.Add(this.dataCell26);
            this.DataRowOtherGameScores.Cells.Add(this.celldataRow7column38);
            this.DataRowOtherGameScores.Cells.Add(this.celldataRow7column39);
            this.DataRowOtherGameScores.Cells.Add(this.celldataRow7column40);
            this.DataRowOtherGameScores.MaxHeight = 22;
            this.DataRowOtherGameScores.MinHeight = 22;
            this.DataRowOtherGameScores.ReadOnly = false;
            this.DataRowOtherGameScores.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.DataRowOtherGameScores.CellValueChanged += new System.EventHandler(this.DataRowOtherGameScores_CellValueChanged);
            this.DataRowOtherGameScores.EditEnded += new System.EventHandler(this.DataRowOtherGameScores_EditEnded);
            // 
            // dataCell24
            // 
            this.dataCell24.Initialize("Visitor Team");
            // 
            // dataCell25
            // 
            this.dataCell25.Initialize("Visitor Score");
            // 
            // dataCell26
            // 
            this.dataCell26.Initialize("Home Team");
            // 
            // celldataRow7column38
            // 
            this.celldataRow7column38.Initialize("Home Score");
            // 
            // celldataRow7column39
            // 
            this.celldataRow7column39.Initialize("Period Prefix");
            // 
            // celldataRow7column40
            // 
            this.celldataRow7column40.Initialize("Period");
            // 
            // visualGridElementStyle37
            // 
            this.visualGridElementStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle37.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle38
            // 
            this.visualGridElementStyle38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle38.ForeColor = System.Drawing.Color.Black;
            // 
            // columnManagerRow18
            // 
            this.columnManagerRow18.Cells.Add(this.columnManagerCell27);
            this.columnManagerRow18.Cells.Add(this.columnManagerCell28);
            this.columnManagerRow18.Cells.Add(this.columnManagerCell29);
            this.columnManagerRow18.Cells.Add(this.cellcolumnManagerRow18column38);
            this.columnManagerRow18.Cells.Add(this.cellcolumnManagerRow18column39);
            this.columnManagerRow18.Cells.Add(this.cellcolumnManagerRow18column40);
            // 
            // columnManagerCell27
            // 
            this.columnManagerCell27.Initialize("Visitor Team");
            // 
            // columnManagerCell28
            // 
            this.columnManagerCell28.Initialize("Visitor Score");
            // 
            // columnManagerCell29
            // 
            this.columnManagerCell29.Initialize("Home Team");
            // 
            // cellcolumnManagerRow18column38
            // 
            this.cellcolumnManagerRow18column38.Initialize("Home Score");
            // 
            // cellcolumnManagerRow18column39
            // 
            this.cellcolumnManagerRow18column39.Initialize("Period Prefix");
            // 
            // cellcolumnManagerRow18column40
            // 
            this.cellcolumnManagerRow18column40.Initialize("Period");
            // 
            // InsRowOtherGameScores
            // 
            this.InsRowOtherGameScores.BackColor = System.Drawing.Color.Black;
            this.InsRowOtherGameScores.Cells.Add(this.insertionCell16);
            this.InsRowOtherGameScores.Cells.Add(this.insertionCell17);
            this.InsRowOtherGameScores.Cells.Add(this.insertionCell18);
            this.InsRowOtherGameScores.Cells.Add(this.cellinsertionRow2column38);
            this.InsRowOtherGameScores.Cells.Add(this.cellinsertionRow2column39);
            this.InsRowOtherGameScores.Cells.Add(this.cellinsertionRow2column40);
            this.InsRowOtherGameScores.ForeColor = System.Drawing.Color.GreenYellow;
            this.InsRowOtherGameScores.Height = 22;
            this.InsRowOtherGameScores.MaxHeight = 22;
            this.InsRowOtherGameScores.MinHeight = 22;
            this.InsRowOtherGameScores.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.InsRowOtherGameScores.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowOtherGameScores_RowInserted);
            // 
            // insertionCell16
            // 
            this.insertionCell16.Initialize("Visitor Team");
            // 
            // insertionCell17
            // 
            this.insertionCell17.Initialize("Visitor Score");
            // 
            // insertionCell18
            // 
            this.insertionCell18.Initialize("Home Team");
            // 
            // cellinsertionRow2column38
            // 
            this.cellinsertionRow2column38.Initialize("Home Score");
            // 
            // cellinsertionRow2column39
            // 
            this.cellinsertionRow2column39.Initialize("Period Prefix");
            // 
            // cellinsertionRow2column40
            // 
            this.cellinsertionRow2column40.Initialize("Period");
            // 
            // textRow11
            // 
            this.textRow11.BackColor = System.Drawing.SystemColors.Control;
            this.textRow11.CanBeCurrent = false;
            this.textRow11.Height = 9;
            this.textRow11.MaxHeight = 9;
            this.textRow11.MinHeight = 9;
            this.textRow11.ReadOnly = true;
            // 
            // TbpgStatsFS
            // 
            this.TbpgStatsFS.Controls.Add(this.GrpStatsFS);
            this.TbpgStatsFS.Controls.Add(this.GrdStatsFSGroup);
            this.TbpgStatsFS.ForeColor = System.Drawing.Color.Black;
            this.TbpgStatsFS.Location = new System.Drawing.Point(4, 22);
            this.TbpgStatsFS.Name = "TbpgStatsFS";
            this.TbpgStatsFS.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgStatsFS.Size = new System.Drawing.Size(1142, 486);
            this.TbpgStatsFS.TabIndex = 7;
            this.TbpgStatsFS.Text = "Stats FS";
            this.TbpgStatsFS.UseVisualStyleBackColor = true;
            // 
            // GrpStatsFS
            // 
            this.GrpStatsFS.Controls.Add(this.label40);
            this.GrpStatsFS.Controls.Add(this.label41);
            this.GrpStatsFS.Controls.Add(this.CboStatsFSHTeam);
            this.GrpStatsFS.Controls.Add(this.CboStatsFSVTeam);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer10);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer9);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer8);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer7);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer6);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer5);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer4);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer3);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer2);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSSetPlayer1);
            this.GrpStatsFS.Controls.Add(this.GrpStatsFSNamesList);
            this.GrpStatsFS.Controls.Add(this.CboStatsFSSponsor);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSSubtitle);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSTitle);
            this.GrpStatsFS.Controls.Add(this.label39);
            this.GrpStatsFS.Controls.Add(this.groupBox7);
            this.GrpStatsFS.Controls.Add(this.groupBox8);
            this.GrpStatsFS.Controls.Add(this.groupBox10);
            this.GrpStatsFS.Controls.Add(this.groupBox11);
            this.GrpStatsFS.Controls.Add(this.groupBox12);
            this.GrpStatsFS.Controls.Add(this.GrpStatsFSBtns);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat10_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat7_3);
            this.GrpStatsFS.Controls.Add(this.BtnStatsFSOff);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat8_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat9_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat8_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat9_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat6_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat6_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat10_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat7_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat10_2);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName6);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName9);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat7_1);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName8);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat8_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat9_1);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName7);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName10);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat8_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat9_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat6_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat6_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat10_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat7_2);
            this.GrpStatsFS.Controls.Add(this.CboStatFSTitle4);
            this.GrpStatsFS.Controls.Add(this.CboStatFSTitle3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat5_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat2_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat3_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat4_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat3_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat4_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat1_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat1_4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat5_3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat2_4);
            this.GrpStatsFS.Controls.Add(this.CboStatFSTitle2);
            this.GrpStatsFS.Controls.Add(this.CboStatFSTitle1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat5_2);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName1);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName4);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat2_1);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName3);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat3_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat4_1);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName2);
            this.GrpStatsFS.Controls.Add(this.CboStatFSName5);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat3_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat4_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat1_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat1_2);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat5_1);
            this.GrpStatsFS.Controls.Add(this.TbxStatsFSStat2_2);
            this.GrpStatsFS.Controls.Add(this.label47);
            this.GrpStatsFS.Controls.Add(this.label38);
            this.GrpStatsFS.Controls.Add(this.label37);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName9);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName7);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName10);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName8);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName6);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName4);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName2);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName5);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName3);
            this.GrpStatsFS.Controls.Add(this.LblStatFSName1);
            this.GrpStatsFS.ForeColor = System.Drawing.Color.Blue;
            this.GrpStatsFS.Location = new System.Drawing.Point(242, 6);
            this.GrpStatsFS.Name = "GrpStatsFS";
            this.GrpStatsFS.Size = new System.Drawing.Size(891, 474);
            this.GrpStatsFS.TabIndex = 3;
            this.GrpStatsFS.TabStop = false;
            this.GrpStatsFS.Text = "Fullscreen Stats";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label40.ForeColor = System.Drawing.Color.Black;
            this.label40.Location = new System.Drawing.Point(364, 393);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(41, 15);
            this.label40.TabIndex = 77;
            this.label40.Text = "Home";
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label41.ForeColor = System.Drawing.Color.Black;
            this.label41.Location = new System.Drawing.Point(71, 393);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(40, 15);
            this.label41.TabIndex = 75;
            this.label41.Text = "Visitor";
            // 
            // CboStatsFSHTeam
            // 
            this.CboStatsFSHTeam.BackColor = System.Drawing.Color.Black;
            this.CboStatsFSHTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStatsFSHTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStatsFSHTeam.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboStatsFSHTeam.FormattingEnabled = true;
            this.CboStatsFSHTeam.Location = new System.Drawing.Point(406, 389);
            this.CboStatsFSHTeam.Name = "CboStatsFSHTeam";
            this.CboStatsFSHTeam.Size = new System.Drawing.Size(195, 24);
            this.CboStatsFSHTeam.Sorted = true;
            this.CboStatsFSHTeam.TabIndex = 78;
            this.CboStatsFSHTeam.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSTeam_SelectedIndexChanged);
            this.CboStatsFSHTeam.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // CboStatsFSVTeam
            // 
            this.CboStatsFSVTeam.BackColor = System.Drawing.Color.Black;
            this.CboStatsFSVTeam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStatsFSVTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStatsFSVTeam.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboStatsFSVTeam.FormattingEnabled = true;
            this.CboStatsFSVTeam.Location = new System.Drawing.Point(112, 389);
            this.CboStatsFSVTeam.Name = "CboStatsFSVTeam";
            this.CboStatsFSVTeam.Size = new System.Drawing.Size(195, 24);
            this.CboStatsFSVTeam.Sorted = true;
            this.CboStatsFSVTeam.TabIndex = 76;
            this.CboStatsFSVTeam.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSTeam_SelectedIndexChanged);
            this.CboStatsFSVTeam.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // BtnStatsFSSetPlayer10
            // 
            this.BtnStatsFSSetPlayer10.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer10.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer10.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer10.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer10.Location = new System.Drawing.Point(162, 355);
            this.BtnStatsFSSetPlayer10.Name = "BtnStatsFSSetPlayer10";
            this.BtnStatsFSSetPlayer10.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer10.TabIndex = 70;
            this.BtnStatsFSSetPlayer10.TabStop = false;
            this.BtnStatsFSSetPlayer10.Text = "...";
            this.BtnStatsFSSetPlayer10.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer10.Visible = false;
            this.BtnStatsFSSetPlayer10.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer9
            // 
            this.BtnStatsFSSetPlayer9.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer9.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer9.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer9.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer9.Location = new System.Drawing.Point(162, 321);
            this.BtnStatsFSSetPlayer9.Name = "BtnStatsFSSetPlayer9";
            this.BtnStatsFSSetPlayer9.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer9.TabIndex = 63;
            this.BtnStatsFSSetPlayer9.TabStop = false;
            this.BtnStatsFSSetPlayer9.Text = "...";
            this.BtnStatsFSSetPlayer9.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer9.Visible = false;
            this.BtnStatsFSSetPlayer9.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer8
            // 
            this.BtnStatsFSSetPlayer8.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer8.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer8.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer8.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer8.Location = new System.Drawing.Point(162, 287);
            this.BtnStatsFSSetPlayer8.Name = "BtnStatsFSSetPlayer8";
            this.BtnStatsFSSetPlayer8.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer8.TabIndex = 56;
            this.BtnStatsFSSetPlayer8.TabStop = false;
            this.BtnStatsFSSetPlayer8.Text = "...";
            this.BtnStatsFSSetPlayer8.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer8.Visible = false;
            this.BtnStatsFSSetPlayer8.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer7
            // 
            this.BtnStatsFSSetPlayer7.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer7.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer7.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer7.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer7.Location = new System.Drawing.Point(162, 253);
            this.BtnStatsFSSetPlayer7.Name = "BtnStatsFSSetPlayer7";
            this.BtnStatsFSSetPlayer7.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer7.TabIndex = 49;
            this.BtnStatsFSSetPlayer7.TabStop = false;
            this.BtnStatsFSSetPlayer7.Text = "...";
            this.BtnStatsFSSetPlayer7.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer7.Visible = false;
            this.BtnStatsFSSetPlayer7.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer6
            // 
            this.BtnStatsFSSetPlayer6.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer6.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer6.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer6.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer6.Location = new System.Drawing.Point(162, 219);
            this.BtnStatsFSSetPlayer6.Name = "BtnStatsFSSetPlayer6";
            this.BtnStatsFSSetPlayer6.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer6.TabIndex = 42;
            this.BtnStatsFSSetPlayer6.TabStop = false;
            this.BtnStatsFSSetPlayer6.Text = "...";
            this.BtnStatsFSSetPlayer6.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer6.Visible = false;
            this.BtnStatsFSSetPlayer6.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer5
            // 
            this.BtnStatsFSSetPlayer5.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer5.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer5.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer5.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer5.Location = new System.Drawing.Point(162, 185);
            this.BtnStatsFSSetPlayer5.Name = "BtnStatsFSSetPlayer5";
            this.BtnStatsFSSetPlayer5.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer5.TabIndex = 35;
            this.BtnStatsFSSetPlayer5.TabStop = false;
            this.BtnStatsFSSetPlayer5.Text = "...";
            this.BtnStatsFSSetPlayer5.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer5.Visible = false;
            this.BtnStatsFSSetPlayer5.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer4
            // 
            this.BtnStatsFSSetPlayer4.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer4.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer4.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer4.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer4.Location = new System.Drawing.Point(162, 151);
            this.BtnStatsFSSetPlayer4.Name = "BtnStatsFSSetPlayer4";
            this.BtnStatsFSSetPlayer4.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer4.TabIndex = 28;
            this.BtnStatsFSSetPlayer4.TabStop = false;
            this.BtnStatsFSSetPlayer4.Text = "...";
            this.BtnStatsFSSetPlayer4.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer4.Visible = false;
            this.BtnStatsFSSetPlayer4.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer3
            // 
            this.BtnStatsFSSetPlayer3.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer3.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer3.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer3.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer3.Location = new System.Drawing.Point(162, 117);
            this.BtnStatsFSSetPlayer3.Name = "BtnStatsFSSetPlayer3";
            this.BtnStatsFSSetPlayer3.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer3.TabIndex = 21;
            this.BtnStatsFSSetPlayer3.TabStop = false;
            this.BtnStatsFSSetPlayer3.Text = "...";
            this.BtnStatsFSSetPlayer3.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer3.Visible = false;
            this.BtnStatsFSSetPlayer3.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer2
            // 
            this.BtnStatsFSSetPlayer2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer2.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer2.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer2.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer2.Location = new System.Drawing.Point(162, 83);
            this.BtnStatsFSSetPlayer2.Name = "BtnStatsFSSetPlayer2";
            this.BtnStatsFSSetPlayer2.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer2.TabIndex = 14;
            this.BtnStatsFSSetPlayer2.TabStop = false;
            this.BtnStatsFSSetPlayer2.Text = "...";
            this.BtnStatsFSSetPlayer2.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer2.Visible = false;
            this.BtnStatsFSSetPlayer2.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // BtnStatsFSSetPlayer1
            // 
            this.BtnStatsFSSetPlayer1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnStatsFSSetPlayer1.BackColor = System.Drawing.Color.Transparent;
            this.BtnStatsFSSetPlayer1.Font = new System.Drawing.Font("Times New Roman", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSSetPlayer1.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSSetPlayer1.Location = new System.Drawing.Point(162, 49);
            this.BtnStatsFSSetPlayer1.Name = "BtnStatsFSSetPlayer1";
            this.BtnStatsFSSetPlayer1.Size = new System.Drawing.Size(20, 20);
            this.BtnStatsFSSetPlayer1.TabIndex = 7;
            this.BtnStatsFSSetPlayer1.TabStop = false;
            this.BtnStatsFSSetPlayer1.Text = "...";
            this.BtnStatsFSSetPlayer1.UseVisualStyleBackColor = false;
            this.BtnStatsFSSetPlayer1.Visible = false;
            this.BtnStatsFSSetPlayer1.Click += new System.EventHandler(this.BtnStatsFSSetPlayer_Click);
            // 
            // GrpStatsFSNamesList
            // 
            this.GrpStatsFSNamesList.Controls.Add(this.RdoStatsFSNone);
            this.GrpStatsFSNamesList.Controls.Add(this.RdoStatsFSPlayers);
            this.GrpStatsFSNamesList.Controls.Add(this.RdoStatsFSTeams);
            this.GrpStatsFSNamesList.Location = new System.Drawing.Point(10, 420);
            this.GrpStatsFSNamesList.Name = "GrpStatsFSNamesList";
            this.GrpStatsFSNamesList.Size = new System.Drawing.Size(201, 44);
            this.GrpStatsFSNamesList.TabIndex = 79;
            this.GrpStatsFSNamesList.TabStop = false;
            this.GrpStatsFSNamesList.Text = "Names List";
            // 
            // RdoStatsFSNone
            // 
            this.RdoStatsFSNone.AutoSize = true;
            this.RdoStatsFSNone.ForeColor = System.Drawing.Color.Black;
            this.RdoStatsFSNone.Location = new System.Drawing.Point(138, 17);
            this.RdoStatsFSNone.Name = "RdoStatsFSNone";
            this.RdoStatsFSNone.Size = new System.Drawing.Size(51, 17);
            this.RdoStatsFSNone.TabIndex = 2;
            this.RdoStatsFSNone.TabStop = true;
            this.RdoStatsFSNone.Text = "None";
            this.RdoStatsFSNone.UseVisualStyleBackColor = true;
            this.RdoStatsFSNone.CheckedChanged += new System.EventHandler(this.RdoStatsFSNone_CheckedChanged);
            // 
            // RdoStatsFSPlayers
            // 
            this.RdoStatsFSPlayers.AutoSize = true;
            this.RdoStatsFSPlayers.ForeColor = System.Drawing.Color.Black;
            this.RdoStatsFSPlayers.Location = new System.Drawing.Point(73, 17);
            this.RdoStatsFSPlayers.Name = "RdoStatsFSPlayers";
            this.RdoStatsFSPlayers.Size = new System.Drawing.Size(59, 17);
            this.RdoStatsFSPlayers.TabIndex = 1;
            this.RdoStatsFSPlayers.TabStop = true;
            this.RdoStatsFSPlayers.Text = "Players";
            this.RdoStatsFSPlayers.UseVisualStyleBackColor = true;
            this.RdoStatsFSPlayers.CheckedChanged += new System.EventHandler(this.RdoStatsFSPlayers_CheckedChanged);
            // 
            // RdoStatsFSTeams
            // 
            this.RdoStatsFSTeams.AutoSize = true;
            this.RdoStatsFSTeams.ForeColor = System.Drawing.Color.Black;
            this.RdoStatsFSTeams.Location = new System.Drawing.Point(10, 17);
            this.RdoStatsFSTeams.Name = "RdoStatsFSTeams";
            this.RdoStatsFSTeams.Size = new System.Drawing.Size(57, 17);
            this.RdoStatsFSTeams.TabIndex = 0;
            this.RdoStatsFSTeams.TabStop = true;
            this.RdoStatsFSTeams.Text = "Teams";
            this.RdoStatsFSTeams.UseVisualStyleBackColor = true;
            this.RdoStatsFSTeams.CheckedChanged += new System.EventHandler(this.RdoStatsFSTeams_CheckedChanged);
            // 
            // CboStatsFSSponsor
            // 
            this.CboStatsFSSponsor.BackColor = System.Drawing.Color.Black;
            this.CboStatsFSSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboStatsFSSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboStatsFSSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboStatsFSSponsor.FormattingEnabled = true;
            this.CboStatsFSSponsor.Location = new System.Drawing.Point(528, 434);
            this.CboStatsFSSponsor.Name = "CboStatsFSSponsor";
            this.CboStatsFSSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboStatsFSSponsor.TabIndex = 85;
            this.CboStatsFSSponsor.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSSponsor_SelectedIndexChanged);
            this.CboStatsFSSponsor.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.CboStatsFSSponsor.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSSubtitle
            // 
            this.TbxStatsFSSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxStatsFSSubtitle.Location = new System.Drawing.Point(268, 446);
            this.TbxStatsFSSubtitle.Name = "TbxStatsFSSubtitle";
            this.TbxStatsFSSubtitle.Size = new System.Drawing.Size(242, 22);
            this.TbxStatsFSSubtitle.TabIndex = 83;
            this.TbxStatsFSSubtitle.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSSubtitle.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSTitle
            // 
            this.TbxStatsFSTitle.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxStatsFSTitle.Location = new System.Drawing.Point(268, 422);
            this.TbxStatsFSTitle.Name = "TbxStatsFSTitle";
            this.TbxStatsFSTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxStatsFSTitle.TabIndex = 81;
            this.TbxStatsFSTitle.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSTitle.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.ForeColor = System.Drawing.Color.Black;
            this.label39.Location = new System.Drawing.Point(525, 420);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(46, 13);
            this.label39.TabIndex = 84;
            this.label39.Text = "Sponsor";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.BtnStatFS10x4On);
            this.groupBox7.Controls.Add(this.BtnStatFS10x3On);
            this.groupBox7.Controls.Add(this.BtnStatFS10x2On);
            this.groupBox7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox7.Location = new System.Drawing.Point(658, 352);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(222, 64);
            this.groupBox7.TabIndex = 91;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "10xN";
            // 
            // BtnStatFS10x4On
            // 
            this.BtnStatFS10x4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS10x4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS10x4On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS10x4On.Location = new System.Drawing.Point(149, 18);
            this.BtnStatFS10x4On.Name = "BtnStatFS10x4On";
            this.BtnStatFS10x4On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS10x4On.TabIndex = 2;
            this.BtnStatFS10x4On.Text = "4 On";
            this.BtnStatFS10x4On.UseVisualStyleBackColor = false;
            this.BtnStatFS10x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS10x3On
            // 
            this.BtnStatFS10x3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS10x3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS10x3On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS10x3On.Location = new System.Drawing.Point(79, 18);
            this.BtnStatFS10x3On.Name = "BtnStatFS10x3On";
            this.BtnStatFS10x3On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS10x3On.TabIndex = 1;
            this.BtnStatFS10x3On.Text = "3 On";
            this.BtnStatFS10x3On.UseVisualStyleBackColor = false;
            this.BtnStatFS10x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS10x2On
            // 
            this.BtnStatFS10x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS10x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS10x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS10x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS10x2On.Name = "BtnStatFS10x2On";
            this.BtnStatFS10x2On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS10x2On.TabIndex = 0;
            this.BtnStatFS10x2On.Text = "2 On";
            this.BtnStatFS10x2On.UseVisualStyleBackColor = false;
            this.BtnStatFS10x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.BtnStatFS9x4On);
            this.groupBox8.Controls.Add(this.BtnStatFS9x3On);
            this.groupBox8.Controls.Add(this.BtnStatFS9x2On);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox8.Location = new System.Drawing.Point(658, 284);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(222, 64);
            this.groupBox8.TabIndex = 90;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "9xN";
            // 
            // BtnStatFS9x4On
            // 
            this.BtnStatFS9x4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS9x4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS9x4On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS9x4On.Location = new System.Drawing.Point(149, 18);
            this.BtnStatFS9x4On.Name = "BtnStatFS9x4On";
            this.BtnStatFS9x4On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS9x4On.TabIndex = 2;
            this.BtnStatFS9x4On.Text = "4 On";
            this.BtnStatFS9x4On.UseVisualStyleBackColor = false;
            this.BtnStatFS9x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS9x3On
            // 
            this.BtnStatFS9x3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS9x3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS9x3On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS9x3On.Location = new System.Drawing.Point(79, 18);
            this.BtnStatFS9x3On.Name = "BtnStatFS9x3On";
            this.BtnStatFS9x3On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS9x3On.TabIndex = 1;
            this.BtnStatFS9x3On.Text = "3 On";
            this.BtnStatFS9x3On.UseVisualStyleBackColor = false;
            this.BtnStatFS9x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS9x2On
            // 
            this.BtnStatFS9x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS9x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS9x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS9x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS9x2On.Name = "BtnStatFS9x2On";
            this.BtnStatFS9x2On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS9x2On.TabIndex = 0;
            this.BtnStatFS9x2On.Text = "2 On";
            this.BtnStatFS9x2On.UseVisualStyleBackColor = false;
            this.BtnStatFS9x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.BtnStatFS8x4On);
            this.groupBox10.Controls.Add(this.BtnStatFS8x3On);
            this.groupBox10.Controls.Add(this.BtnStatFS8x2On);
            this.groupBox10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox10.Location = new System.Drawing.Point(658, 216);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(222, 64);
            this.groupBox10.TabIndex = 89;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "8xN";
            // 
            // BtnStatFS8x4On
            // 
            this.BtnStatFS8x4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS8x4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS8x4On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS8x4On.Location = new System.Drawing.Point(149, 18);
            this.BtnStatFS8x4On.Name = "BtnStatFS8x4On";
            this.BtnStatFS8x4On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS8x4On.TabIndex = 2;
            this.BtnStatFS8x4On.Text = "4 On";
            this.BtnStatFS8x4On.UseVisualStyleBackColor = false;
            this.BtnStatFS8x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS8x3On
            // 
            this.BtnStatFS8x3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS8x3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS8x3On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS8x3On.Location = new System.Drawing.Point(79, 18);
            this.BtnStatFS8x3On.Name = "BtnStatFS8x3On";
            this.BtnStatFS8x3On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS8x3On.TabIndex = 1;
            this.BtnStatFS8x3On.Text = "3 On";
            this.BtnStatFS8x3On.UseVisualStyleBackColor = false;
            this.BtnStatFS8x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS8x2On
            // 
            this.BtnStatFS8x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS8x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS8x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS8x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS8x2On.Name = "BtnStatFS8x2On";
            this.BtnStatFS8x2On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS8x2On.TabIndex = 0;
            this.BtnStatFS8x2On.Text = "2 On";
            this.BtnStatFS8x2On.UseVisualStyleBackColor = false;
            this.BtnStatFS8x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.BtnStatFS7x4On);
            this.groupBox11.Controls.Add(this.BtnStatFS7x3On);
            this.groupBox11.Controls.Add(this.BtnStatFS7x2On);
            this.groupBox11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox11.Location = new System.Drawing.Point(658, 148);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(222, 64);
            this.groupBox11.TabIndex = 88;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "7xN";
            // 
            // BtnStatFS7x4On
            // 
            this.BtnStatFS7x4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS7x4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS7x4On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS7x4On.Location = new System.Drawing.Point(149, 18);
            this.BtnStatFS7x4On.Name = "BtnStatFS7x4On";
            this.BtnStatFS7x4On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS7x4On.TabIndex = 2;
            this.BtnStatFS7x4On.Text = "4 On";
            this.BtnStatFS7x4On.UseVisualStyleBackColor = false;
            this.BtnStatFS7x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS7x3On
            // 
            this.BtnStatFS7x3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS7x3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS7x3On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS7x3On.Location = new System.Drawing.Point(79, 18);
            this.BtnStatFS7x3On.Name = "BtnStatFS7x3On";
            this.BtnStatFS7x3On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS7x3On.TabIndex = 1;
            this.BtnStatFS7x3On.Text = "3 On";
            this.BtnStatFS7x3On.UseVisualStyleBackColor = false;
            this.BtnStatFS7x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS7x2On
            // 
            this.BtnStatFS7x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS7x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS7x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS7x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS7x2On.Name = "BtnStatFS7x2On";
            this.BtnStatFS7x2On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS7x2On.TabIndex = 0;
            this.BtnStatFS7x2On.Text = "2 On";
            this.BtnStatFS7x2On.UseVisualStyleBackColor = false;
            this.BtnStatFS7x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.BtnStatFS6x4On);
            this.groupBox12.Controls.Add(this.BtnStatFS6x3On);
            this.groupBox12.Controls.Add(this.BtnStatFS6x2On);
            this.groupBox12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox12.Location = new System.Drawing.Point(658, 80);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(222, 64);
            this.groupBox12.TabIndex = 87;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "6xN";
            // 
            // BtnStatFS6x4On
            // 
            this.BtnStatFS6x4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS6x4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS6x4On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS6x4On.Location = new System.Drawing.Point(149, 18);
            this.BtnStatFS6x4On.Name = "BtnStatFS6x4On";
            this.BtnStatFS6x4On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS6x4On.TabIndex = 2;
            this.BtnStatFS6x4On.Text = "4 On";
            this.BtnStatFS6x4On.UseVisualStyleBackColor = false;
            this.BtnStatFS6x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS6x3On
            // 
            this.BtnStatFS6x3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS6x3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS6x3On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS6x3On.Location = new System.Drawing.Point(79, 18);
            this.BtnStatFS6x3On.Name = "BtnStatFS6x3On";
            this.BtnStatFS6x3On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS6x3On.TabIndex = 1;
            this.BtnStatFS6x3On.Text = "3 On";
            this.BtnStatFS6x3On.UseVisualStyleBackColor = false;
            this.BtnStatFS6x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS6x2On
            // 
            this.BtnStatFS6x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS6x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS6x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS6x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS6x2On.Name = "BtnStatFS6x2On";
            this.BtnStatFS6x2On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS6x2On.TabIndex = 0;
            this.BtnStatFS6x2On.Text = "2 On";
            this.BtnStatFS6x2On.UseVisualStyleBackColor = false;
            this.BtnStatFS6x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // GrpStatsFSBtns
            // 
            this.GrpStatsFSBtns.Controls.Add(this.BtnStatFS5x4On);
            this.GrpStatsFSBtns.Controls.Add(this.BtnStatFS5x3On);
            this.GrpStatsFSBtns.Controls.Add(this.BtnStatFS5x2On);
            this.GrpStatsFSBtns.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GrpStatsFSBtns.Location = new System.Drawing.Point(658, 12);
            this.GrpStatsFSBtns.Name = "GrpStatsFSBtns";
            this.GrpStatsFSBtns.Size = new System.Drawing.Size(222, 64);
            this.GrpStatsFSBtns.TabIndex = 86;
            this.GrpStatsFSBtns.TabStop = false;
            this.GrpStatsFSBtns.Text = "5xN";
            // 
            // BtnStatFS5x4On
            // 
            this.BtnStatFS5x4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS5x4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS5x4On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS5x4On.Location = new System.Drawing.Point(149, 18);
            this.BtnStatFS5x4On.Name = "BtnStatFS5x4On";
            this.BtnStatFS5x4On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS5x4On.TabIndex = 2;
            this.BtnStatFS5x4On.Text = "4 On";
            this.BtnStatFS5x4On.UseVisualStyleBackColor = false;
            this.BtnStatFS5x4On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS5x3On
            // 
            this.BtnStatFS5x3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS5x3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS5x3On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS5x3On.Location = new System.Drawing.Point(79, 18);
            this.BtnStatFS5x3On.Name = "BtnStatFS5x3On";
            this.BtnStatFS5x3On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS5x3On.TabIndex = 1;
            this.BtnStatFS5x3On.Text = "3 On";
            this.BtnStatFS5x3On.UseVisualStyleBackColor = false;
            this.BtnStatFS5x3On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // BtnStatFS5x2On
            // 
            this.BtnStatFS5x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnStatFS5x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatFS5x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnStatFS5x2On.Location = new System.Drawing.Point(8, 18);
            this.BtnStatFS5x2On.Name = "BtnStatFS5x2On";
            this.BtnStatFS5x2On.Size = new System.Drawing.Size(65, 35);
            this.BtnStatFS5x2On.TabIndex = 0;
            this.BtnStatFS5x2On.Text = "2 On";
            this.BtnStatFS5x2On.UseVisualStyleBackColor = false;
            this.BtnStatFS5x2On.Click += new System.EventHandler(this.BtnStatFSOn_Click);
            // 
            // TbxStatsFSStat10_4
            // 
            this.TbxStatsFSStat10_4.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSStat10_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSStat10_4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxStatsFSStat10_4.Location = new System.Drawing.Point(537, 354);
            this.TbxStatsFSStat10_4.Name = "TbxStatsFSStat10_4";
            this.TbxStatsFSStat10_4.Size = new System.Drawing.Size(110, 22);
            this.TbxStatsFSStat10_4.TabIndex = 74;
            this.TbxStatsFSStat10_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat10_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat7_3
            // 
            this.TbxStatsFSStat7_3.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSStat7_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSStat7_3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxStatsFSStat7_3.Location = new System.Drawing.Point(421, 252);
            this.TbxStatsFSStat7_3.Name = "TbxStatsFSStat7_3";
            this.TbxStatsFSStat7_3.Size = new System.Drawing.Size(110, 22);
            this.TbxStatsFSStat7_3.TabIndex = 52;
            this.TbxStatsFSStat7_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat7_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // BtnStatsFSOff
            // 
            this.BtnStatsFSOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnStatsFSOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnStatsFSOff.ForeColor = System.Drawing.Color.Black;
            this.BtnStatsFSOff.Location = new System.Drawing.Point(737, 428);
            this.BtnStatsFSOff.Name = "BtnStatsFSOff";
            this.BtnStatsFSOff.Size = new System.Drawing.Size(143, 35);
            this.BtnStatsFSOff.TabIndex = 92;
            this.BtnStatsFSOff.Text = "FS Stats Off";
            this.BtnStatsFSOff.UseVisualStyleBackColor = false;
            this.BtnStatsFSOff.Click += new System.EventHandler(this.BtnStatsFSOff_Click);
            // 
            // TbxStatsFSStat8_3
            // 
            this.TbxStatsFSStat8_3.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSStat8_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSStat8_3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxStatsFSStat8_3.Location = new System.Drawing.Point(421, 286);
            this.TbxStatsFSStat8_3.Name = "TbxStatsFSStat8_3";
            this.TbxStatsFSStat8_3.Size = new System.Drawing.Size(110, 22);
            this.TbxStatsFSStat8_3.TabIndex = 59;
            this.TbxStatsFSStat8_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat8_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat9_3
            // 
            this.TbxStatsFSStat9_3.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSStat9_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSStat9_3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxStatsFSStat9_3.Location = new System.Drawing.Point(421, 320);
            this.TbxStatsFSStat9_3.Name = "TbxStatsFSStat9_3";
            this.TbxStatsFSStat9_3.Size = new System.Drawing.Size(110, 22);
            this.TbxStatsFSStat9_3.TabIndex = 66;
            this.TbxStatsFSStat9_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat9_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat8_4
            // 
            this.TbxStatsFSStat8_4.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSStat8_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSStat8_4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxStatsFSStat8_4.Location = new System.Drawing.Point(537, 286);
            this.TbxStatsFSStat8_4.Name = "TbxStatsFSStat8_4";
            this.TbxStatsFSStat8_4.Size = new System.Drawing.Size(110, 22);
            this.TbxStatsFSStat8_4.TabIndex = 60;
            this.TbxStatsFSStat8_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat8_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat9_4
            // 
            this.TbxStatsFSStat9_4.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSStat9_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSStat9_4.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxStatsFSStat9_4.Location = new System.Drawing.Point(537, 320);
            this.TbxStatsFSStat9_4.Name = "TbxStatsFSStat9_4";
            this.TbxStatsFSStat9_4.Size = new System.Drawing.Size(110, 22);
            this.TbxStatsFSStat9_4.TabIndex = 67;
            this.TbxStatsFSStat9_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
            this.TbxStatsFSStat9_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
            // 
            // TbxStatsFSStat6_3
            // 
            this.TbxStatsFSStat6_3.BackColor = System.Drawing.Color.Black;
            this.TbxStatsFSStat6_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxStatsFSStat6_3.ForeColor = System.Drawing.Color.GreenYellow;
        }
    }
}
