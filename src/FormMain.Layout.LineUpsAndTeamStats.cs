/*
 * Sets the layout, colors and event handlers for the lineup and team-comparison controls.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FootballClient
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        #region Initialize

        /// <summary>
        /// Styles GrdPlayerInfoGroup, then the Visitor and Home lineup grids, buttons and
        /// team-stats grids.
        /// </summary>
        private void InitializeComponentPart6()
        {

            GrdPlayerInfoGroup.InactiveSelectionBackColor = Color.RoyalBlue;
            GrdPlayerInfoGroup.InactiveSelectionForeColor = Color.AliceBlue;
            GrdPlayerInfoGroup.Location = new System.Drawing.Point(8, 10);
            GrdPlayerInfoGroup.Name = "GrdPlayerInfoGroup";
            GrdPlayerInfoGroup.RowSelectorPane.AllowRowResize = false;
            GrdPlayerInfoGroup.ScrollBars = ((Xceed.Grid.GridScrollBars)(((Xceed.Grid.GridScrollBars.Horizontal)
            | (Xceed.Grid.GridScrollBars.ForcedVertical))));
            GrdPlayerInfoGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            GrdPlayerInfoGroup.ShowFocusRectangle = false;
            GrdPlayerInfoGroup.SingleClickEdit = true;
            GrdPlayerInfoGroup.Size = new System.Drawing.Size(224, 464);
            GrdPlayerInfoGroup.TabIndex = 0;
            GrdPlayerInfoGroup.Title = "Name Keys";
            GrdPlayerInfoGroup.CurrentRowChanged += new System.EventHandler(this.GrdPlayerInfoGroup_CurrentRowChanged);
            GrdPlayerInfoGroup.CurrentCellChanged += new System.EventHandler(this.GrdPlayerInfoGroup_CurrentCellChanged);
            this.GrdPlayerInfoGroup.MouseClick += new MouseEventHandler(GrdPlayerInfoGroup_MouseClick);
            // 
            // Col1GrdHero
            // 
            this.Col1GrdHero.CanBeSorted = true;
            this.Col1GrdHero.SortDirection = Xceed.Grid.SortDirection.None;
            this.Col1GrdHero.Title = "Name";
            this.Col1GrdHero.VisibleIndex = 0;
            this.Col1GrdHero.Width = 185;
            this.Col1GrdHero.Initialize("Name", typeof(string));
            // 
            // DataRowPInfoGroup
            // 
            this.DataRowPInfoGroup.MaxHeight = 22;
            this.DataRowPInfoGroup.MinHeight = 22;
            this.DataRowPInfoGroup.ReadOnly = true;
            this.DataRowPInfoGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.DataRowPInfoGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPInfoGroup_EndingEdit);
            this.DataRowPInfoGroup.EditCanceled += new System.EventHandler(this.DataRowPInfoGroup_EditCanceled);
            this.DataRowPInfoGroup.EditEnded += new System.EventHandler(this.DataRowPInfoGroup_EditEnded);
            this.visualGridElementStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle3.ForeColor = System.Drawing.Color.Black;
            this.visualGridElementStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle4.ForeColor = System.Drawing.Color.Black;
            // 
            // InsRowPInfoGroup
            // 
            this.InsRowPInfoGroup.BackColor = System.Drawing.Color.Black;
            this.InsRowPInfoGroup.ForeColor = System.Drawing.Color.GreenYellow;
            this.InsRowPInfoGroup.Height = 22;
            this.InsRowPInfoGroup.MaxHeight = 22;
            this.InsRowPInfoGroup.MinHeight = 22;
            this.InsRowPInfoGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.InsRowPInfoGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPInfoGroup_RowInserted);
            this.InsRowPInfoGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerInfo_EndingEdit);
            // 
            // textRow3
            // 
            this.textRow3.BackColor = System.Drawing.SystemColors.Control;
            this.textRow3.CanBeCurrent = false;
            this.textRow3.Height = 9;
            this.textRow3.MaxHeight = 9;
            this.textRow3.MinHeight = 9;
            this.textRow3.ReadOnly = true;

            // 
            // TbpgLineups
            // 
            this.TbpgLineups.Controls.Add(this.TabsLineUps);
            this.TbpgLineups.ForeColor = System.Drawing.Color.Black;
            this.TbpgLineups.Location = new System.Drawing.Point(4, 22);
            this.TbpgLineups.Name = "TbpgLineups";
            this.TbpgLineups.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLineups.Size = new System.Drawing.Size(1142, 486);
            this.TbpgLineups.TabIndex = 11;
            this.TbpgLineups.Text = "Line Ups";
            this.TbpgLineups.UseVisualStyleBackColor = true;
            // 
            // TabsLineUps
            // 
            this.TabsLineUps.Controls.Add(this.TbpgLnupVisitor);
            this.TabsLineUps.Controls.Add(this.TbpgLnupHome);
            this.TabsLineUps.Location = new System.Drawing.Point(6, 6);
            this.TabsLineUps.Name = "TabsLineUps";
            this.TabsLineUps.SelectedIndex = 0;
            this.TabsLineUps.Size = new System.Drawing.Size(861, 474);
            this.TabsLineUps.TabIndex = 4;
            // 
            // TbpgLnupVisitor
            // 
            this.TbpgLnupVisitor.Controls.Add(this.TbxVSpecialsTitle);
            this.TbpgLnupVisitor.Controls.Add(this.label105);
            this.TbpgLnupVisitor.Controls.Add(this.TbxVDefenseTitle);
            this.TbpgLnupVisitor.Controls.Add(this.label104);
            this.TbpgLnupVisitor.Controls.Add(this.TbxVOffenseTitle);
            this.TbpgLnupVisitor.Controls.Add(this.label103);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVSpecials);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVOffense);
            this.TbpgLnupVisitor.Controls.Add(this.GrdVDefense);
            this.TbpgLnupVisitor.Controls.Add(this.CboVLineUpsSponsor);
            this.TbpgLnupVisitor.Controls.Add(this.LblVLineUpTeam);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVLineUpsOff);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVSpecialsOn);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVDefenseOn);
            this.TbpgLnupVisitor.Controls.Add(this.BtnVOffenseOn);
            this.TbpgLnupVisitor.Controls.Add(this.label101);
            this.TbpgLnupVisitor.ForeColor = System.Drawing.Color.Black;
            this.TbpgLnupVisitor.Location = new System.Drawing.Point(4, 22);
            this.TbpgLnupVisitor.Name = "TbpgLnupVisitor";
            this.TbpgLnupVisitor.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLnupVisitor.Size = new System.Drawing.Size(853, 448);
            this.TbpgLnupVisitor.TabIndex = 0;
            this.TbpgLnupVisitor.Text = "Visitor";
            this.TbpgLnupVisitor.UseVisualStyleBackColor = true;
            // 
            // TbxVSpecialsTitle
            // 
            this.TbxVSpecialsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVSpecialsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVSpecialsTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVSpecialsTitle.Location = new System.Drawing.Point(624, 313);
            this.TbxVSpecialsTitle.Name = "TbxVSpecialsTitle";
            this.TbxVSpecialsTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxVSpecialsTitle.TabIndex = 71;
            this.TbxVSpecialsTitle.Text = "STARTING LINEUP";
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.Black;
            this.label105.Location = new System.Drawing.Point(596, 315);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(30, 15);
            this.label105.TabIndex = 70;
            this.label105.Text = "Title";
            // 
            // TbxVDefenseTitle
            // 
            this.TbxVDefenseTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVDefenseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVDefenseTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVDefenseTitle.Location = new System.Drawing.Point(343, 313);
            this.TbxVDefenseTitle.Name = "TbxVDefenseTitle";
            this.TbxVDefenseTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxVDefenseTitle.TabIndex = 69;
            this.TbxVDefenseTitle.Text = "STARTING LINEUP";
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.ForeColor = System.Drawing.Color.Black;
            this.label104.Location = new System.Drawing.Point(315, 315);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(30, 15);
            this.label104.TabIndex = 68;
            this.label104.Text = "Title";
            // 
            // TbxVOffenseTitle
            // 
            this.TbxVOffenseTitle.BackColor = System.Drawing.Color.Black;
            this.TbxVOffenseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxVOffenseTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxVOffenseTitle.Location = new System.Drawing.Point(62, 313);
            this.TbxVOffenseTitle.Name = "TbxVOffenseTitle";
            this.TbxVOffenseTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxVOffenseTitle.TabIndex = 67;
            this.TbxVOffenseTitle.Text = "STARTING LINEUP";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.ForeColor = System.Drawing.Color.Black;
            this.label103.Location = new System.Drawing.Point(34, 315);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(30, 15);
            this.label103.TabIndex = 66;
            this.label103.Text = "Title";
            // 
            // GrdVSpecials
            // 
            this.GrdVSpecials.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdVSpecials.Columns.Add(this.column31);
            this.GrdVSpecials.DataRowTemplate = this.dataRow3;
            this.GrdVSpecials.DataRowTemplateStyles.Add(this.visualGridElementStyle25);
            this.GrdVSpecials.DataRowTemplateStyles.Add(this.visualGridElementStyle26);
            this.GrdVSpecials.FixedHeaderRows.Add(this.columnManagerRow10);
            this.GrdVSpecials.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdVSpecials.ForeColor = System.Drawing.Color.Black;
            this.GrdVSpecials.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVSpecials.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdVSpecials.Location = new System.Drawing.Point(573, 31);
            this.GrdVSpecials.Name = "GrdVSpecials";
            this.GrdVSpecials.RowSelectorPane.AllowRowResize = false;
            this.GrdVSpecials.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdVSpecials.RowSelectorPane.Visible = false;
            this.GrdVSpecials.RowSelectorPane.Width = 0;
            this.GrdVSpecials.ScrollBars = ((Xceed.Grid.GridScrollBars)((Xceed.Grid.GridScrollBars.Vertical | Xceed.Grid.GridScrollBars.ForcedVertical)));
            this.GrdVSpecials.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVSpecials.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdVSpecials.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdVSpecials.SingleClickEdit = true;
            this.GrdVSpecials.Size = new System.Drawing.Size(268, 275);
            this.GrdVSpecials.TabIndex = 2;
            this.GrdVSpecials.Title = "Team Names";
            // 
            // column31
            // 
            this.column31.CanBeSorted = false;
            this.column31.MaxWidth = 264;
            this.column31.MinWidth = 264;
            this.column31.SortDirection = Xceed.Grid.SortDirection.None;
            this.column31.Title = "Player - Special Teams";
            this.column31.VisibleIndex = 0;
            this.column31.Width = 264;
            this.column31.Initialize("Player", typeof(string));
            // 
            // dataRow3
            // 
            this.dataRow3.Cells.Add(this.dataCell19);
            this.dataRow3.MaxHeight = 21;
            this.dataRow3.MinHeight = 21;
            this.dataRow3.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            // 
            // dataCell19
            // 
            this.dataCell19.Initialize("Player");
            // 
            // visualGridElementStyle25
            // 
            this.visualGridElementStyle25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle26
            // 
            this.visualGridElementStyle26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow10
            // 
            this.columnManagerRow10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow10.Cells.Add(this.columnManagerCell19);
            this.columnManagerRow10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // columnManagerCell19
            // 
            this.columnManagerCell19.Initialize("Player");
            // 
            // GrdVOffense
            // 
            this.GrdVOffense.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdVOffense.Columns.Add(this.column24);
            this.GrdVOffense.DataRowTemplate = this.DataRowVRoster;
            this.GrdVOffense.DataRowTemplateStyles.Add(this.visualGridElementStyle17);
            this.GrdVOffense.DataRowTemplateStyles.Add(this.visualGridElementStyle18);
            this.GrdVOffense.FixedHeaderRows.Add(this.columnManagerRow8);
            this.GrdVOffense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdVOffense.ForeColor = System.Drawing.Color.Black;
            this.GrdVOffense.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVOffense.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdVOffense.Location = new System.Drawing.Point(11, 31);
            this.GrdVOffense.Name = "GrdVOffense";
            this.GrdVOffense.RowSelectorPane.AllowRowResize = false;
            this.GrdVOffense.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdVOffense.RowSelectorPane.Visible = false;
            this.GrdVOffense.RowSelectorPane.Width = 0;
            this.GrdVOffense.ScrollBars = ((Xceed.Grid.GridScrollBars)((Xceed.Grid.GridScrollBars.Vertical | Xceed.Grid.GridScrollBars.ForcedVertical)));
            this.GrdVOffense.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVOffense.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdVOffense.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdVOffense.SingleClickEdit = true;
            this.GrdVOffense.Size = new System.Drawing.Size(268, 275);
            this.GrdVOffense.TabIndex = 2;
            this.GrdVOffense.Title = "Team Names";
            // 
            // column24
            // 
            this.column24.CanBeSorted = false;
            this.column24.MaxWidth = 264;
            this.column24.MinWidth = 264;
            this.column24.SortDirection = Xceed.Grid.SortDirection.None;
            this.column24.Title = "Player - Offense";
            this.column24.VisibleIndex = 0;
            this.column24.Width = 264;
            this.column24.Initialize("Player", typeof(string));
            // 
            // DataRowVRoster
            // 
            this.DataRowVRoster.Cells.Add(this.dataCell15);
            this.DataRowVRoster.MaxHeight = 21;
            this.DataRowVRoster.MinHeight = 21;
            this.DataRowVRoster.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            // 
            // dataCell15
            // 
            this.dataCell15.Initialize("Player");
            // 
            // visualGridElementStyle17
            // 
            this.visualGridElementStyle17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle18
            // 
            this.visualGridElementStyle18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow8
            // 
            this.columnManagerRow8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow8.Cells.Add(this.columnManagerCell14);
            this.columnManagerRow8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // columnManagerCell14
            // 
            this.columnManagerCell14.Initialize("Player");
            // 
            // GrdVDefense
            // 
            this.GrdVDefense.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdVDefense.Columns.Add(this.column27);
            this.GrdVDefense.DataRowTemplate = this.dataRow2;
            this.GrdVDefense.DataRowTemplateStyles.Add(this.visualGridElementStyle23);
            this.GrdVDefense.DataRowTemplateStyles.Add(this.visualGridElementStyle24);
            this.GrdVDefense.FixedHeaderRows.Add(this.columnManagerRow9);
            this.GrdVDefense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdVDefense.ForeColor = System.Drawing.Color.Black;
            this.GrdVDefense.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVDefense.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdVDefense.Location = new System.Drawing.Point(292, 31);
            this.GrdVDefense.Name = "GrdVDefense";
            this.GrdVDefense.RowSelectorPane.AllowRowResize = false;
            this.GrdVDefense.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdVDefense.RowSelectorPane.Visible = false;
            this.GrdVDefense.RowSelectorPane.Width = 0;
            this.GrdVDefense.ScrollBars = ((Xceed.Grid.GridScrollBars)((Xceed.Grid.GridScrollBars.Vertical | Xceed.Grid.GridScrollBars.ForcedVertical)));
            this.GrdVDefense.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdVDefense.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdVDefense.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdVDefense.SingleClickEdit = true;
            this.GrdVDefense.Size = new System.Drawing.Size(268, 275);
            this.GrdVDefense.TabIndex = 2;
            this.GrdVDefense.Title = "Team Names";
            // 
            // column27
            // 
            this.column27.CanBeSorted = false;
            this.column27.MaxWidth = 264;
            this.column27.MinWidth = 264;
            this.column27.SortDirection = Xceed.Grid.SortDirection.None;
            this.column27.Title = "Player - Defense";
            this.column27.VisibleIndex = 0;
            this.column27.Width = 264;
            this.column27.Initialize("Player", typeof(string));
            // 
            // dataRow2
            // 
            this.dataRow2.Cells.Add(this.dataCell16);
            this.dataRow2.MaxHeight = 21;
            this.dataRow2.MinHeight = 21;
            this.dataRow2.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            // 
            // dataCell16
            // 
            this.dataCell16.Initialize("Player");
            // 
            // visualGridElementStyle23
            // 
            this.visualGridElementStyle23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle24
            // 
            this.visualGridElementStyle24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow9
            // 
            this.columnManagerRow9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow9.Cells.Add(this.columnManagerCell15);
            this.columnManagerRow9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // columnManagerCell15
            // 
            this.columnManagerCell15.Initialize("Player");
            // 
            // CboVLineUpsSponsor
            // 
            this.CboVLineUpsSponsor.BackColor = System.Drawing.Color.Black;
            this.CboVLineUpsSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboVLineUpsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboVLineUpsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboVLineUpsSponsor.FormattingEnabled = true;
            this.CboVLineUpsSponsor.Location = new System.Drawing.Point(174, 407);
            this.CboVLineUpsSponsor.Name = "CboVLineUpsSponsor";
            this.CboVLineUpsSponsor.Size = new System.Drawing.Size(160, 24);
            this.CboVLineUpsSponsor.TabIndex = 16;
            // 
            // LblVLineUpTeam
            // 
            this.LblVLineUpTeam.AutoSize = true;
            this.LblVLineUpTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblVLineUpTeam.ForeColor = System.Drawing.Color.Blue;
            this.LblVLineUpTeam.Location = new System.Drawing.Point(10, 10);
            this.LblVLineUpTeam.Name = "LblVLineUpTeam";
            this.LblVLineUpTeam.Size = new System.Drawing.Size(65, 13);
            this.LblVLineUpTeam.TabIndex = 14;
            this.LblVLineUpTeam.Text = "Visitor Team";
            this.LblVLineUpTeam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnVLineUpsOff
            // 
            this.BtnVLineUpsOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnVLineUpsOff.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnVLineUpsOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVLineUpsOff.ForeColor = System.Drawing.Color.Black;
            this.BtnVLineUpsOff.Location = new System.Drawing.Point(343, 401);
            this.BtnVLineUpsOff.Name = "BtnVLineUpsOff";
            this.BtnVLineUpsOff.Size = new System.Drawing.Size(166, 35);
            this.BtnVLineUpsOff.TabIndex = 13;
            this.BtnVLineUpsOff.TabStop = false;
            this.BtnVLineUpsOff.Text = "Line Ups Off";
            this.BtnVLineUpsOff.UseVisualStyleBackColor = false;
            this.BtnVLineUpsOff.Click += new System.EventHandler(this.BtnVLineUpsOff_Click);
            // 
            // BtnVSpecialsOn
            // 
            this.BtnVSpecialsOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVSpecialsOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnVSpecialsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVSpecialsOn.ForeColor = System.Drawing.Color.Black;
            this.BtnVSpecialsOn.Location = new System.Drawing.Point(624, 341);
            this.BtnVSpecialsOn.Name = "BtnVSpecialsOn";
            this.BtnVSpecialsOn.Size = new System.Drawing.Size(166, 35);
            this.BtnVSpecialsOn.TabIndex = 13;
            this.BtnVSpecialsOn.TabStop = false;
            this.BtnVSpecialsOn.Text = "Specials On";
            this.BtnVSpecialsOn.UseVisualStyleBackColor = false;
            this.BtnVSpecialsOn.Click += new System.EventHandler(this.BtnVSpecialsOn_Click);
            // 
            // BtnVDefenseOn
            // 
            this.BtnVDefenseOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVDefenseOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnVDefenseOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVDefenseOn.ForeColor = System.Drawing.Color.Black;
            this.BtnVDefenseOn.Location = new System.Drawing.Point(343, 341);
            this.BtnVDefenseOn.Name = "BtnVDefenseOn";
            this.BtnVDefenseOn.Size = new System.Drawing.Size(166, 35);
            this.BtnVDefenseOn.TabIndex = 11;
            this.BtnVDefenseOn.TabStop = false;
            this.BtnVDefenseOn.Text = "Defense On";
            this.BtnVDefenseOn.UseVisualStyleBackColor = false;
            this.BtnVDefenseOn.Click += new System.EventHandler(this.BtnVDefenseOn_Click);
            // 
            // BtnVOffenseOn
            // 
            this.BtnVOffenseOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnVOffenseOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnVOffenseOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnVOffenseOn.ForeColor = System.Drawing.Color.Black;
            this.BtnVOffenseOn.Location = new System.Drawing.Point(62, 341);
            this.BtnVOffenseOn.Name = "BtnVOffenseOn";
            this.BtnVOffenseOn.Size = new System.Drawing.Size(166, 35);
            this.BtnVOffenseOn.TabIndex = 10;
            this.BtnVOffenseOn.TabStop = false;
            this.BtnVOffenseOn.Text = "Offense On";
            this.BtnVOffenseOn.UseVisualStyleBackColor = false;
            this.BtnVOffenseOn.Click += new System.EventHandler(this.BtnVOffenseOn_Click);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.ForeColor = System.Drawing.Color.Black;
            this.label101.Location = new System.Drawing.Point(128, 412);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(46, 13);
            this.label101.TabIndex = 15;
            this.label101.Text = "Sponsor";
            // 
            // TbpgLnupHome
            // 
            this.TbpgLnupHome.Controls.Add(this.TbxHSpecialsTitle);
            this.TbpgLnupHome.Controls.Add(this.label106);
            this.TbpgLnupHome.Controls.Add(this.TbxHDefenseTitle);
            this.TbpgLnupHome.Controls.Add(this.label107);
            this.TbpgLnupHome.Controls.Add(this.TbxHOffenseTitle);
            this.TbpgLnupHome.Controls.Add(this.label108);
            this.TbpgLnupHome.Controls.Add(this.GrdHSpecials);
            this.TbpgLnupHome.Controls.Add(this.GrdHDefense);
            this.TbpgLnupHome.Controls.Add(this.GrdHOffense);
            this.TbpgLnupHome.Controls.Add(this.CboHLineUpsSponsor);
            this.TbpgLnupHome.Controls.Add(this.LblHLineUpTeam);
            this.TbpgLnupHome.Controls.Add(this.BtnHLineUpsOff);
            this.TbpgLnupHome.Controls.Add(this.BtnHSpecialsOn);
            this.TbpgLnupHome.Controls.Add(this.BtnHDefenseOn);
            this.TbpgLnupHome.Controls.Add(this.BtnHOffenseOn);
            this.TbpgLnupHome.Controls.Add(this.label102);
            this.TbpgLnupHome.Location = new System.Drawing.Point(4, 22);
            this.TbpgLnupHome.Name = "TbpgLnupHome";
            this.TbpgLnupHome.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgLnupHome.Size = new System.Drawing.Size(853, 448);
            this.TbpgLnupHome.TabIndex = 1;
            this.TbpgLnupHome.Text = "Home";
            this.TbpgLnupHome.UseVisualStyleBackColor = true;
            // 
            // TbxHSpecialsTitle
            // 
            this.TbxHSpecialsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHSpecialsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHSpecialsTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHSpecialsTitle.Location = new System.Drawing.Point(624, 313);
            this.TbxHSpecialsTitle.Name = "TbxHSpecialsTitle";
            this.TbxHSpecialsTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxHSpecialsTitle.TabIndex = 77;
            this.TbxHSpecialsTitle.Text = "STARTING LINEUP";
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.Black;
            this.label106.Location = new System.Drawing.Point(596, 315);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(30, 15);
            this.label106.TabIndex = 76;
            this.label106.Text = "Title";
            // 
            // TbxHDefenseTitle
            // 
            this.TbxHDefenseTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHDefenseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHDefenseTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHDefenseTitle.Location = new System.Drawing.Point(343, 313);
            this.TbxHDefenseTitle.Name = "TbxHDefenseTitle";
            this.TbxHDefenseTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxHDefenseTitle.TabIndex = 75;
            this.TbxHDefenseTitle.Text = "STARTING LINEUP";
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.Black;
            this.label107.Location = new System.Drawing.Point(315, 315);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(30, 15);
            this.label107.TabIndex = 74;
            this.label107.Text = "Title";
            // 
            // TbxHOffenseTitle
            // 
            this.TbxHOffenseTitle.BackColor = System.Drawing.Color.Black;
            this.TbxHOffenseTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxHOffenseTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxHOffenseTitle.Location = new System.Drawing.Point(62, 313);
            this.TbxHOffenseTitle.Name = "TbxHOffenseTitle";
            this.TbxHOffenseTitle.Size = new System.Drawing.Size(166, 22);
            this.TbxHOffenseTitle.TabIndex = 73;
            this.TbxHOffenseTitle.Text = "STARTING LINEUP";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.Black;
            this.label108.Location = new System.Drawing.Point(34, 315);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(30, 15);
            this.label108.TabIndex = 72;
            this.label108.Text = "Title";
            // 
            // GrdHSpecials
            // 
            this.GrdHSpecials.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdHSpecials.Columns.Add(this.column25);
            this.GrdHSpecials.DataRowTemplate = this.dataRow4;
            this.GrdHSpecials.DataRowTemplateStyles.Add(this.visualGridElementStyle27);
            this.GrdHSpecials.DataRowTemplateStyles.Add(this.visualGridElementStyle28);
            this.GrdHSpecials.FixedHeaderRows.Add(this.columnManagerRow13);
            this.GrdHSpecials.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdHSpecials.ForeColor = System.Drawing.Color.Black;
            this.GrdHSpecials.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHSpecials.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdHSpecials.Location = new System.Drawing.Point(573, 31);
            this.GrdHSpecials.Name = "GrdHSpecials";
            this.GrdHSpecials.RowSelectorPane.AllowRowResize = false;
            this.GrdHSpecials.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdHSpecials.RowSelectorPane.Visible = false;
            this.GrdHSpecials.RowSelectorPane.Width = 0;
            this.GrdHSpecials.ScrollBars = ((Xceed.Grid.GridScrollBars)((Xceed.Grid.GridScrollBars.Vertical | Xceed.Grid.GridScrollBars.ForcedVertical)));
            this.GrdHSpecials.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHSpecials.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdHSpecials.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdHSpecials.SingleClickEdit = true;
            this.GrdHSpecials.Size = new System.Drawing.Size(268, 275);
            this.GrdHSpecials.TabIndex = 2;
            this.GrdHSpecials.Title = "Team Names";
            // 
            // column25
            // 
            this.column25.CanBeSorted = false;
            this.column25.MaxWidth = 264;
            this.column25.MinWidth = 264;
            this.column25.SortDirection = Xceed.Grid.SortDirection.None;
            this.column25.Title = "Player - Special Teams";
            this.column25.VisibleIndex = 0;
            this.column25.Width = 264;
            this.column25.Initialize("Player", typeof(string));
            // 
            // dataRow4
            // 
            this.dataRow4.Cells.Add(this.dataCell17);
            this.dataRow4.MaxHeight = 21;
            this.dataRow4.MinHeight = 21;
            this.dataRow4.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            // 
            // dataCell17
            // 
            this.dataCell17.Initialize("Player");
            // 
            // visualGridElementStyle27
            // 
            this.visualGridElementStyle27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle28
            // 
            this.visualGridElementStyle28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow13
            // 
            this.columnManagerRow13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow13.Cells.Add(this.columnManagerCell16);
            this.columnManagerRow13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // columnManagerCell16
            // 
            this.columnManagerCell16.Initialize("Player");
            // 
            // GrdHDefense
            // 
            this.GrdHDefense.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdHDefense.Columns.Add(this.column26);
            this.GrdHDefense.DataRowTemplate = this.dataRow5;
            this.GrdHDefense.DataRowTemplateStyles.Add(this.visualGridElementStyle29);
            this.GrdHDefense.DataRowTemplateStyles.Add(this.visualGridElementStyle30);
            this.GrdHDefense.FixedHeaderRows.Add(this.columnManagerRow14);
            this.GrdHDefense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdHDefense.ForeColor = System.Drawing.Color.Black;
            this.GrdHDefense.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHDefense.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdHDefense.Location = new System.Drawing.Point(292, 31);
            this.GrdHDefense.Name = "GrdHDefense";
            this.GrdHDefense.RowSelectorPane.AllowRowResize = false;
            this.GrdHDefense.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdHDefense.RowSelectorPane.Visible = false;
            this.GrdHDefense.RowSelectorPane.Width = 0;
            this.GrdHDefense.ScrollBars = ((Xceed.Grid.GridScrollBars)((Xceed.Grid.GridScrollBars.Vertical | Xceed.Grid.GridScrollBars.ForcedVertical)));
            this.GrdHDefense.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHDefense.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdHDefense.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdHDefense.SingleClickEdit = true;
            this.GrdHDefense.Size = new System.Drawing.Size(268, 275);
            this.GrdHDefense.TabIndex = 2;
            this.GrdHDefense.Title = "Team Names";
            // 
            // column26
            // 
            this.column26.CanBeSorted = false;
            this.column26.MaxWidth = 264;
            this.column26.MinWidth = 264;
            this.column26.SortDirection = Xceed.Grid.SortDirection.None;
            this.column26.Title = "Player - Defense";
            this.column26.VisibleIndex = 0;
            this.column26.Width = 264;
            this.column26.Initialize("Player", typeof(string));
            // 
            // dataRow5
            // 
            this.dataRow5.Cells.Add(this.dataCell18);
            this.dataRow5.MaxHeight = 21;
            this.dataRow5.MinHeight = 21;
            this.dataRow5.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            // 
            // dataCell18
            // 
            this.dataCell18.Initialize("Player");
            // 
            // visualGridElementStyle29
            // 
            this.visualGridElementStyle29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle30
            // 
            this.visualGridElementStyle30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow14
            // 
            this.columnManagerRow14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow14.Cells.Add(this.columnManagerCell17);
            this.columnManagerRow14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // columnManagerCell17
            // 
            this.columnManagerCell17.Initialize("Player");
            // 
            // GrdHOffense
            // 
            this.GrdHOffense.BackColor = System.Drawing.Color.Gainsboro;
            this.GrdHOffense.Columns.Add(this.column28);
            this.GrdHOffense.DataRowTemplate = this.dataRow6;
            this.GrdHOffense.DataRowTemplateStyles.Add(this.visualGridElementStyle31);
            this.GrdHOffense.DataRowTemplateStyles.Add(this.visualGridElementStyle32);
            this.GrdHOffense.FixedHeaderRows.Add(this.columnManagerRow15);
            this.GrdHOffense.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.GrdHOffense.ForeColor = System.Drawing.Color.Black;
            this.GrdHOffense.InactiveSelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(48)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHOffense.InactiveSelectionForeColor = System.Drawing.Color.Black;
            this.GrdHOffense.Location = new System.Drawing.Point(11, 31);
            this.GrdHOffense.Name = "GrdHOffense";
            this.GrdHOffense.RowSelectorPane.AllowRowResize = false;
            this.GrdHOffense.RowSelectorPane.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.GrdHOffense.RowSelectorPane.Visible = false;
            this.GrdHOffense.RowSelectorPane.Width = 0;
            this.GrdHOffense.ScrollBars = ((Xceed.Grid.GridScrollBars)((Xceed.Grid.GridScrollBars.Vertical | Xceed.Grid.GridScrollBars.ForcedVertical)));
            this.GrdHOffense.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(29)))), ((int)(((byte)(50)))), ((int)(((byte)(139)))));
            this.GrdHOffense.SelectionForeColor = System.Drawing.Color.Black;
            this.GrdHOffense.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdHOffense.SingleClickEdit = true;
            this.GrdHOffense.Size = new System.Drawing.Size(268, 275);
            this.GrdHOffense.TabIndex = 2;
            this.GrdHOffense.Title = "Team Names";
            // 
            // column28
            // 
            this.column28.CanBeSorted = false;
            this.column28.MaxWidth = 264;
            this.column28.MinWidth = 264;
            this.column28.SortDirection = Xceed.Grid.SortDirection.None;
            this.column28.Title = "Player - Offense";
            this.column28.VisibleIndex = 0;
            this.column28.Width = 264;
            this.column28.Initialize("Player", typeof(string));
            // 
            // dataRow6
            // 
            this.dataRow6.Cells.Add(this.dataCell20);
            this.dataRow6.MaxHeight = 21;
            this.dataRow6.MinHeight = 21;
            this.dataRow6.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            // 
            // dataCell20
            // 
            this.dataCell20.Initialize("Player");
            // 
            // visualGridElementStyle31
            // 
            this.visualGridElementStyle31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            // 
            // visualGridElementStyle32
            // 
            this.visualGridElementStyle32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            // 
            // columnManagerRow15
            // 
            this.columnManagerRow15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(216)))), ((int)(((byte)(84)))), ((int)(((byte)(2)))));
            this.columnManagerRow15.Cells.Add(this.columnManagerCell23);
            this.columnManagerRow15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            // 
            // columnManagerCell23
            // 
            this.columnManagerCell23.Initialize("Player");
            // 
            // CboHLineUpsSponsor
            // 
            this.CboHLineUpsSponsor.BackColor = System.Drawing.Color.Black;
            this.CboHLineUpsSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboHLineUpsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboHLineUpsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboHLineUpsSponsor.FormattingEnabled = true;
            this.CboHLineUpsSponsor.Location = new System.Drawing.Point(174, 392);
            this.CboHLineUpsSponsor.Name = "CboHLineUpsSponsor";
            this.CboHLineUpsSponsor.Size = new System.Drawing.Size(160, 24);
            this.CboHLineUpsSponsor.TabIndex = 23;
            // 
            // LblHLineUpTeam
            // 
            this.LblHLineUpTeam.AutoSize = true;
            this.LblHLineUpTeam.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblHLineUpTeam.ForeColor = System.Drawing.Color.Blue;
            this.LblHLineUpTeam.Location = new System.Drawing.Point(10, 10);
            this.LblHLineUpTeam.Name = "LblHLineUpTeam";
            this.LblHLineUpTeam.Size = new System.Drawing.Size(65, 13);
            this.LblHLineUpTeam.TabIndex = 21;
            this.LblHLineUpTeam.Text = "Home Team";
            this.LblHLineUpTeam.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BtnHLineUpsOff
            // 
            this.BtnHLineUpsOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnHLineUpsOff.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnHLineUpsOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHLineUpsOff.ForeColor = System.Drawing.Color.Black;
            this.BtnHLineUpsOff.Location = new System.Drawing.Point(343, 386);
            this.BtnHLineUpsOff.Name = "BtnHLineUpsOff";
            this.BtnHLineUpsOff.Size = new System.Drawing.Size(166, 35);
            this.BtnHLineUpsOff.TabIndex = 20;
            this.BtnHLineUpsOff.TabStop = false;
            this.BtnHLineUpsOff.Text = "Line Ups Off";
            this.BtnHLineUpsOff.UseVisualStyleBackColor = false;
            this.BtnHLineUpsOff.Click += new System.EventHandler(this.BtnHLineUpsOff_Click);
            // 
            // BtnHSpecialsOn
            // 
            this.BtnHSpecialsOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnHSpecialsOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnHSpecialsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHSpecialsOn.ForeColor = System.Drawing.Color.Black;
            this.BtnHSpecialsOn.Location = new System.Drawing.Point(624, 341);
            this.BtnHSpecialsOn.Name = "BtnHSpecialsOn";
            this.BtnHSpecialsOn.Size = new System.Drawing.Size(166, 35);
            this.BtnHSpecialsOn.TabIndex = 19;
            this.BtnHSpecialsOn.TabStop = false;
            this.BtnHSpecialsOn.Text = "Specials On";
            this.BtnHSpecialsOn.UseVisualStyleBackColor = false;
            this.BtnHSpecialsOn.Click += new System.EventHandler(this.BtnHSpecialsOn_Click);
            // 
            // BtnHDefenseOn
            // 
            this.BtnHDefenseOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnHDefenseOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnHDefenseOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHDefenseOn.ForeColor = System.Drawing.Color.Black;
            this.BtnHDefenseOn.Location = new System.Drawing.Point(343, 341);
            this.BtnHDefenseOn.Name = "BtnHDefenseOn";
            this.BtnHDefenseOn.Size = new System.Drawing.Size(166, 35);
            this.BtnHDefenseOn.TabIndex = 18;
            this.BtnHDefenseOn.TabStop = false;
            this.BtnHDefenseOn.Text = "Defense On";
            this.BtnHDefenseOn.UseVisualStyleBackColor = false;
            this.BtnHDefenseOn.Click += new System.EventHandler(this.BtnHDefenseOn_Click);
            // 
            // BtnHOffenseOn
            // 
            this.BtnHOffenseOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnHOffenseOn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnHOffenseOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnHOffenseOn.ForeColor = System.Drawing.Color.Black;
            this.BtnHOffenseOn.Location = new System.Drawing.Point(62, 341);
            this.BtnHOffenseOn.Name = "BtnHOffenseOn";
            this.BtnHOffenseOn.Size = new System.Drawing.Size(166, 35);
            this.BtnHOffenseOn.TabIndex = 17;
            this.BtnHOffenseOn.TabStop = false;
            this.BtnHOffenseOn.Text = "Offense On";
            this.BtnHOffenseOn.UseVisualStyleBackColor = false;
            this.BtnHOffenseOn.Click += new System.EventHandler(this.BtnHOffenseOn_Click);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.ForeColor = System.Drawing.Color.Black;
            this.label102.Location = new System.Drawing.Point(128, 397);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(46, 13);
            this.label102.TabIndex = 22;
            this.label102.Text = "Sponsor";
            // 
            // TbpgTeamStats
            // 
            this.TbpgTeamStats.Controls.Add(this.GrpTeamStats);
            this.TbpgTeamStats.Controls.Add(this.GrdTeamStatsGroup);
            this.TbpgTeamStats.Controls.Add(this.BtnTeamStatsOn);
            this.TbpgTeamStats.Controls.Add(this.BtnNextTeamStats);
            this.TbpgTeamStats.ForeColor = System.Drawing.Color.Black;
            this.TbpgTeamStats.Location = new System.Drawing.Point(4, 22);
            this.TbpgTeamStats.Name = "TbpgTeamStats";
            this.TbpgTeamStats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgTeamStats.Size = new System.Drawing.Size(1142, 486);
            this.TbpgTeamStats.TabIndex = 10;
            this.TbpgTeamStats.Text = "Team Comparisons";
            this.TbpgTeamStats.UseVisualStyleBackColor = true;
            // 
            // GrpTeamStats
            // 
            this.GrpTeamStats.Controls.Add(this.label93);
            this.GrpTeamStats.Controls.Add(this.label94);
            this.GrpTeamStats.Controls.Add(this.CboTeamStatsHome);
            this.GrpTeamStats.Controls.Add(this.CboTeamStatsVisitor);
            this.GrpTeamStats.Controls.Add(this.GrdTeamStats);
            this.GrpTeamStats.ForeColor = System.Drawing.Color.Blue;
            this.GrpTeamStats.Location = new System.Drawing.Point(240, 8);
            this.GrpTeamStats.Name = "GrpTeamStats";
            this.GrpTeamStats.Size = new System.Drawing.Size(620, 414);
            this.GrpTeamStats.TabIndex = 225;
            this.GrpTeamStats.TabStop = false;
            this.GrpTeamStats.Text = "Team Stats";
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.Black;
            this.label93.Location = new System.Drawing.Point(331, 14);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(41, 15);
            this.label93.TabIndex = 223;
            this.label93.Text = "Home";
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Location = new System.Drawing.Point(91, 14);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(40, 15);
            this.label94.TabIndex = 224;
            this.label94.Text = "Visitor";
            // 
            // CboTeamStatsHome
            // 
            this.CboTeamStatsHome.BackColor = System.Drawing.Color.Black;
            this.CboTeamStatsHome.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboTeamStatsHome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboTeamStatsHome.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboTeamStatsHome.FormattingEnabled = true;
            this.CboTeamStatsHome.Location = new System.Drawing.Point(334, 30);
            this.CboTeamStatsHome.Name = "CboTeamStatsHome";
            this.CboTeamStatsHome.Size = new System.Drawing.Size(195, 24);
            this.CboTeamStatsHome.Sorted = true;
            this.CboTeamStatsHome.TabIndex = 221;
            this.CboTeamStatsHome.SelectedIndexChanged += new System.EventHandler(this.CboTeamStatsHome_SelectedIndexChanged);
            // 
            // CboTeamStatsVisitor
            // 
            this.CboTeamStatsVisitor.BackColor = System.Drawing.Color.Black;
            this.CboTeamStatsVisitor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboTeamStatsVisitor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboTeamStatsVisitor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboTeamStatsVisitor.FormattingEnabled = true;
            this.CboTeamStatsVisitor.Location = new System.Drawing.Point(94, 30);
            this.CboTeamStatsVisitor.Name = "CboTeamStatsVisitor";
            this.CboTeamStatsVisitor.Size = new System.Drawing.Size(195, 24);
            this.CboTeamStatsVisitor.Sorted = true;
            this.CboTeamStatsVisitor.TabIndex = 222;
            this.CboTeamStatsVisitor.SelectedIndexChanged += new System.EventHandler(this.CboTeamStatsVisitor_SelectedIndexChanged);
            // 
            // GrdTeamStats
            // 
            this.GrdTeamStats.BackColor = System.Drawing.Color.Silver;
            this.GrdTeamStats.Columns.Add(this.column3);
            this.GrdTeamStats.Columns.Add(this.column10);
            this.GrdTeamStats.Columns.Add(this.column18);
            this.GrdTeamStats.DataRowTemplate = this.DataRowTeamStats;
            this.GrdTeamStats.DataRowTemplateStyles.Add(this.visualGridElementStyle9);
            this.GrdTeamStats.DataRowTemplateStyles.Add(this.visualGridElementStyle10);
            this.GrdTeamStats.FixedHeaderRows.Add(this.columnManagerRow5);
            this.GrdTeamStats.FixedHeaderRows.Add(this.InsRowTeamStats);
            this.GrdTeamStats.FixedHeaderRows.Add(this.textRow7);
            this.GrdTeamStats.ForeColor = System.Drawing.Color.Black;
            this.GrdTeamStats.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdTeamStats.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdTeamStats.Location = new System.Drawing.Point(11, 64);
            this.GrdTeamStats.Name = "GrdTeamStats";
            this.GrdTeamStats.RowSelectorPane.AllowRowResize = false;
            this.GrdTeamStats.ScrollBars = ((Xceed.Grid.GridScrollBars)((Xceed.Grid.GridScrollBars.Horizontal | Xceed.Grid.GridScrollBars.ForcedVertical)));
            this.GrdTeamStats.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdTeamStats.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdTeamStats.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdTeamStats.ShowFocusRectangle = false;
            this.GrdTeamStats.SingleClickEdit = true;
            this.GrdTeamStats.Size = new System.Drawing.Size(599, 336);
            this.GrdTeamStats.TabIndex = 218;
            this.GrdTeamStats.Title = "Player";
            this.GrdTeamStats.CurrentRowChanged += new System.EventHandler(this.GrdTeamStats_CurrentRowChanged);
            this.GrdTeamStats.CurrentCellChanged += new System.EventHandler(this.GrdTeamStats_CurrentCellChanged);
            this.GrdTeamStats.Leave += new System.EventHandler(this.GrdTeamStats_Leave);
            this.GrdTeamStats.MouseClick += new MouseEventHandler(GrdTeamStats_MouseClick);
            // 
            // column3
            // 
            this.column3.CanBeSorted = false;
            this.column3.SortDirection = Xceed.Grid.SortDirection.None;
            this.column3.VisibleIndex = 0;
            this.column3.Width = 220;
            this.column3.Initialize("Category", typeof(string));
            // 
            // column10
            // 
            this.column10.CanBeSorted = false;
            this.column10.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column10.SortDirection = Xceed.Grid.SortDirection.None;
            this.column10.VisibleIndex = 1;
            this.column10.Width = 170;
            this.column10.Initialize("Visitor", typeof(string));
            // 
            // column18
            // 
            this.column18.CanBeSorted = false;
            this.column18.HorizontalAlignment = Xceed.Grid.HorizontalAlignment.Center;
            this.column18.SortDirection = Xceed.Grid.SortDirection.None;
            this.column18.VisibleIndex = 2;
            this.column18.Width = 170;
            this.column18.Initialize("Home", typeof(string));
            // 
            // DataRowTeamStats
            // 
            this.DataRowTeamStats.Cells.Add(this.dataCell7);
            this.DataRowTeamStats.Cells.Add(this.dataCell8);
            this.DataRowTeamStats.Cells.Add(this.dataCell9);
            this.DataRowTeamStats.MaxHeight = 22;
            this.DataRowTeamStats.MinHeight = 22;
            this.DataRowTeamStats.ReadOnly = false;
            this.DataRowTeamStats.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.DataRowTeamStats.CellValueChanged += new System.EventHandler(this.DataRowTeamStats_CellValueChanged);
            this.DataRowTeamStats.EditEnded += new System.EventHandler(this.DataRowTeamStats_EditEnded);
            this.DataRowTeamStats.KeyDown += new KeyEventHandler(this.DataRowTeamStats_KeyDown);
            // 
            // dataCell7
            // 
            this.dataCell7.Initialize("Category");
            // 
            // dataCell8
            // 
            this.dataCell8.Initialize("Visitor");
            // 
            // dataCell9
            // 
            this.dataCell9.Initialize("Home");
            // 
            // visualGridElementStyle9
            // 
            this.visualGridElementStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle9.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle10
            // 
            this.visualGridElementStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle10.ForeColor = System.Drawing.Color.Black;
            // 
            // columnManagerRow5
            // 
            this.columnManagerRow5.Cells.Add(this.columnManagerCell3);
            this.columnManagerRow5.Cells.Add(this.columnManagerCell6);
            this.columnManagerRow5.Cells.Add(this.columnManagerCell8);
            // 
            // columnManagerCell3
            // 
            this.columnManagerCell3.Initialize("Category");
            // 
            // columnManagerCell6
            // 
            this.columnManagerCell6.Initialize("Visitor");
            // 
            // columnManagerCell8
            // 
            this.columnManagerCell8.Initialize("Home");
            // 
            // InsRowTeamStats
            // 
            this.InsRowTeamStats.BackColor = System.Drawing.Color.Black;
            this.InsRowTeamStats.Cells.Add(this.insertionCell7);
            this.InsRowTeamStats.Cells.Add(this.insertionCell8);
            this.InsRowTeamStats.Cells.Add(this.insertionCell9);
            this.InsRowTeamStats.ForeColor = System.Drawing.Color.GreenYellow;
            this.InsRowTeamStats.Height = 22;
            this.InsRowTeamStats.MaxHeight = 22;
            this.InsRowTeamStats.MinHeight = 22;
            this.InsRowTeamStats.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.InsRowTeamStats.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowTeamStats_RowInserted);
            this.InsRowTeamStats.KeyDown += new KeyEventHandler(this.DataRowTeamStats_KeyDown);
            // 
            // insertionCell7
            // 
            this.insertionCell7.Initialize("Category");
            // 
            // insertionCell8
            // 
            this.insertionCell8.Initialize("Visitor");
            // 
            // insertionCell9
            // 
            this.insertionCell9.Initialize("Home");
            // 
            // textRow7
            // 
            this.textRow7.BackColor = System.Drawing.SystemColors.Control;
            this.textRow7.CanBeCurrent = false;
            this.textRow7.Height = 9;
            this.textRow7.MaxHeight = 9;
            this.textRow7.MinHeight = 9;
            this.textRow7.ReadOnly = true;
            // 
            // GrdTeamStatsGroup
            // 
            this.GrdTeamStatsGroup.BackColor = System.Drawing.Color.Silver;
            this.GrdTeamStatsGroup.Columns.Add(this.column2);
            this.GrdTeamStatsGroup.DataRowTemplate = this.DataRowTeamStatsGroup;
            this.GrdTeamStatsGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle7);
            this.GrdTeamStatsGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle8);
            this.GrdTeamStatsGroup.FixedHeaderRows.Add(this.columnManagerRow1);
            this.GrdTeamStatsGroup.FixedHeaderRows.Add(this.InsRowTeamStatsGroup);
            this.GrdTeamStatsGroup.FixedHeaderRows.Add(this.textRow1);
            this.GrdTeamStatsGroup.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdTeamStatsGroup.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdTeamStatsGroup.Location = new System.Drawing.Point(8, 13);
            this.GrdTeamStatsGroup.Name = "GrdTeamStatsGroup";
            this.GrdTeamStatsGroup.RowSelectorPane.AllowRowResize = false;
            this.GrdTeamStatsGroup.ScrollBars = ((Xceed.Grid.GridScrollBars)((Xceed.Grid.GridScrollBars.Horizontal | Xceed.Grid.GridScrollBars.ForcedVertical)));
            this.GrdTeamStatsGroup.SelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdTeamStatsGroup.SelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdTeamStatsGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdTeamStatsGroup.ShowFocusRectangle = false;
            this.GrdTeamStatsGroup.SingleClickEdit = true;
            this.GrdTeamStatsGroup.Size = new System.Drawing.Size(223, 409);
        }
        #endregion
    }
}
