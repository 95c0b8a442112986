/*
 * Lays out the second comparison grid and the three-player comparison tab, attaching most inputs
 * to shared TextChanged and Leave handlers.
 */
namespace FootballClient
{
    using System;
    using System.Drawing;
    using System.Security;
    using System.Net.Sockets;
    using System.Net.Security;

    using System.Windows.Forms;
    using System.Collections.Generic;
    using System.ComponentModel;

    using System.Runtime.CompilerServices;





    public partial class FormMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            this.CboPlyrComp2Img1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp2Img1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp2Img1.FormattingEnabled = true;
            this.CboPlyrComp2Img1.Location = new System.Drawing.Point(57, 124);
            this.CboPlyrComp2Img1.Name = "CboPlyrComp2Img1";
            this.CboPlyrComp2Img1.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp2Img1.TabIndex = 9;
            this.CboPlyrComp2Img1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp2Img1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // GrdPlyrComp2
            // 
            this.GrdPlyrComp2.BackColor = System.Drawing.Color.Silver;
            this.GrdPlyrComp2.Columns.Add(this.column41);
            this.GrdPlyrComp2.DataRowTemplate = this.DataRowPlyrComp2;
            this.GrdPlyrComp2.DataRowTemplateStyles.Add(this.visualGridElementStyle39);
            this.GrdPlyrComp2.DataRowTemplateStyles.Add(this.visualGridElementStyle40);
            this.GrdPlyrComp2.FixedHeaderRows.Add(this.columnManagerRow19);
            this.GrdPlyrComp2.FixedHeaderRows.Add(this.InsRowPlyrComp2);
            this.GrdPlyrComp2.FixedHeaderRows.Add(this.textRow12);
            this.GrdPlyrComp2.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
            this.GrdPlyrComp2.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
            this.GrdPlyrComp2.Location = new System.Drawing.Point(8, 10);
            this.GrdPlyrComp2.Name = "GrdPlyrComp2";
            this.GrdPlyrComp2.RowSelectorPane.AllowRowResize = false;
            this.GrdPlyrComp2.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
            this.GrdPlyrComp2.SelectionMode = System.Windows.Forms.SelectionMode.One;
            this.GrdPlyrComp2.ShowFocusRectangle = false;
            this.GrdPlyrComp2.SingleClickEdit = true;
            this.GrdPlyrComp2.Size = new System.Drawing.Size(191, 428);
            this.GrdPlyrComp2.TabIndex = 0;
            this.GrdPlyrComp2.Title = "Name Keys";
            this.GrdPlyrComp2.CurrentRowChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentRowChanged);
            this.GrdPlyrComp2.CurrentCellChanged += new System.EventHandler(this.GrdPlayerCompGroup_CurrentCellChanged);
            this.GrdPlyrComp2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdPlayerCompGroup_MouseClick);
            // 
            // column41
            // 
            this.column41.CanBeSorted = true;
            this.column41.SortDirection = Xceed.Grid.SortDirection.None;
            this.column41.Title = "Name";
            this.column41.VisibleIndex = 0;
            this.column41.Width = 185;
            this.column41.Initialize("Name", typeof(System.String));
            // 
            // DataRowPlyrComp2
            // 
            this.DataRowPlyrComp2.MaxHeight = 22;
            this.DataRowPlyrComp2.MinHeight = 22;
            this.DataRowPlyrComp2.ReadOnly = true;
            this.DataRowPlyrComp2.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.DataRowPlyrComp2.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowPlyrCompGroup_EndingEdit);
            this.DataRowPlyrComp2.EditCanceled += new System.EventHandler(this.DataRowPlyrCompGroup_EditCanceled);
            this.DataRowPlyrComp2.EditEnded += new System.EventHandler(this.DataRowPlyrCompGroup_EditEnded);
            // 
            // visualGridElementStyle39
            // 
            this.visualGridElementStyle39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
            this.visualGridElementStyle39.ForeColor = System.Drawing.Color.Black;
            // 
            // visualGridElementStyle40
            // 
            this.visualGridElementStyle40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
            this.visualGridElementStyle40.ForeColor = System.Drawing.Color.Black;
            // 
            // InsRowPlyrComp2
            // 
            this.InsRowPlyrComp2.BackColor = System.Drawing.Color.Black;
            this.InsRowPlyrComp2.ForeColor = System.Drawing.Color.GreenYellow;
            this.InsRowPlyrComp2.Height = 22;
            this.InsRowPlyrComp2.MaxHeight = 22;
            this.InsRowPlyrComp2.MinHeight = 22;
            this.InsRowPlyrComp2.VerticalAlignment = Xceed.Grid.VerticalAlignment.Center;
            this.InsRowPlyrComp2.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowPlyrCompGroup_RowInserted);
            this.InsRowPlyrComp2.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowPlayerComp_EndingEdit);
            // 
            // textRow12
            // 
            this.textRow12.BackColor = System.Drawing.SystemColors.Control;
            this.textRow12.CanBeCurrent = false;
            this.textRow12.Height = 9;
            this.textRow12.MaxHeight = 9;
            this.textRow12.MinHeight = 9;
            this.textRow12.ReadOnly = true;
            // 
            // TbpgPlayer3Comp
            // 
            this.TbpgPlayer3Comp.Controls.Add(this.GrpPlyrComp3_3);
            this.TbpgPlayer3Comp.Controls.Add(this.GrpPlyrComp3_2);
            this.TbpgPlayer3Comp.Controls.Add(this.GrpPlyrComp3_1);
            this.TbpgPlayer3Comp.Controls.Add(this.TabsPlyrComp3);
            this.TbpgPlayer3Comp.Controls.Add(this.GrdPlyrComp3);
            this.TbpgPlayer3Comp.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayer3Comp.Name = "TbpgPlayer3Comp";
            this.TbpgPlayer3Comp.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayer3Comp.Size = new System.Drawing.Size(1124, 448);
            this.TbpgPlayer3Comp.TabIndex = 2;
            this.TbpgPlayer3Comp.Text = "3 Player Comparisons";
            this.TbpgPlayer3Comp.UseVisualStyleBackColor = true;
            // 
            // GrpPlyrComp3_3
            // 
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Team3);
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Num3);
            this.GrpPlyrComp3_3.Controls.Add(this.label189);
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Name3);
            this.GrpPlyrComp3_3.Controls.Add(this.label190);
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Pos3);
            this.GrpPlyrComp3_3.Controls.Add(this.label191);
            this.GrpPlyrComp3_3.Controls.Add(this.label192);
            this.GrpPlyrComp3_3.Controls.Add(this.label193);
            this.GrpPlyrComp3_3.Controls.Add(this.CboPlyrComp3Img3);
            this.GrpPlyrComp3_3.ForeColor = System.Drawing.Color.Blue;
            this.GrpPlyrComp3_3.Location = new System.Drawing.Point(817, 6);
            this.GrpPlyrComp3_3.Name = "GrpPlyrComp3_3";
            this.GrpPlyrComp3_3.Size = new System.Drawing.Size(298, 161);
            this.GrpPlyrComp3_3.TabIndex = 3;
            this.GrpPlyrComp3_3.TabStop = false;
            this.GrpPlyrComp3_3.Text = "Player3";
            // 
            // CboPlyrComp3Team3
            // 
            this.CboPlyrComp3Team3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Team3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Team3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Team3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Team3.FormattingEnabled = true;
            this.CboPlyrComp3Team3.Items.AddRange(new object[]
            {
                "Custom", 
                "Home", 
                "Visitor"
            });
            this.CboPlyrComp3Team3.Location = new System.Drawing.Point(41, 20);
            this.CboPlyrComp3Team3.Name = "CboPlyrComp3Team3";
            this.CboPlyrComp3Team3.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Team3.TabIndex = 1;
            this.CboPlyrComp3Team3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp3Num3
            // 
            this.CboPlyrComp3Num3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Num3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Num3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Num3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Num3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Num3.FormattingEnabled = true;
            this.CboPlyrComp3Num3.Location = new System.Drawing.Point(204, 90);
            this.CboPlyrComp3Num3.Name = "CboPlyrComp3Num3";
            this.CboPlyrComp3Num3.Size = new System.Drawing.Size(84, 24);
            this.CboPlyrComp3Num3.TabIndex = 7;
            this.CboPlyrComp3Num3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label189
            // 
            this.label189.AutoSize = true;
            this.label189.ForeColor = System.Drawing.Color.Black;
            this.label189.Location = new System.Drawing.Point(6, 26);
            this.label189.Name = "label189";
            this.label189.Size = new System.Drawing.Size(34, 13);
            this.label189.TabIndex = 0;
            this.label189.Text = "Team";
            // 
            // CboPlyrComp3Name3
            // 
            this.CboPlyrComp3Name3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Name3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Name3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Name3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Name3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Name3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Name3.FormattingEnabled = true;
            this.CboPlyrComp3Name3.Location = new System.Drawing.Point(41, 55);
            this.CboPlyrComp3Name3.Name = "CboPlyrComp3Name3";
            this.CboPlyrComp3Name3.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Name3.Sorted = true;
            this.CboPlyrComp3Name3.TabIndex = 3;
            this.CboPlyrComp3Name3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label190
            // 
            this.label190.AutoSize = true;
            this.label190.ForeColor = System.Drawing.Color.Black;
            this.label190.Location = new System.Drawing.Point(5, 61);
            this.label190.Name = "label190";
            this.label190.Size = new System.Drawing.Size(35, 13);
            this.label190.TabIndex = 2;
            this.label190.Text = "Name";
            // 
            // CboPlyrComp3Pos3
            // 
            this.CboPlyrComp3Pos3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Pos3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Pos3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Pos3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Pos3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Pos3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Pos3.FormattingEnabled = true;
            this.CboPlyrComp3Pos3.Location = new System.Drawing.Point(41, 90);
            this.CboPlyrComp3Pos3.Name = "CboPlyrComp3Pos3";
            this.CboPlyrComp3Pos3.Size = new System.Drawing.Size(127, 24);
            this.CboPlyrComp3Pos3.Sorted = true;
            this.CboPlyrComp3Pos3.TabIndex = 5;
            this.CboPlyrComp3Pos3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label191
            // 
            this.label191.AutoSize = true;
            this.label191.ForeColor = System.Drawing.Color.Black;
            this.label191.Location = new System.Drawing.Point(15, 96);
            this.label191.Name = "label191";
            this.label191.Size = new System.Drawing.Size(25, 13);
            this.label191.TabIndex = 4;
            this.label191.Text = "Pos";
            // 
            // label192
            // 
            this.label192.AutoSize = true;
            this.label192.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label192.ForeColor = System.Drawing.Color.Black;
            this.label192.Location = new System.Drawing.Point(174, 96);
            this.label192.Name = "label192";
            this.label192.Size = new System.Drawing.Size(29, 13);
            this.label192.TabIndex = 6;
            this.label192.Text = "Num";
            // 
            // label193
            // 
            this.label193.AutoSize = true;
            this.label193.ForeColor = System.Drawing.Color.Black;
            this.label193.Location = new System.Drawing.Point(4, 130);
            this.label193.Name = "label193";
            this.label193.Size = new System.Drawing.Size(36, 13);
            this.label193.TabIndex = 8;
            this.label193.Text = "Image";
            // 
            // CboPlyrComp3Img3
            // 
            this.CboPlyrComp3Img3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Img3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Img3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Img3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Img3.FormattingEnabled = true;
            this.CboPlyrComp3Img3.Location = new System.Drawing.Point(41, 124);
            this.CboPlyrComp3Img3.Name = "CboPlyrComp3Img3";
            this.CboPlyrComp3Img3.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Img3.TabIndex = 9;
            this.CboPlyrComp3Img3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Img3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // GrpPlyrComp3_2
            // 
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Team2);
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Num2);
            this.GrpPlyrComp3_2.Controls.Add(this.label168);
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Name2);
            this.GrpPlyrComp3_2.Controls.Add(this.label169);
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Pos2);
            this.GrpPlyrComp3_2.Controls.Add(this.label180);
            this.GrpPlyrComp3_2.Controls.Add(this.label181);
            this.GrpPlyrComp3_2.Controls.Add(this.label182);
            this.GrpPlyrComp3_2.Controls.Add(this.CboPlyrComp3Img2);
            this.GrpPlyrComp3_2.ForeColor = System.Drawing.Color.Blue;
            this.GrpPlyrComp3_2.Location = new System.Drawing.Point(512, 6);
            this.GrpPlyrComp3_2.Name = "GrpPlyrComp3_2";
            this.GrpPlyrComp3_2.Size = new System.Drawing.Size(298, 161);
            this.GrpPlyrComp3_2.TabIndex = 2;
            this.GrpPlyrComp3_2.TabStop = false;
            this.GrpPlyrComp3_2.Text = "Player2";
            // 
            // CboPlyrComp3Team2
            // 
            this.CboPlyrComp3Team2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Team2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Team2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Team2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Team2.FormattingEnabled = true;
            this.CboPlyrComp3Team2.Items.AddRange(new object[]
            {
                "Custom", 
                "Home", 
                "Visitor"
            });
            this.CboPlyrComp3Team2.Location = new System.Drawing.Point(41, 20);
            this.CboPlyrComp3Team2.Name = "CboPlyrComp3Team2";
            this.CboPlyrComp3Team2.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Team2.TabIndex = 1;
            this.CboPlyrComp3Team2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp3Num2
            // 
            this.CboPlyrComp3Num2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Num2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Num2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Num2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Num2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Num2.FormattingEnabled = true;
            this.CboPlyrComp3Num2.Location = new System.Drawing.Point(204, 90);
            this.CboPlyrComp3Num2.Name = "CboPlyrComp3Num2";
            this.CboPlyrComp3Num2.Size = new System.Drawing.Size(84, 24);
            this.CboPlyrComp3Num2.TabIndex = 7;
            this.CboPlyrComp3Num2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.ForeColor = System.Drawing.Color.Black;
            this.label168.Location = new System.Drawing.Point(6, 26);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(34, 13);
            this.label168.TabIndex = 0;
            this.label168.Text = "Team";
            // 
            // CboPlyrComp3Name2
            // 
            this.CboPlyrComp3Name2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Name2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Name2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Name2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Name2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Name2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Name2.FormattingEnabled = true;
            this.CboPlyrComp3Name2.Location = new System.Drawing.Point(41, 55);
            this.CboPlyrComp3Name2.Name = "CboPlyrComp3Name2";
            this.CboPlyrComp3Name2.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Name2.Sorted = true;
            this.CboPlyrComp3Name2.TabIndex = 3;
            this.CboPlyrComp3Name2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.ForeColor = System.Drawing.Color.Black;
            this.label169.Location = new System.Drawing.Point(5, 61);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(35, 13);
            this.label169.TabIndex = 2;
            this.label169.Text = "Name";
            // 
            // CboPlyrComp3Pos2
            // 
            this.CboPlyrComp3Pos2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Pos2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Pos2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Pos2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Pos2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Pos2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Pos2.FormattingEnabled = true;
            this.CboPlyrComp3Pos2.Location = new System.Drawing.Point(41, 90);
            this.CboPlyrComp3Pos2.Name = "CboPlyrComp3Pos2";
            this.CboPlyrComp3Pos2.Size = new System.Drawing.Size(127, 24);
            this.CboPlyrComp3Pos2.Sorted = true;
            this.CboPlyrComp3Pos2.TabIndex = 5;
            this.CboPlyrComp3Pos2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.ForeColor = System.Drawing.Color.Black;
            this.label180.Location = new System.Drawing.Point(15, 96);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(25, 13);
            this.label180.TabIndex = 4;
            this.label180.Text = "Pos";
            // 
            // label181
            // 
            this.label181.AutoSize = true;
            this.label181.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label181.ForeColor = System.Drawing.Color.Black;
            this.label181.Location = new System.Drawing.Point(174, 96);
            this.label181.Name = "label181";
            this.label181.Size = new System.Drawing.Size(29, 13);
            this.label181.TabIndex = 6;
            this.label181.Text = "Num";
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.ForeColor = System.Drawing.Color.Black;
            this.label182.Location = new System.Drawing.Point(4, 130);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(36, 13);
            this.label182.TabIndex = 8;
            this.label182.Text = "Image";
            // 
            // CboPlyrComp3Img2
            // 
            this.CboPlyrComp3Img2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Img2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Img2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Img2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Img2.FormattingEnabled = true;
            this.CboPlyrComp3Img2.Location = new System.Drawing.Point(41, 124);
            this.CboPlyrComp3Img2.Name = "CboPlyrComp3Img2";
            this.CboPlyrComp3Img2.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Img2.TabIndex = 9;
            this.CboPlyrComp3Img2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Img2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // GrpPlyrComp3_1
            // 
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Team1);
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Num1);
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Name1);
            this.GrpPlyrComp3_1.Controls.Add(this.label185);
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Pos1);
            this.GrpPlyrComp3_1.Controls.Add(this.label187);
            this.GrpPlyrComp3_1.Controls.Add(this.label188);
            this.GrpPlyrComp3_1.Controls.Add(this.CboPlyrComp3Img1);
            this.GrpPlyrComp3_1.Controls.Add(this.label184);
            this.GrpPlyrComp3_1.Controls.Add(this.label186);
            this.GrpPlyrComp3_1.ForeColor = System.Drawing.Color.Blue;
            this.GrpPlyrComp3_1.Location = new System.Drawing.Point(207, 6);
            this.GrpPlyrComp3_1.Name = "GrpPlyrComp3_1";
            this.GrpPlyrComp3_1.Size = new System.Drawing.Size(298, 161);
            this.GrpPlyrComp3_1.TabIndex = 1;
            this.GrpPlyrComp3_1.TabStop = false;
            this.GrpPlyrComp3_1.Text = "Player1";
            // 
            // CboPlyrComp3Team1
            // 
            this.CboPlyrComp3Team1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Team1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Team1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Team1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Team1.FormattingEnabled = true;
            this.CboPlyrComp3Team1.Items.AddRange(new object[]
            {
                "Custom", 
                "Home", 
                "Visitor"
            });
            this.CboPlyrComp3Team1.Location = new System.Drawing.Point(41, 20);
            this.CboPlyrComp3Team1.Name = "CboPlyrComp3Team1";
            this.CboPlyrComp3Team1.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Team1.TabIndex = 1;
            this.CboPlyrComp3Team1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp3Num1
            // 
            this.CboPlyrComp3Num1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Num1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Num1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Num1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Num1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Num1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Num1.FormattingEnabled = true;
            this.CboPlyrComp3Num1.Location = new System.Drawing.Point(204, 90);
            this.CboPlyrComp3Num1.Name = "CboPlyrComp3Num1";
            this.CboPlyrComp3Num1.Size = new System.Drawing.Size(84, 24);
            this.CboPlyrComp3Num1.TabIndex = 7;
            this.CboPlyrComp3Num1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // CboPlyrComp3Name1
            // 
            this.CboPlyrComp3Name1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Name1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Name1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Name1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Name1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Name1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Name1.FormattingEnabled = true;
            this.CboPlyrComp3Name1.Location = new System.Drawing.Point(41, 55);
            this.CboPlyrComp3Name1.Name = "CboPlyrComp3Name1";
            this.CboPlyrComp3Name1.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Name1.Sorted = true;
            this.CboPlyrComp3Name1.TabIndex = 3;
            this.CboPlyrComp3Name1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.ForeColor = System.Drawing.Color.Black;
            this.label185.Location = new System.Drawing.Point(5, 61);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(35, 13);
            this.label185.TabIndex = 2;
            this.label185.Text = "Name";
            // 
            // CboPlyrComp3Pos1
            // 
            this.CboPlyrComp3Pos1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp3Pos1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp3Pos1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Pos1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Pos1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Pos1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Pos1.FormattingEnabled = true;
            this.CboPlyrComp3Pos1.Location = new System.Drawing.Point(41, 90);
            this.CboPlyrComp3Pos1.Name = "CboPlyrComp3Pos1";
            this.CboPlyrComp3Pos1.Size = new System.Drawing.Size(127, 24);
            this.CboPlyrComp3Pos1.Sorted = true;
            this.CboPlyrComp3Pos1.TabIndex = 5;
            this.CboPlyrComp3Pos1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // label187
            // 
            this.label187.AutoSize = true;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label187.ForeColor = System.Drawing.Color.Black;
            this.label187.Location = new System.Drawing.Point(174, 96);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(29, 13);
            this.label187.TabIndex = 6;
            this.label187.Text = "Num";
            // 
            // label188
            // 
            this.label188.AutoSize = true;
            this.label188.ForeColor = System.Drawing.Color.Black;
            this.label188.Location = new System.Drawing.Point(4, 130);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(36, 13);
            this.label188.TabIndex = 8;
            this.label188.Text = "Image";
            // 
            // CboPlyrComp3Img1
            // 
            this.CboPlyrComp3Img1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Img1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3Img1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Img1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Img1.FormattingEnabled = true;
            this.CboPlyrComp3Img1.Location = new System.Drawing.Point(41, 124);
            this.CboPlyrComp3Img1.Name = "CboPlyrComp3Img1";
            this.CboPlyrComp3Img1.Size = new System.Drawing.Size(247, 24);
            this.CboPlyrComp3Img1.TabIndex = 9;
            this.CboPlyrComp3Img1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Img1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.ForeColor = System.Drawing.Color.Black;
            this.label184.Location = new System.Drawing.Point(6, 26);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(34, 13);
            this.label184.TabIndex = 0;
            this.label184.Text = "Team";
            // 
            // label186
            // 
            this.label186.AutoSize = true;
            this.label186.ForeColor = System.Drawing.Color.Black;
            this.label186.Location = new System.Drawing.Point(15, 96);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(25, 13);
            this.label186.TabIndex = 4;
            this.label186.Text = "Pos";
            // 
            // TabsPlyrComp3
            // 
            this.TabsPlyrComp3.Controls.Add(this.TbpgPlyrComp3Stats);
            this.TabsPlyrComp3.Controls.Add(this.TbpgPlyrComp3Info);
            this.TabsPlyrComp3.Location = new System.Drawing.Point(207, 173);
            this.TabsPlyrComp3.Name = "TabsPlyrComp3";
            this.TabsPlyrComp3.SelectedIndex = 0;
            this.TabsPlyrComp3.Size = new System.Drawing.Size(705, 265);
            this.TabsPlyrComp3.TabIndex = 4;
            // 
            // TbpgPlyrComp3Stats
            // 
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3StatsSubtitle);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label274);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label183);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat2P3);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat3P3);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat4P3);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat1P3);
            this.TbpgPlyrComp3Stats.Controls.Add(this.GrpPlyrComp3Stats);
            this.TbpgPlyrComp3Stats.Controls.Add(this.CboPlyrComp3StatsSponsor);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3StatsTitle);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label154);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat2P2);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label155);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat3P2);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat4P2);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat1P2);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label156);
            this.TbpgPlyrComp3Stats.Controls.Add(this.CboPlyrComp3Stat1);
            this.TbpgPlyrComp3Stats.Controls.Add(this.CboPlyrComp3Stat4);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label157);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat2P1);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label158);
            this.TbpgPlyrComp3Stats.Controls.Add(this.CboPlyrComp3Stat3);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label159);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat3P1);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat4P1);
            this.TbpgPlyrComp3Stats.Controls.Add(this.CboPlyrComp3Stat2);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label160);
            this.TbpgPlyrComp3Stats.Controls.Add(this.label161);
            this.TbpgPlyrComp3Stats.Controls.Add(this.TbxPlyrComp3Stat1P1);
            this.TbpgPlyrComp3Stats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp3Stats.Name = "TbpgPlyrComp3Stats";
            this.TbpgPlyrComp3Stats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp3Stats.Size = new System.Drawing.Size(697, 239);
            this.TbpgPlyrComp3Stats.TabIndex = 0;
            this.TbpgPlyrComp3Stats.Text = "Stats";
            this.TbpgPlyrComp3Stats.UseVisualStyleBackColor = true;
            // 
            // TbxPlyrComp3StatsSubtitle
            // 
            this.TbxPlyrComp3StatsSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3StatsSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3StatsSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3StatsSubtitle.Location = new System.Drawing.Point(53, 208);
            this.TbxPlyrComp3StatsSubtitle.Name = "TbxPlyrComp3StatsSubtitle";
            this.TbxPlyrComp3StatsSubtitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp3StatsSubtitle.TabIndex = 23;
            this.TbxPlyrComp3StatsSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3StatsSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.ForeColor = System.Drawing.Color.Black;
            this.label274.Location = new System.Drawing.Point(10, 213);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(42, 13);
            this.label274.TabIndex = 22;
            this.label274.Text = "Subtitle";
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.ForeColor = System.Drawing.Color.Black;
            this.label183.Location = new System.Drawing.Point(426, 8);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(42, 13);
            this.label183.TabIndex = 28;
            this.label183.Text = "Player3";
            // 
            // TbxPlyrComp3Stat2P3
            // 
            this.TbxPlyrComp3Stat2P3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat2P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat2P3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat2P3.Location = new System.Drawing.Point(395, 54);
            this.TbxPlyrComp3Stat2P3.Name = "TbxPlyrComp3Stat2P3";
            this.TbxPlyrComp3Stat2P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat2P3.TabIndex = 9;
            this.TbxPlyrComp3Stat2P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat3P3
            // 
            this.TbxPlyrComp3Stat3P3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat3P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat3P3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat3P3.Location = new System.Drawing.Point(395, 84);
            this.TbxPlyrComp3Stat3P3.Name = "TbxPlyrComp3Stat3P3";
            this.TbxPlyrComp3Stat3P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat3P3.TabIndex = 14;
            this.TbxPlyrComp3Stat3P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat4P3
            // 
            this.TbxPlyrComp3Stat4P3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat4P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat4P3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat4P3.Location = new System.Drawing.Point(395, 114);
            this.TbxPlyrComp3Stat4P3.Name = "TbxPlyrComp3Stat4P3";
            this.TbxPlyrComp3Stat4P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat4P3.TabIndex = 19;
            this.TbxPlyrComp3Stat4P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat1P3
            // 
            this.TbxPlyrComp3Stat1P3.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat1P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat1P3.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat1P3.Location = new System.Drawing.Point(395, 24);
            this.TbxPlyrComp3Stat1P3.Name = "TbxPlyrComp3Stat1P3";
            this.TbxPlyrComp3Stat1P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat1P3.TabIndex = 4;
            this.TbxPlyrComp3Stat1P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // GrpPlyrComp3Stats
            // 
            this.GrpPlyrComp3Stats.Controls.Add(this.BtnPlyrComp3StatsOff);
            this.GrpPlyrComp3Stats.Controls.Add(this.BtnPlyrComp3Stats3On);
            this.GrpPlyrComp3Stats.Controls.Add(this.BtnPlyrComp3Stats4On);
            this.GrpPlyrComp3Stats.Location = new System.Drawing.Point(526, 8);
            this.GrpPlyrComp3Stats.Name = "GrpPlyrComp3Stats";
            this.GrpPlyrComp3Stats.Size = new System.Drawing.Size(161, 157);
            this.GrpPlyrComp3Stats.TabIndex = 29;
            this.GrpPlyrComp3Stats.TabStop = false;
            this.GrpPlyrComp3Stats.Text = "Player Stats";
            // 
            // BtnPlyrComp3StatsOff
            // 
            this.BtnPlyrComp3StatsOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPlyrComp3StatsOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp3StatsOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp3StatsOff.Location = new System.Drawing.Point(9, 107);
            this.BtnPlyrComp3StatsOff.Name = "BtnPlyrComp3StatsOff";
            this.BtnPlyrComp3StatsOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp3StatsOff.TabIndex = 2;
            this.BtnPlyrComp3StatsOff.Text = "Stats Off";
            this.BtnPlyrComp3StatsOff.UseVisualStyleBackColor = false;
            this.BtnPlyrComp3StatsOff.Click += new System.EventHandler(this.BtnPlyrComp3StatsOff_Click);
            // 
            // BtnPlyrComp3Stats3On
            // 
            this.BtnPlyrComp3Stats3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPlyrComp3Stats3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp3Stats3On.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp3Stats3On.Location = new System.Drawing.Point(9, 23);
            this.BtnPlyrComp3Stats3On.Name = "BtnPlyrComp3Stats3On";
            this.BtnPlyrComp3Stats3On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp3Stats3On.TabIndex = 0;
            this.BtnPlyrComp3Stats3On.Text = "3 Stats On";
            this.BtnPlyrComp3Stats3On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp3Stats3On.Click += new System.EventHandler(this.BtnPlyrComp3Stats3On_Click);
            // 
            // BtnPlyrComp3Stats4On
            // 
            this.BtnPlyrComp3Stats4On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPlyrComp3Stats4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp3Stats4On.ForeColor = System.Drawing.Color.Black;
            this.BtnPlyrComp3Stats4On.Location = new System.Drawing.Point(9, 64);
            this.BtnPlyrComp3Stats4On.Name = "BtnPlyrComp3Stats4On";
            this.BtnPlyrComp3Stats4On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp3Stats4On.TabIndex = 1;
            this.BtnPlyrComp3Stats4On.Text = "4 Stats On";
            this.BtnPlyrComp3Stats4On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp3Stats4On.Click += new System.EventHandler(this.BtnPlyrComp3Stats4On_Click);
            // 
            // CboPlyrComp3StatsSponsor
            // 
            this.CboPlyrComp3StatsSponsor.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3StatsSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp3StatsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3StatsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3StatsSponsor.FormattingEnabled = true;
            this.CboPlyrComp3StatsSponsor.Location = new System.Drawing.Point(448, 192);
            this.CboPlyrComp3StatsSponsor.Name = "CboPlyrComp3StatsSponsor";
            this.CboPlyrComp3StatsSponsor.Size = new System.Drawing.Size(161, 24);
            this.CboPlyrComp3StatsSponsor.TabIndex = 25;
            this.CboPlyrComp3StatsSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            this.CboPlyrComp3StatsSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3StatsSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3StatsTitle
            // 
            this.TbxPlyrComp3StatsTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3StatsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3StatsTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3StatsTitle.Location = new System.Drawing.Point(53, 180);
            this.TbxPlyrComp3StatsTitle.Name = "TbxPlyrComp3StatsTitle";
            this.TbxPlyrComp3StatsTitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp3StatsTitle.TabIndex = 21;
            this.TbxPlyrComp3StatsTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3StatsTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.ForeColor = System.Drawing.Color.Black;
            this.label154.Location = new System.Drawing.Point(315, 8);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(42, 13);
            this.label154.TabIndex = 27;
            this.label154.Text = "Player2";
            // 
            // TbxPlyrComp3Stat2P2
            // 
            this.TbxPlyrComp3Stat2P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat2P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat2P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat2P2.Location = new System.Drawing.Point(284, 54);
            this.TbxPlyrComp3Stat2P2.Name = "TbxPlyrComp3Stat2P2";
            this.TbxPlyrComp3Stat2P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat2P2.TabIndex = 8;
            this.TbxPlyrComp3Stat2P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.ForeColor = System.Drawing.Color.Black;
            this.label155.Location = new System.Drawing.Point(25, 185);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(27, 13);
            this.label155.TabIndex = 20;
            this.label155.Text = "Title";
            // 
            // TbxPlyrComp3Stat3P2
            // 
            this.TbxPlyrComp3Stat3P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat3P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat3P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat3P2.Location = new System.Drawing.Point(284, 84);
            this.TbxPlyrComp3Stat3P2.Name = "TbxPlyrComp3Stat3P2";
            this.TbxPlyrComp3Stat3P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat3P2.TabIndex = 13;
            this.TbxPlyrComp3Stat3P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat4P2
            // 
            this.TbxPlyrComp3Stat4P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat4P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat4P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat4P2.Location = new System.Drawing.Point(284, 114);
            this.TbxPlyrComp3Stat4P2.Name = "TbxPlyrComp3Stat4P2";
            this.TbxPlyrComp3Stat4P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat4P2.TabIndex = 18;
            this.TbxPlyrComp3Stat4P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat1P2
            // 
            this.TbxPlyrComp3Stat1P2.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat1P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat1P2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat1P2.Location = new System.Drawing.Point(284, 24);
            this.TbxPlyrComp3Stat1P2.Name = "TbxPlyrComp3Stat1P2";
            this.TbxPlyrComp3Stat1P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat1P2.TabIndex = 3;
            this.TbxPlyrComp3Stat1P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.ForeColor = System.Drawing.Color.Black;
            this.label156.Location = new System.Drawing.Point(204, 8);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(42, 13);
            this.label156.TabIndex = 26;
            this.label156.Text = "Player1";
            // 
            // CboPlyrComp3Stat1
            // 
            this.CboPlyrComp3Stat1.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Stat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Stat1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Stat1.FormattingEnabled = true;
            this.CboPlyrComp3Stat1.Location = new System.Drawing.Point(53, 22);
            this.CboPlyrComp3Stat1.Name = "CboPlyrComp3Stat1";
            this.CboPlyrComp3Stat1.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp3Stat1.TabIndex = 1;
            this.CboPlyrComp3Stat1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp3Stat1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Stat1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp3Stat4
            // 
            this.CboPlyrComp3Stat4.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Stat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Stat4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Stat4.FormattingEnabled = true;
            this.CboPlyrComp3Stat4.Location = new System.Drawing.Point(53, 112);
            this.CboPlyrComp3Stat4.Name = "CboPlyrComp3Stat4";
            this.CboPlyrComp3Stat4.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp3Stat4.TabIndex = 16;
            this.CboPlyrComp3Stat4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp3Stat4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Stat4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.ForeColor = System.Drawing.Color.Black;
            this.label157.Location = new System.Drawing.Point(445, 177);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(46, 13);
            this.label157.TabIndex = 24;
            this.label157.Text = "Sponsor";
            // 
            // TbxPlyrComp3Stat2P1
            // 
            this.TbxPlyrComp3Stat2P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat2P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat2P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat2P1.Location = new System.Drawing.Point(173, 54);
            this.TbxPlyrComp3Stat2P1.Name = "TbxPlyrComp3Stat2P1";
            this.TbxPlyrComp3Stat2P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat2P1.TabIndex = 7;
            this.TbxPlyrComp3Stat2P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.ForeColor = System.Drawing.Color.Black;
            this.label158.Location = new System.Drawing.Point(20, 118);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(32, 13);
            this.label158.TabIndex = 15;
            this.label158.Text = "Stat4";
            // 
            // CboPlyrComp3Stat3
            // 
            this.CboPlyrComp3Stat3.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Stat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Stat3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Stat3.FormattingEnabled = true;
            this.CboPlyrComp3Stat3.Location = new System.Drawing.Point(53, 82);
            this.CboPlyrComp3Stat3.Name = "CboPlyrComp3Stat3";
            this.CboPlyrComp3Stat3.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp3Stat3.TabIndex = 11;
            this.CboPlyrComp3Stat3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp3Stat3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Stat3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.ForeColor = System.Drawing.Color.Black;
            this.label159.Location = new System.Drawing.Point(20, 58);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(32, 13);
            this.label159.TabIndex = 5;
            this.label159.Text = "Stat2";
            // 
            // TbxPlyrComp3Stat3P1
            // 
            this.TbxPlyrComp3Stat3P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat3P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat3P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat3P1.Location = new System.Drawing.Point(173, 84);
            this.TbxPlyrComp3Stat3P1.Name = "TbxPlyrComp3Stat3P1";
            this.TbxPlyrComp3Stat3P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat3P1.TabIndex = 12;
            this.TbxPlyrComp3Stat3P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp3Stat4P1
            // 
            this.TbxPlyrComp3Stat4P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat4P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat4P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat4P1.Location = new System.Drawing.Point(173, 114);
            this.TbxPlyrComp3Stat4P1.Name = "TbxPlyrComp3Stat4P1";
            this.TbxPlyrComp3Stat4P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat4P1.TabIndex = 17;
            this.TbxPlyrComp3Stat4P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp3Stat2
            // 
            this.CboPlyrComp3Stat2.BackColor = System.Drawing.Color.Black;
            this.CboPlyrComp3Stat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp3Stat2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPlyrComp3Stat2.FormattingEnabled = true;
            this.CboPlyrComp3Stat2.Location = new System.Drawing.Point(53, 52);
            this.CboPlyrComp3Stat2.Name = "CboPlyrComp3Stat2";
            this.CboPlyrComp3Stat2.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp3Stat2.TabIndex = 6;
            this.CboPlyrComp3Stat2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp3Stat2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp3Stat2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.ForeColor = System.Drawing.Color.Black;
            this.label160.Location = new System.Drawing.Point(20, 88);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(32, 13);
            this.label160.TabIndex = 10;
            this.label160.Text = "Stat3";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.ForeColor = System.Drawing.Color.Black;
            this.label161.Location = new System.Drawing.Point(20, 28);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(32, 13);
            this.label161.TabIndex = 0;
            this.label161.Text = "Stat1";
            // 
            // TbxPlyrComp3Stat1P1
            // 
            this.TbxPlyrComp3Stat1P1.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3Stat1P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp3Stat1P1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPlyrComp3Stat1P1.Location = new System.Drawing.Point(173, 24);
            this.TbxPlyrComp3Stat1P1.Name = "TbxPlyrComp3Stat1P1";
            this.TbxPlyrComp3Stat1P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp3Stat1P1.TabIndex = 2;
            this.TbxPlyrComp3Stat1P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp3Stat1P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbpgPlyrComp3Info
            // 
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3InfoSubtitle);
            this.TbpgPlyrComp3Info.Controls.Add(this.label275);
            this.TbpgPlyrComp3Info.Controls.Add(this.GrpPlyrComp3Info);
            this.TbpgPlyrComp3Info.Controls.Add(this.label162);
            this.TbpgPlyrComp3Info.Controls.Add(this.label163);
            this.TbpgPlyrComp3Info.Controls.Add(this.CboPlyrComp3InfoSponsor);
            this.TbpgPlyrComp3Info.Controls.Add(this.label164);
            this.TbpgPlyrComp3Info.Controls.Add(this.label165);
            this.TbpgPlyrComp3Info.Controls.Add(this.label166);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info1);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3InfoTitle);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info3);
            this.TbpgPlyrComp3Info.Controls.Add(this.label167);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info2);
            this.TbpgPlyrComp3Info.Controls.Add(this.TbxPlyrComp3Info4);
            this.TbpgPlyrComp3Info.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp3Info.Name = "TbpgPlyrComp3Info";
            this.TbpgPlyrComp3Info.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp3Info.Size = new System.Drawing.Size(697, 239);
            this.TbpgPlyrComp3Info.TabIndex = 1;
            this.TbpgPlyrComp3Info.Text = "Info";
            this.TbpgPlyrComp3Info.UseVisualStyleBackColor = true;
            // 
            // TbxPlyrComp3InfoSubtitle
            // 
            this.TbxPlyrComp3InfoSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxPlyrComp3InfoSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
