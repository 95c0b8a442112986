/*
 * Lays out player pickers 2 and 3 and the five-by-five stats grid for the fifth comparison page,
 * routing every dropdown and text box to shared handlers.
 */
using System;
using System.IO.Ports;
using System.Timers;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;
using Microsoft.Win32;

namespace FootballClient
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        private void InitializeComponentPart11()
        {
            this.label230.ForeColor = Color.Black;
            this.label230.Location = new System.Drawing.Point(6, 26);
            this.label230.Name = "label230";
            this.label230.Size = new System.Drawing.Size(28, 13);
            this.label230.TabIndex = 0;
            this.label230.Text = "Team";
            // 
            // label231
            // 
            this.label231.AutoSize = true;
            this.label231.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label231.ForeColor = Color.Black;
            this.label231.Location = new System.Drawing.Point(4, 52);
            this.label231.Name = "label231";
            this.label231.Size = new System.Drawing.Size(30, 13);
            this.label231.TabIndex = 2;
            this.label231.Text = "Name";
            // 
            // label232
            // 
            this.label232.AutoSize = true;
            this.label232.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label232.ForeColor = Color.Black;
            this.label232.Location = new System.Drawing.Point(13, 78);
            this.label232.Name = "label232";
            this.label232.Size = new System.Drawing.Size(21, 13);
            this.label232.TabIndex = 4;
            this.label232.Text = "Pos";
            // 
            // label233
            // 
            this.label233.AutoSize = true;
            this.label233.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label233.ForeColor = Color.Black;
            this.label233.Location = new System.Drawing.Point(114, 78);
            this.label233.Name = "label233";
            this.label233.Size = new System.Drawing.Size(10, 13);
            this.label233.TabIndex = 6;
            this.label233.Text = "#";
            // 
            // label234
            // 
            this.label234.AutoSize = true;
            this.label234.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label234.ForeColor = Color.Black;
            this.label234.Location = new System.Drawing.Point(3, 104);
            this.label234.Name = "label234";
            this.label234.Size = new System.Drawing.Size(31, 13);
            this.label234.TabIndex = 8;
            this.label234.Text = "Image";
            // 
            // GrpPlyrComp5_3
            // 
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Team3);
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Num3);
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Name3);
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Pos3);
            this.GrpPlyrComp5_3.Controls.Add(this.CboPlyrComp5Img3);
            this.GrpPlyrComp5_3.Controls.Add(this.label235);
            this.GrpPlyrComp5_3.Controls.Add(this.label236);
            this.GrpPlyrComp5_3.Controls.Add(this.label237);
            this.GrpPlyrComp5_3.Controls.Add(this.label238);
            this.GrpPlyrComp5_3.Controls.Add(this.label239);
            this.GrpPlyrComp5_3.ForeColor = Color.Blue;
            this.GrpPlyrComp5_3.Location = new System.Drawing.Point(573, 6);
            this.GrpPlyrComp5_3.Name = "GrpPlyrComp5_3";
            this.GrpPlyrComp5_3.Size = new System.Drawing.Size(180, 130);
            this.GrpPlyrComp5_3.TabIndex = 3;
            this.GrpPlyrComp5_3.TabStop = false;
            this.GrpPlyrComp5_3.Text = "Player3";
            // 
            // CboPlyrComp5Team3
            // 
            this.CboPlyrComp5Team3.BackColor = Color.Black;
            this.CboPlyrComp5Team3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Team3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Team3.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Team3.FormattingEnabled = true;
            this.CboPlyrComp5Team3.Items.AddRange(new object[] {
            "Custom",
            "Home",
            "Visitor"});
            this.CboPlyrComp5Team3.Location = new System.Drawing.Point(33, 20);
            this.CboPlyrComp5Team3.Name = "CboPlyrComp5Team3";
            this.CboPlyrComp5Team3.Size = new System.Drawing.Size(141, 21);
            this.CboPlyrComp5Team3.TabIndex = 1;
            this.CboPlyrComp5Team3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp5Num3
            // 
            this.CboPlyrComp5Num3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp5Num3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp5Num3.BackColor = Color.Black;
            this.CboPlyrComp5Num3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Num3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Num3.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Num3.FormattingEnabled = true;
            this.CboPlyrComp5Num3.Location = new System.Drawing.Point(124, 72);
            this.CboPlyrComp5Num3.Name = "CboPlyrComp5Num3";
            this.CboPlyrComp5Num3.Size = new System.Drawing.Size(50, 21);
            this.CboPlyrComp5Num3.TabIndex = 7;
            this.CboPlyrComp5Num3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // CboPlyrComp5Name3
            // 
            this.CboPlyrComp5Name3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp5Name3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp5Name3.BackColor = Color.Black;
            this.CboPlyrComp5Name3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Name3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Name3.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Name3.FormattingEnabled = true;
            this.CboPlyrComp5Name3.Location = new System.Drawing.Point(33, 46);
            this.CboPlyrComp5Name3.Name = "CboPlyrComp5Name3";
            this.CboPlyrComp5Name3.Size = new System.Drawing.Size(141, 21);
            this.CboPlyrComp5Name3.Sorted = true;
            this.CboPlyrComp5Name3.TabIndex = 3;
            this.CboPlyrComp5Name3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // CboPlyrComp5Pos3
            // 
            this.CboPlyrComp5Pos3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp5Pos3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp5Pos3.BackColor = Color.Black;
            this.CboPlyrComp5Pos3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Pos3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Pos3.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Pos3.FormattingEnabled = true;
            this.CboPlyrComp5Pos3.Location = new System.Drawing.Point(33, 72);
            this.CboPlyrComp5Pos3.Name = "CboPlyrComp5Pos3";
            this.CboPlyrComp5Pos3.Size = new System.Drawing.Size(78, 21);
            this.CboPlyrComp5Pos3.Sorted = true;
            this.CboPlyrComp5Pos3.TabIndex = 5;
            this.CboPlyrComp5Pos3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // CboPlyrComp5Img3
            // 
            this.CboPlyrComp5Img3.BackColor = Color.Black;
            this.CboPlyrComp5Img3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Img3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Img3.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Img3.FormattingEnabled = true;
            this.CboPlyrComp5Img3.Location = new System.Drawing.Point(33, 98);
            this.CboPlyrComp5Img3.Name = "CboPlyrComp5Img3";
            this.CboPlyrComp5Img3.Size = new System.Drawing.Size(141, 21);
            this.CboPlyrComp5Img3.TabIndex = 9;
            this.CboPlyrComp5Img3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Img3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label235
            // 
            this.label235.AutoSize = true;
            this.label235.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label235.ForeColor = Color.Black;
            this.label235.Location = new System.Drawing.Point(6, 26);
            this.label235.Name = "label235";
            this.label235.Size = new System.Drawing.Size(28, 13);
            this.label235.TabIndex = 0;
            this.label235.Text = "Team";
            // 
            // label236
            // 
            this.label236.AutoSize = true;
            this.label236.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label236.ForeColor = Color.Black;
            this.label236.Location = new System.Drawing.Point(4, 52);
            this.label236.Name = "label236";
            this.label236.Size = new System.Drawing.Size(30, 13);
            this.label236.TabIndex = 2;
            this.label236.Text = "Name";
            // 
            // label237
            // 
            this.label237.AutoSize = true;
            this.label237.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label237.ForeColor = Color.Black;
            this.label237.Location = new System.Drawing.Point(13, 78);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(21, 13);
            this.label237.TabIndex = 4;
            this.label237.Text = "Pos";
            // 
            // label238
            // 
            this.label238.AutoSize = true;
            this.label238.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label238.ForeColor = Color.Black;
            this.label238.Location = new System.Drawing.Point(114, 78);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(10, 13);
            this.label238.TabIndex = 6;
            this.label238.Text = "#";
            // 
            // label239
            // 
            this.label239.AutoSize = true;
            this.label239.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label239.ForeColor = Color.Black;
            this.label239.Location = new System.Drawing.Point(3, 104);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(31, 13);
            this.label239.TabIndex = 8;
            this.label239.Text = "Image";
            // 
            // GrpPlyrComp5_2
            // 
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Team2);
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Num2);
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Name2);
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Pos2);
            this.GrpPlyrComp5_2.Controls.Add(this.CboPlyrComp5Img2);
            this.GrpPlyrComp5_2.Controls.Add(this.label240);
            this.GrpPlyrComp5_2.Controls.Add(this.label241);
            this.GrpPlyrComp5_2.Controls.Add(this.label242);
            this.GrpPlyrComp5_2.Controls.Add(this.label243);
            this.GrpPlyrComp5_2.Controls.Add(this.label244);
            this.GrpPlyrComp5_2.ForeColor = Color.Blue;
            this.GrpPlyrComp5_2.Location = new System.Drawing.Point(390, 6);
            this.GrpPlyrComp5_2.Name = "GrpPlyrComp5_2";
            this.GrpPlyrComp5_2.Size = new System.Drawing.Size(180, 130);
            this.GrpPlyrComp5_2.TabIndex = 2;
            this.GrpPlyrComp5_2.TabStop = false;
            this.GrpPlyrComp5_2.Text = "Player2";
            // 
            // CboPlyrComp5Team2
            // 
            this.CboPlyrComp5Team2.BackColor = Color.Black;
            this.CboPlyrComp5Team2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Team2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Team2.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Team2.FormattingEnabled = true;
            this.CboPlyrComp5Team2.Items.AddRange(new object[] {
            "Custom",
            "Home",
            "Visitor"});
            this.CboPlyrComp5Team2.Location = new System.Drawing.Point(33, 20);
            this.CboPlyrComp5Team2.Name = "CboPlyrComp5Team2";
            this.CboPlyrComp5Team2.Size = new System.Drawing.Size(141, 21);
            this.CboPlyrComp5Team2.TabIndex = 1;
            this.CboPlyrComp5Team2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompTeam_SelectedIndexChanged);
            // 
            // CboPlyrComp5Num2
            // 
            this.CboPlyrComp5Num2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp5Num2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp5Num2.BackColor = Color.Black;
            this.CboPlyrComp5Num2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Num2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Num2.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Num2.FormattingEnabled = true;
            this.CboPlyrComp5Num2.Location = new System.Drawing.Point(124, 72);
            this.CboPlyrComp5Num2.Name = "CboPlyrComp5Num2";
            this.CboPlyrComp5Num2.Size = new System.Drawing.Size(50, 21);
            this.CboPlyrComp5Num2.TabIndex = 7;
            this.CboPlyrComp5Num2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompNum_SelectedIndexChanged);
            // 
            // CboPlyrComp5Name2
            // 
            this.CboPlyrComp5Name2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp5Name2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp5Name2.BackColor = Color.Black;
            this.CboPlyrComp5Name2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Name2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Name2.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Name2.FormattingEnabled = true;
            this.CboPlyrComp5Name2.Location = new System.Drawing.Point(33, 46);
            this.CboPlyrComp5Name2.Name = "CboPlyrComp5Name2";
            this.CboPlyrComp5Name2.Size = new System.Drawing.Size(141, 21);
            this.CboPlyrComp5Name2.Sorted = true;
            this.CboPlyrComp5Name2.TabIndex = 3;
            this.CboPlyrComp5Name2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPlayer_SelectedIndexChanged);
            // 
            // CboPlyrComp5Pos2
            // 
            this.CboPlyrComp5Pos2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPlyrComp5Pos2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPlyrComp5Pos2.BackColor = Color.Black;
            this.CboPlyrComp5Pos2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Pos2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Pos2.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Pos2.FormattingEnabled = true;
            this.CboPlyrComp5Pos2.Location = new System.Drawing.Point(33, 72);
            this.CboPlyrComp5Pos2.Name = "CboPlyrComp5Pos2";
            this.CboPlyrComp5Pos2.Size = new System.Drawing.Size(78, 21);
            this.CboPlyrComp5Pos2.Sorted = true;
            this.CboPlyrComp5Pos2.TabIndex = 5;
            this.CboPlyrComp5Pos2.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompPos_SelectedIndexChanged);
            // 
            // CboPlyrComp5Img2
            // 
            this.CboPlyrComp5Img2.BackColor = Color.Black;
            this.CboPlyrComp5Img2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5Img2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Img2.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Img2.FormattingEnabled = true;
            this.CboPlyrComp5Img2.Location = new System.Drawing.Point(33, 98);
            this.CboPlyrComp5Img2.Name = "CboPlyrComp5Img2";
            this.CboPlyrComp5Img2.Size = new System.Drawing.Size(141, 21);
            this.CboPlyrComp5Img2.TabIndex = 9;
            this.CboPlyrComp5Img2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Img2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label240
            // 
            this.label240.AutoSize = true;
            this.label240.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label240.ForeColor = Color.Black;
            this.label240.Location = new System.Drawing.Point(6, 26);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(28, 13);
            this.label240.TabIndex = 0;
            this.label240.Text = "Team";
            // 
            // label241
            // 
            this.label241.AutoSize = true;
            this.label241.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label241.ForeColor = Color.Black;
            this.label241.Location = new System.Drawing.Point(4, 52);
            this.label241.Name = "label241";
            this.label241.Size = new System.Drawing.Size(30, 13);
            this.label241.TabIndex = 2;
            this.label241.Text = "Name";
            // 
            // label242
            // 
            this.label242.AutoSize = true;
            this.label242.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label242.ForeColor = Color.Black;
            this.label242.Location = new System.Drawing.Point(13, 78);
            this.label242.Name = "label242";
            this.label242.Size = new System.Drawing.Size(21, 13);
            this.label242.TabIndex = 4;
            this.label242.Text = "Pos";
            // 
            // label243
            // 
            this.label243.AutoSize = true;
            this.label243.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label243.ForeColor = Color.Black;
            this.label243.Location = new System.Drawing.Point(114, 78);
            this.label243.Name = "label243";
            this.label243.Size = new System.Drawing.Size(10, 13);
            this.label243.TabIndex = 6;
            this.label243.Text = "#";
            // 
            // label244
            // 
            this.label244.AutoSize = true;
            this.label244.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label244.ForeColor = Color.Black;
            this.label244.Location = new System.Drawing.Point(3, 104);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(31, 13);
            this.label244.TabIndex = 8;
            this.label244.Text = "Image";
            // 
            // TabsPlyrComp5
            // 
            this.TabsPlyrComp5.Controls.Add(this.TbpgPlyrComp5Stats);
            this.TabsPlyrComp5.Controls.Add(this.TbpgPlyrComp5Info);
            this.TabsPlyrComp5.Location = new System.Drawing.Point(207, 144);
            this.TabsPlyrComp5.Name = "TabsPlyrComp5";
            this.TabsPlyrComp5.SelectedIndex = 0;
            this.TabsPlyrComp5.Size = new System.Drawing.Size(911, 294);
            this.TabsPlyrComp5.TabIndex = 6;
            // 
            // TbpgPlyrComp5Stats
            // 
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P5);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P4);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P3);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P2);
            this.TbpgPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat5);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label281);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat5P1);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5StatsSubtitle);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label278);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label271);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P5);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P5);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P5);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P5);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label245);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P4);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P4);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P4);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P4);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label246);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P3);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P3);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P3);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P3);
            this.TbpgPlyrComp5Stats.Controls.Add(this.GrpPlyrComp5Stats);
            this.TbpgPlyrComp5Stats.Controls.Add(this.CboPlyrComp5StatsSponsor);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5StatsTitle);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label247);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P2);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label248);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P2);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P2);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P2);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label249);
            this.TbpgPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat1);
            this.TbpgPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat4);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label250);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat2P1);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label251);
            this.TbpgPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat3);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label252);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat3P1);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat4P1);
            this.TbpgPlyrComp5Stats.Controls.Add(this.CboPlyrComp5Stat2);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label253);
            this.TbpgPlyrComp5Stats.Controls.Add(this.label254);
            this.TbpgPlyrComp5Stats.Controls.Add(this.TbxPlyrComp5Stat1P1);
            this.TbpgPlyrComp5Stats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlyrComp5Stats.Name = "TbpgPlyrComp5Stats";
            this.TbpgPlyrComp5Stats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlyrComp5Stats.Size = new System.Drawing.Size(903, 268);
            this.TbpgPlyrComp5Stats.TabIndex = 0;
            this.TbpgPlyrComp5Stats.Text = "Stats";
            this.TbpgPlyrComp5Stats.UseVisualStyleBackColor = true;
            // 
            // TbxPlyrComp5Stat5P5
            // 
            this.TbxPlyrComp5Stat5P5.BackColor = Color.Black;
            this.TbxPlyrComp5Stat5P5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat5P5.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat5P5.Location = new System.Drawing.Point(617, 142);
            this.TbxPlyrComp5Stat5P5.Name = "TbxPlyrComp5Stat5P5";
            this.TbxPlyrComp5Stat5P5.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat5P5.TabIndex = 34;
            this.TbxPlyrComp5Stat5P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat5P4
            // 
            this.TbxPlyrComp5Stat5P4.BackColor = Color.Black;
            this.TbxPlyrComp5Stat5P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat5P4.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat5P4.Location = new System.Drawing.Point(506, 142);
            this.TbxPlyrComp5Stat5P4.Name = "TbxPlyrComp5Stat5P4";
            this.TbxPlyrComp5Stat5P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat5P4.TabIndex = 33;
            this.TbxPlyrComp5Stat5P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat5P3
            // 
            this.TbxPlyrComp5Stat5P3.BackColor = Color.Black;
            this.TbxPlyrComp5Stat5P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat5P3.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat5P3.Location = new System.Drawing.Point(395, 142);
            this.TbxPlyrComp5Stat5P3.Name = "TbxPlyrComp5Stat5P3";
            this.TbxPlyrComp5Stat5P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat5P3.TabIndex = 32;
            this.TbxPlyrComp5Stat5P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat5P2
            // 
            this.TbxPlyrComp5Stat5P2.BackColor = Color.Black;
            this.TbxPlyrComp5Stat5P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat5P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat5P2.Location = new System.Drawing.Point(284, 142);
            this.TbxPlyrComp5Stat5P2.Name = "TbxPlyrComp5Stat5P2";
            this.TbxPlyrComp5Stat5P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat5P2.TabIndex = 31;
            this.TbxPlyrComp5Stat5P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp5Stat5
            // 
            this.CboPlyrComp5Stat5.BackColor = Color.Black;
            this.CboPlyrComp5Stat5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Stat5.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Stat5.FormattingEnabled = true;
            this.CboPlyrComp5Stat5.Location = new System.Drawing.Point(53, 141);
            this.CboPlyrComp5Stat5.Name = "CboPlyrComp5Stat5";
            this.CboPlyrComp5Stat5.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp5Stat5.TabIndex = 29;
            this.CboPlyrComp5Stat5.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp5Stat5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Stat5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.ForeColor = Color.Black;
            this.label281.Location = new System.Drawing.Point(20, 147);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(32, 13);
            this.label281.TabIndex = 28;
            this.label281.Text = "Stat5";
            // 
            // TbxPlyrComp5Stat5P1
            // 
            this.TbxPlyrComp5Stat5P1.BackColor = Color.Black;
            this.TbxPlyrComp5Stat5P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat5P1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat5P1.Location = new System.Drawing.Point(173, 142);
            this.TbxPlyrComp5Stat5P1.Name = "TbxPlyrComp5Stat5P1";
            this.TbxPlyrComp5Stat5P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat5P1.TabIndex = 30;
            this.TbxPlyrComp5Stat5P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat5P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5StatsSubtitle
            // 
            this.TbxPlyrComp5StatsSubtitle.BackColor = Color.Black;
            this.TbxPlyrComp5StatsSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5StatsSubtitle.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5StatsSubtitle.Location = new System.Drawing.Point(53, 238);
            this.TbxPlyrComp5StatsSubtitle.Name = "TbxPlyrComp5StatsSubtitle";
            this.TbxPlyrComp5StatsSubtitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp5StatsSubtitle.TabIndex = 38;
            this.TbxPlyrComp5StatsSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5StatsSubtitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.ForeColor = Color.Black;
            this.label278.Location = new System.Drawing.Point(10, 243);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(42, 13);
            this.label278.TabIndex = 37;
            this.label278.Text = "Subtitle";
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.ForeColor = Color.Black;
            this.label271.Location = new System.Drawing.Point(648, 6);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(42, 13);
            this.label271.TabIndex = 45;
            this.label271.Text = "Player5";
            // 
            // TbxPlyrComp5Stat2P5
            // 
            this.TbxPlyrComp5Stat2P5.BackColor = Color.Black;
            this.TbxPlyrComp5Stat2P5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat2P5.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat2P5.Location = new System.Drawing.Point(617, 52);
            this.TbxPlyrComp5Stat2P5.Name = "TbxPlyrComp5Stat2P5";
            this.TbxPlyrComp5Stat2P5.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat2P5.TabIndex = 13;
            this.TbxPlyrComp5Stat2P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat3P5
            // 
            this.TbxPlyrComp5Stat3P5.BackColor = Color.Black;
            this.TbxPlyrComp5Stat3P5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat3P5.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat3P5.Location = new System.Drawing.Point(617, 82);
            this.TbxPlyrComp5Stat3P5.Name = "TbxPlyrComp5Stat3P5";
            this.TbxPlyrComp5Stat3P5.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat3P5.TabIndex = 20;
            this.TbxPlyrComp5Stat3P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P5
            // 
            this.TbxPlyrComp5Stat4P5.BackColor = Color.Black;
            this.TbxPlyrComp5Stat4P5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat4P5.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat4P5.Location = new System.Drawing.Point(617, 112);
            this.TbxPlyrComp5Stat4P5.Name = "TbxPlyrComp5Stat4P5";
            this.TbxPlyrComp5Stat4P5.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat4P5.TabIndex = 27;
            this.TbxPlyrComp5Stat4P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat1P5
            // 
            this.TbxPlyrComp5Stat1P5.BackColor = Color.Black;
            this.TbxPlyrComp5Stat1P5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat1P5.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat1P5.Location = new System.Drawing.Point(617, 22);
            this.TbxPlyrComp5Stat1P5.Name = "TbxPlyrComp5Stat1P5";
            this.TbxPlyrComp5Stat1P5.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat1P5.TabIndex = 6;
            this.TbxPlyrComp5Stat1P5.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P5.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label245
            // 
            this.label245.AutoSize = true;
            this.label245.ForeColor = Color.Black;
            this.label245.Location = new System.Drawing.Point(537, 6);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(42, 13);
            this.label245.TabIndex = 44;
            this.label245.Text = "Player4";
            // 
            // TbxPlyrComp5Stat2P4
            // 
            this.TbxPlyrComp5Stat2P4.BackColor = Color.Black;
            this.TbxPlyrComp5Stat2P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat2P4.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat2P4.Location = new System.Drawing.Point(506, 52);
            this.TbxPlyrComp5Stat2P4.Name = "TbxPlyrComp5Stat2P4";
            this.TbxPlyrComp5Stat2P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat2P4.TabIndex = 13;
            this.TbxPlyrComp5Stat2P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat3P4
            // 
            this.TbxPlyrComp5Stat3P4.BackColor = Color.Black;
            this.TbxPlyrComp5Stat3P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat3P4.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat3P4.Location = new System.Drawing.Point(506, 82);
            this.TbxPlyrComp5Stat3P4.Name = "TbxPlyrComp5Stat3P4";
            this.TbxPlyrComp5Stat3P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat3P4.TabIndex = 19;
            this.TbxPlyrComp5Stat3P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P4
            // 
            this.TbxPlyrComp5Stat4P4.BackColor = Color.Black;
            this.TbxPlyrComp5Stat4P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat4P4.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat4P4.Location = new System.Drawing.Point(506, 112);
            this.TbxPlyrComp5Stat4P4.Name = "TbxPlyrComp5Stat4P4";
            this.TbxPlyrComp5Stat4P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat4P4.TabIndex = 26;
            this.TbxPlyrComp5Stat4P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat1P4
            // 
            this.TbxPlyrComp5Stat1P4.BackColor = Color.Black;
            this.TbxPlyrComp5Stat1P4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat1P4.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat1P4.Location = new System.Drawing.Point(506, 22);
            this.TbxPlyrComp5Stat1P4.Name = "TbxPlyrComp5Stat1P4";
            this.TbxPlyrComp5Stat1P4.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat1P4.TabIndex = 5;
            this.TbxPlyrComp5Stat1P4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label246
            // 
            this.label246.AutoSize = true;
            this.label246.ForeColor = Color.Black;
            this.label246.Location = new System.Drawing.Point(426, 6);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(42, 13);
            this.label246.TabIndex = 43;
            this.label246.Text = "Player3";
            // 
            // TbxPlyrComp5Stat2P3
            // 
            this.TbxPlyrComp5Stat2P3.BackColor = Color.Black;
            this.TbxPlyrComp5Stat2P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat2P3.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat2P3.Location = new System.Drawing.Point(395, 52);
            this.TbxPlyrComp5Stat2P3.Name = "TbxPlyrComp5Stat2P3";
            this.TbxPlyrComp5Stat2P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat2P3.TabIndex = 11;
            this.TbxPlyrComp5Stat2P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat3P3
            // 
            this.TbxPlyrComp5Stat3P3.BackColor = Color.Black;
            this.TbxPlyrComp5Stat3P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat3P3.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat3P3.Location = new System.Drawing.Point(395, 82);
            this.TbxPlyrComp5Stat3P3.Name = "TbxPlyrComp5Stat3P3";
            this.TbxPlyrComp5Stat3P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat3P3.TabIndex = 18;
            this.TbxPlyrComp5Stat3P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P3
            // 
            this.TbxPlyrComp5Stat4P3.BackColor = Color.Black;
            this.TbxPlyrComp5Stat4P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat4P3.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat4P3.Location = new System.Drawing.Point(395, 112);
            this.TbxPlyrComp5Stat4P3.Name = "TbxPlyrComp5Stat4P3";
            this.TbxPlyrComp5Stat4P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat4P3.TabIndex = 25;
            this.TbxPlyrComp5Stat4P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat1P3
            // 
            this.TbxPlyrComp5Stat1P3.BackColor = Color.Black;
            this.TbxPlyrComp5Stat1P3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat1P3.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat1P3.Location = new System.Drawing.Point(395, 22);
            this.TbxPlyrComp5Stat1P3.Name = "TbxPlyrComp5Stat1P3";
            this.TbxPlyrComp5Stat1P3.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat1P3.TabIndex = 4;
            this.TbxPlyrComp5Stat1P3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // GrpPlyrComp5Stats
            // 
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5Stats5On);
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5StatsOff);
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5Stats3On);
            this.GrpPlyrComp5Stats.Controls.Add(this.BtnPlyrComp5Stats4On);
            this.GrpPlyrComp5Stats.Location = new System.Drawing.Point(732, 8);
            this.GrpPlyrComp5Stats.Name = "GrpPlyrComp5Stats";
            this.GrpPlyrComp5Stats.Size = new System.Drawing.Size(161, 196);
            this.GrpPlyrComp5Stats.TabIndex = 46;
            this.GrpPlyrComp5Stats.TabStop = false;
            this.GrpPlyrComp5Stats.Text = "Player Stats";
            // 
            // BtnPlyrComp5Stats5On
            // 
            this.BtnPlyrComp5Stats5On.BackColor = Color.LightGreen;
            this.BtnPlyrComp5Stats5On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp5Stats5On.ForeColor = Color.Black;
            this.BtnPlyrComp5Stats5On.Location = new System.Drawing.Point(9, 105);
            this.BtnPlyrComp5Stats5On.Name = "BtnPlyrComp5Stats5On";
            this.BtnPlyrComp5Stats5On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp5Stats5On.TabIndex = 2;
            this.BtnPlyrComp5Stats5On.Text = "5 Stats On";
            this.BtnPlyrComp5Stats5On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp5Stats5On.Click += new System.EventHandler(this.BtnPlyrComp5Stats5On_Click);
            // 
            // BtnPlyrComp5StatsOff
            // 
            this.BtnPlyrComp5StatsOff.BackColor = Color.LightCoral;
            this.BtnPlyrComp5StatsOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp5StatsOff.ForeColor = Color.Black;
            this.BtnPlyrComp5StatsOff.Location = new System.Drawing.Point(9, 151);
            this.BtnPlyrComp5StatsOff.Name = "BtnPlyrComp5StatsOff";
            this.BtnPlyrComp5StatsOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp5StatsOff.TabIndex = 3;
            this.BtnPlyrComp5StatsOff.Text = "Stats Off";
            this.BtnPlyrComp5StatsOff.UseVisualStyleBackColor = false;
            this.BtnPlyrComp5StatsOff.Click += new System.EventHandler(this.BtnPlyrComp5StatsOff_Click);
            // 
            // BtnPlyrComp5Stats3On
            // 
            this.BtnPlyrComp5Stats3On.BackColor = Color.LightGreen;
            this.BtnPlyrComp5Stats3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp5Stats3On.ForeColor = Color.Black;
            this.BtnPlyrComp5Stats3On.Location = new System.Drawing.Point(9, 23);
            this.BtnPlyrComp5Stats3On.Name = "BtnPlyrComp5Stats3On";
            this.BtnPlyrComp5Stats3On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp5Stats3On.TabIndex = 0;
            this.BtnPlyrComp5Stats3On.Text = "3 Stats On";
            this.BtnPlyrComp5Stats3On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp5Stats3On.Click += new System.EventHandler(this.BtnPlyrComp5Stats3On_Click);
            // 
            // BtnPlyrComp5Stats4On
            // 
            this.BtnPlyrComp5Stats4On.BackColor = Color.LightGreen;
            this.BtnPlyrComp5Stats4On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPlyrComp5Stats4On.ForeColor = Color.Black;
            this.BtnPlyrComp5Stats4On.Location = new System.Drawing.Point(9, 64);
            this.BtnPlyrComp5Stats4On.Name = "BtnPlyrComp5Stats4On";
            this.BtnPlyrComp5Stats4On.Size = new System.Drawing.Size(143, 35);
            this.BtnPlyrComp5Stats4On.TabIndex = 1;
            this.BtnPlyrComp5Stats4On.Text = "4 Stats On";
            this.BtnPlyrComp5Stats4On.UseVisualStyleBackColor = false;
            this.BtnPlyrComp5Stats4On.Click += new System.EventHandler(this.BtnPlyrComp5Stats4On_Click);
            // 
            // CboPlyrComp5StatsSponsor
            // 
            this.CboPlyrComp5StatsSponsor.BackColor = Color.Black;
            this.CboPlyrComp5StatsSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPlyrComp5StatsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5StatsSponsor.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5StatsSponsor.FormattingEnabled = true;
            this.CboPlyrComp5StatsSponsor.Location = new System.Drawing.Point(448, 222);
            this.CboPlyrComp5StatsSponsor.Name = "CboPlyrComp5StatsSponsor";
            this.CboPlyrComp5StatsSponsor.Size = new System.Drawing.Size(161, 24);
            this.CboPlyrComp5StatsSponsor.TabIndex = 40;
            this.CboPlyrComp5StatsSponsor.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompSponsor_SelectedIndexChanged);
            this.CboPlyrComp5StatsSponsor.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5StatsSponsor.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5StatsTitle
            // 
            this.TbxPlyrComp5StatsTitle.BackColor = Color.Black;
            this.TbxPlyrComp5StatsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5StatsTitle.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5StatsTitle.Location = new System.Drawing.Point(53, 210);
            this.TbxPlyrComp5StatsTitle.Name = "TbxPlyrComp5StatsTitle";
            this.TbxPlyrComp5StatsTitle.Size = new System.Drawing.Size(383, 22);
            this.TbxPlyrComp5StatsTitle.TabIndex = 36;
            this.TbxPlyrComp5StatsTitle.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5StatsTitle.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label247
            // 
            this.label247.AutoSize = true;
            this.label247.ForeColor = Color.Black;
            this.label247.Location = new System.Drawing.Point(315, 6);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(42, 13);
            this.label247.TabIndex = 42;
            this.label247.Text = "Player2";
            // 
            // TbxPlyrComp5Stat2P2
            // 
            this.TbxPlyrComp5Stat2P2.BackColor = Color.Black;
            this.TbxPlyrComp5Stat2P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat2P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat2P2.Location = new System.Drawing.Point(284, 52);
            this.TbxPlyrComp5Stat2P2.Name = "TbxPlyrComp5Stat2P2";
            this.TbxPlyrComp5Stat2P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat2P2.TabIndex = 10;
            this.TbxPlyrComp5Stat2P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label248
            // 
            this.label248.AutoSize = true;
            this.label248.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label248.ForeColor = Color.Black;
            this.label248.Location = new System.Drawing.Point(25, 215);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(27, 13);
            this.label248.TabIndex = 35;
            this.label248.Text = "Title";
            // 
            // TbxPlyrComp5Stat3P2
            // 
            this.TbxPlyrComp5Stat3P2.BackColor = Color.Black;
            this.TbxPlyrComp5Stat3P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat3P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat3P2.Location = new System.Drawing.Point(284, 82);
            this.TbxPlyrComp5Stat3P2.Name = "TbxPlyrComp5Stat3P2";
            this.TbxPlyrComp5Stat3P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat3P2.TabIndex = 17;
            this.TbxPlyrComp5Stat3P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P2
            // 
            this.TbxPlyrComp5Stat4P2.BackColor = Color.Black;
            this.TbxPlyrComp5Stat4P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat4P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat4P2.Location = new System.Drawing.Point(284, 112);
            this.TbxPlyrComp5Stat4P2.Name = "TbxPlyrComp5Stat4P2";
            this.TbxPlyrComp5Stat4P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat4P2.TabIndex = 24;
            this.TbxPlyrComp5Stat4P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat1P2
            // 
            this.TbxPlyrComp5Stat1P2.BackColor = Color.Black;
            this.TbxPlyrComp5Stat1P2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat1P2.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat1P2.Location = new System.Drawing.Point(284, 22);
            this.TbxPlyrComp5Stat1P2.Name = "TbxPlyrComp5Stat1P2";
            this.TbxPlyrComp5Stat1P2.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat1P2.TabIndex = 3;
            this.TbxPlyrComp5Stat1P2.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat1P2.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label249
            // 
            this.label249.AutoSize = true;
            this.label249.ForeColor = Color.Black;
            this.label249.Location = new System.Drawing.Point(204, 6);
            this.label249.Name = "label249";
            this.label249.Size = new System.Drawing.Size(42, 13);
            this.label249.TabIndex = 41;
            this.label249.Text = "Player1";
            // 
            // CboPlyrComp5Stat1
            // 
            this.CboPlyrComp5Stat1.BackColor = Color.Black;
            this.CboPlyrComp5Stat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Stat1.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Stat1.FormattingEnabled = true;
            this.CboPlyrComp5Stat1.Location = new System.Drawing.Point(53, 21);
            this.CboPlyrComp5Stat1.Name = "CboPlyrComp5Stat1";
            this.CboPlyrComp5Stat1.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp5Stat1.TabIndex = 1;
            this.CboPlyrComp5Stat1.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp5Stat1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Stat1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp5Stat4
            // 
            this.CboPlyrComp5Stat4.BackColor = Color.Black;
            this.CboPlyrComp5Stat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Stat4.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Stat4.FormattingEnabled = true;
            this.CboPlyrComp5Stat4.Location = new System.Drawing.Point(53, 111);
            this.CboPlyrComp5Stat4.Name = "CboPlyrComp5Stat4";
            this.CboPlyrComp5Stat4.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp5Stat4.TabIndex = 22;
            this.CboPlyrComp5Stat4.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp5Stat4.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Stat4.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label250
            // 
            this.label250.AutoSize = true;
            this.label250.ForeColor = Color.Black;
            this.label250.Location = new System.Drawing.Point(445, 207);
            this.label250.Name = "label250";
            this.label250.Size = new System.Drawing.Size(46, 13);
            this.label250.TabIndex = 39;
            this.label250.Text = "Sponsor";
            // 
            // TbxPlyrComp5Stat2P1
            // 
            this.TbxPlyrComp5Stat2P1.BackColor = Color.Black;
            this.TbxPlyrComp5Stat2P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat2P1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat2P1.Location = new System.Drawing.Point(173, 52);
            this.TbxPlyrComp5Stat2P1.Name = "TbxPlyrComp5Stat2P1";
            this.TbxPlyrComp5Stat2P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat2P1.TabIndex = 9;
            this.TbxPlyrComp5Stat2P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat2P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label251
            // 
            this.label251.AutoSize = true;
            this.label251.ForeColor = Color.Black;
            this.label251.Location = new System.Drawing.Point(20, 117);
            this.label251.Name = "label251";
            this.label251.Size = new System.Drawing.Size(32, 13);
            this.label251.TabIndex = 21;
            this.label251.Text = "Stat4";
            // 
            // CboPlyrComp5Stat3
            // 
            this.CboPlyrComp5Stat3.BackColor = Color.Black;
            this.CboPlyrComp5Stat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Stat3.ForeColor = Color.GreenYellow;
            this.CboPlyrComp5Stat3.FormattingEnabled = true;
            this.CboPlyrComp5Stat3.Location = new System.Drawing.Point(53, 81);
            this.CboPlyrComp5Stat3.Name = "CboPlyrComp5Stat3";
            this.CboPlyrComp5Stat3.Size = new System.Drawing.Size(113, 24);
            this.CboPlyrComp5Stat3.TabIndex = 15;
            this.CboPlyrComp5Stat3.SelectedIndexChanged += new System.EventHandler(this.CboPlyrCompStats_SelectedIndexChanged);
            this.CboPlyrComp5Stat3.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.CboPlyrComp5Stat3.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // label252
            // 
            this.label252.AutoSize = true;
            this.label252.ForeColor = Color.Black;
            this.label252.Location = new System.Drawing.Point(20, 57);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(32, 13);
            this.label252.TabIndex = 7;
            this.label252.Text = "Stat2";
            // 
            // TbxPlyrComp5Stat3P1
            // 
            this.TbxPlyrComp5Stat3P1.BackColor = Color.Black;
            this.TbxPlyrComp5Stat3P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat3P1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat3P1.Location = new System.Drawing.Point(173, 82);
            this.TbxPlyrComp5Stat3P1.Name = "TbxPlyrComp5Stat3P1";
            this.TbxPlyrComp5Stat3P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat3P1.TabIndex = 16;
            this.TbxPlyrComp5Stat3P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat3P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // TbxPlyrComp5Stat4P1
            // 
            this.TbxPlyrComp5Stat4P1.BackColor = Color.Black;
            this.TbxPlyrComp5Stat4P1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPlyrComp5Stat4P1.ForeColor = Color.GreenYellow;
            this.TbxPlyrComp5Stat4P1.Location = new System.Drawing.Point(173, 112);
            this.TbxPlyrComp5Stat4P1.Name = "TbxPlyrComp5Stat4P1";
            this.TbxPlyrComp5Stat4P1.Size = new System.Drawing.Size(104, 22);
            this.TbxPlyrComp5Stat4P1.TabIndex = 23;
            this.TbxPlyrComp5Stat4P1.TextChanged += new System.EventHandler(this.TbxPlayerComp_TextChanged);
            this.TbxPlyrComp5Stat4P1.Leave += new System.EventHandler(this.TbxPlayerComp_Leave);
            // 
            // CboPlyrComp5Stat2
            // 
            this.CboPlyrComp5Stat2.BackColor = Color.Black;
            this.CboPlyrComp5Stat2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPlyrComp5Stat2.ForeColor = Color.GreenYellow;
        }
    }
}
