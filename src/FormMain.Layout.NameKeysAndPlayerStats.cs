/*
 * Sets position, styling and event handlers for the talent-key, guest and player-stats controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Media;
using System.Drawing.Imaging;
using System.Net.Sockets;

namespace FootballClient
{
    public partial class FormMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control field must already be constructed, since this method only assigns
        /// properties and handlers.
        /// </summary>
        private void InitializeComponentPart4()
        {
            BtnLocatorOn.UseVisualStyleBackColor = false;
            BtnLocatorOn.Click += new System.EventHandler(this.BtnLocatorOn_Click);
            // 
            // TbxLocLocation
            // 
            this.TbxLocLocation.BackColor = System.Drawing.Color.Black;
            this.TbxLocLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxLocLocation.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxLocLocation.Location = new System.Drawing.Point(82, 57);
            this.TbxLocLocation.Name = "TbxLocLocation";
            this.TbxLocLocation.Size = new System.Drawing.Size(376, 22);
            this.TbxLocLocation.TabIndex = 3;
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.Black;
            this.label56.Location = new System.Drawing.Point(25, 60);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(54, 15);
            this.label56.TabIndex = 2;
            this.label56.Text = "Location";
            // 
            // TbpgNameKeys
            // 
            this.TbpgNameKeys.Controls.Add(this.GrpGuest);
            this.TbpgNameKeys.Controls.Add(this.GrpName2);
            this.TbpgNameKeys.Controls.Add(this.GrpName1);
            this.TbpgNameKeys.Controls.Add(this.GrpName3);
            this.TbpgNameKeys.ForeColor = System.Drawing.Color.Black;
            this.TbpgNameKeys.Location = new System.Drawing.Point(4, 22);
            this.TbpgNameKeys.Name = "TbpgNameKeys";
            this.TbpgNameKeys.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgNameKeys.Size = new System.Drawing.Size(1142, 486);
            this.TbpgNameKeys.TabIndex = 2;
            this.TbpgNameKeys.Text = "L3 Talent Keys";
            this.TbpgNameKeys.UseVisualStyleBackColor = true;
            // 
            // GrpGuest
            // 
            this.GrpGuest.Controls.Add(this.TbxGuestTitle);
            this.GrpGuest.Controls.Add(this.BtnGuestOn);
            this.GrpGuest.Controls.Add(this.TbxGuestInfo2);
            this.GrpGuest.Controls.Add(this.TbxGuestInfo1);
            this.GrpGuest.Controls.Add(this.label92);
            this.GrpGuest.Controls.Add(this.label91);
            this.GrpGuest.Controls.Add(this.BtnGuestRemove);
            this.GrpGuest.Controls.Add(this.CboGuest);
            this.GrpGuest.ForeColor = System.Drawing.Color.Blue;
            this.GrpGuest.Location = new System.Drawing.Point(511, 6);
            this.GrpGuest.Name = "GrpGuest";
            this.GrpGuest.Size = new System.Drawing.Size(351, 335);
            this.GrpGuest.TabIndex = 61;
            this.GrpGuest.TabStop = false;
            this.GrpGuest.Text = "Guest";
            // 
            // TbxGuestTitle
            // 
            this.TbxGuestTitle.BackColor = System.Drawing.Color.Black;
            this.TbxGuestTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGuestTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGuestTitle.Location = new System.Drawing.Point(20, 116);
            this.TbxGuestTitle.Name = "TbxGuestTitle";
            this.TbxGuestTitle.Size = new System.Drawing.Size(310, 22);
            this.TbxGuestTitle.TabIndex = 69;
            this.TbxGuestTitle.Text = "Voice Of";
            // 
            // BtnGuestOn
            // 
            this.BtnGuestOn.BackColor = System.Drawing.Color.LightGreen;
            this.BtnGuestOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGuestOn.ForeColor = System.Drawing.Color.Black;
            this.BtnGuestOn.Location = new System.Drawing.Point(100, 269);
            this.BtnGuestOn.Name = "BtnGuestOn";
            this.BtnGuestOn.Size = new System.Drawing.Size(150, 35);
            this.BtnGuestOn.TabIndex = 68;
            this.BtnGuestOn.TabStop = false;
            this.BtnGuestOn.Text = "Guest On";
            this.BtnGuestOn.UseVisualStyleBackColor = false;
            this.BtnGuestOn.Click += new System.EventHandler(this.BtnGuestOn_Click);
            // 
            // TbxGuestInfo2
            // 
            this.TbxGuestInfo2.BackColor = System.Drawing.Color.Black;
            this.TbxGuestInfo2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGuestInfo2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGuestInfo2.Location = new System.Drawing.Point(20, 203);
            this.TbxGuestInfo2.Name = "TbxGuestInfo2";
            this.TbxGuestInfo2.Size = new System.Drawing.Size(310, 22);
            this.TbxGuestInfo2.TabIndex = 66;
            // 
            // TbxGuestInfo1
            // 
            this.TbxGuestInfo1.BackColor = System.Drawing.Color.Black;
            this.TbxGuestInfo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxGuestInfo1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxGuestInfo1.Location = new System.Drawing.Point(20, 177);
            this.TbxGuestInfo1.Name = "TbxGuestInfo1";
            this.TbxGuestInfo1.Size = new System.Drawing.Size(310, 22);
            this.TbxGuestInfo1.TabIndex = 65;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.ForeColor = System.Drawing.Color.Black;
            this.label92.Location = new System.Drawing.Point(17, 160);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(27, 15);
            this.label92.TabIndex = 64;
            this.label92.Text = "Info";
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.Black;
            this.label91.Location = new System.Drawing.Point(17, 98);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(30, 15);
            this.label91.TabIndex = 62;
            this.label91.Text = "Title";
            // 
            // BtnGuestRemove
            // 
            this.BtnGuestRemove.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnGuestRemove.BackColor = System.Drawing.Color.Transparent;
            this.BtnGuestRemove.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnGuestRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnGuestRemove.ForeColor = System.Drawing.Color.Black;
            this.BtnGuestRemove.Location = new System.Drawing.Point(20, 52);
            this.BtnGuestRemove.Name = "BtnGuestRemove";
            this.BtnGuestRemove.Size = new System.Drawing.Size(100, 26);
            this.BtnGuestRemove.TabIndex = 61;
            this.BtnGuestRemove.TabStop = false;
            this.BtnGuestRemove.Text = "Remove Name";
            this.BtnGuestRemove.UseVisualStyleBackColor = false;
            this.BtnGuestRemove.Click += new System.EventHandler(this.BtnGuestRemove_Click);
            // 
            // CboGuest
            // 
            this.CboGuest.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboGuest.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboGuest.BackColor = System.Drawing.Color.Black;
            this.CboGuest.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboGuest.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboGuest.FormattingEnabled = true;
            this.CboGuest.Location = new System.Drawing.Point(20, 22);
            this.CboGuest.Name = "CboGuest";
            this.CboGuest.Size = new System.Drawing.Size(310, 24);
            this.CboGuest.Sorted = true;
            this.CboGuest.TabIndex = 47;
            this.CboGuest.TabStop = false;
            this.CboGuest.SelectedIndexChanged += new System.EventHandler(this.CboGuest_SelectedIndexChanged);
            this.CboGuest.TextChanged += new System.EventHandler(this.CboGuest_TextChanged);
            // 
            // GrpName2
            // 
            this.GrpName2.Controls.Add(this.CboName2_1);
            this.GrpName2.Controls.Add(this.CboName2_2);
            this.GrpName2.Controls.Add(this.Btn2NamesOn);
            this.GrpName2.ForeColor = System.Drawing.Color.Blue;
            this.GrpName2.Location = new System.Drawing.Point(9, 150);
            this.GrpName2.Name = "GrpName2";
            this.GrpName2.Size = new System.Drawing.Size(493, 78);
            this.GrpName2.TabIndex = 60;
            this.GrpName2.TabStop = false;
            this.GrpName2.Text = "Double Talent  Keys";
            // 
            // CboName2_1
            // 
            this.CboName2_1.BackColor = System.Drawing.Color.Black;
            this.CboName2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboName2_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboName2_1.FormattingEnabled = true;
            this.CboName2_1.Location = new System.Drawing.Point(10, 18);
            this.CboName2_1.Name = "CboName2_1";
            this.CboName2_1.Size = new System.Drawing.Size(310, 24);
            this.CboName2_1.Sorted = true;
            this.CboName2_1.TabIndex = 48;
            this.CboName2_1.TabStop = false;
            this.CboName2_1.TextChanged += new System.EventHandler(this.CboName2_TextChanged);
            // 
            // CboName2_2
            // 
            this.CboName2_2.BackColor = System.Drawing.Color.Black;
            this.CboName2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboName2_2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboName2_2.FormattingEnabled = true;
            this.CboName2_2.Location = new System.Drawing.Point(10, 46);
            this.CboName2_2.Name = "CboName2_2";
            this.CboName2_2.Size = new System.Drawing.Size(310, 24);
            this.CboName2_2.Sorted = true;
            this.CboName2_2.TabIndex = 50;
            this.CboName2_2.TabStop = false;
            this.CboName2_2.TextChanged += new System.EventHandler(this.CboName2_TextChanged);
            // 
            // Btn2NamesOn
            // 
            this.Btn2NamesOn.BackColor = System.Drawing.Color.LightGreen;
            this.Btn2NamesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn2NamesOn.ForeColor = System.Drawing.Color.Black;
            this.Btn2NamesOn.Location = new System.Drawing.Point(329, 28);
            this.Btn2NamesOn.Name = "Btn2NamesOn";
            this.Btn2NamesOn.Size = new System.Drawing.Size(150, 35);
            this.Btn2NamesOn.TabIndex = 43;
            this.Btn2NamesOn.TabStop = false;
            this.Btn2NamesOn.Text = "2 Names On";
            this.Btn2NamesOn.UseVisualStyleBackColor = false;
            this.Btn2NamesOn.Click += new System.EventHandler(this.Btn2NamesOn_Click);
            // 
            // GrpName1
            // 
            this.GrpName1.Controls.Add(this.Btn1RightNameOn);
            this.GrpName1.Controls.Add(this.Btn1LeftNameOn);
            this.GrpName1.Controls.Add(this.BtnNameAdd);
            this.GrpName1.Controls.Add(this.BtnNameRemove);
            this.GrpName1.Controls.Add(this.CboName1);
            this.GrpName1.Controls.Add(this.Btn1MidNameOn);
            this.GrpName1.Controls.Add(this.label11);
            this.GrpName1.ForeColor = System.Drawing.Color.Blue;
            this.GrpName1.Location = new System.Drawing.Point(8, 6);
            this.GrpName1.Name = "GrpName1";
            this.GrpName1.Size = new System.Drawing.Size(494, 138);
            this.GrpName1.TabIndex = 59;
            this.GrpName1.TabStop = false;
            this.GrpName1.Text = "Single Talent Key";
            // 
            // Btn1RightNameOn
            // 
            this.Btn1RightNameOn.BackColor = System.Drawing.Color.LightGreen;
            this.Btn1RightNameOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn1RightNameOn.ForeColor = System.Drawing.Color.Black;
            this.Btn1RightNameOn.Location = new System.Drawing.Point(329, 90);
            this.Btn1RightNameOn.Name = "Btn1RightNameOn";
            this.Btn1RightNameOn.Size = new System.Drawing.Size(150, 35);
            this.Btn1RightNameOn.TabIndex = 63;
            this.Btn1RightNameOn.TabStop = false;
            this.Btn1RightNameOn.Text = "Right Name On";
            this.Btn1RightNameOn.UseVisualStyleBackColor = false;
            this.Btn1RightNameOn.Click += new System.EventHandler(this.Btn1RightNameOn_Click);
            // 
            // Btn1LeftNameOn
            // 
            this.Btn1LeftNameOn.BackColor = System.Drawing.Color.LightGreen;
            this.Btn1LeftNameOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn1LeftNameOn.ForeColor = System.Drawing.Color.Black;
            this.Btn1LeftNameOn.Location = new System.Drawing.Point(11, 90);
            this.Btn1LeftNameOn.Name = "Btn1LeftNameOn";
            this.Btn1LeftNameOn.Size = new System.Drawing.Size(150, 35);
            this.Btn1LeftNameOn.TabIndex = 62;
            this.Btn1LeftNameOn.TabStop = false;
            this.Btn1LeftNameOn.Text = "Left Name On";
            this.Btn1LeftNameOn.UseVisualStyleBackColor = false;
            this.Btn1LeftNameOn.Click += new System.EventHandler(this.Btn1LeftNameOn_Click);
            // 
            // BtnNameAdd
            // 
            this.BtnNameAdd.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnNameAdd.BackColor = System.Drawing.Color.Transparent;
            this.BtnNameAdd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnNameAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNameAdd.ForeColor = System.Drawing.Color.Black;
            this.BtnNameAdd.Location = new System.Drawing.Point(354, 19);
            this.BtnNameAdd.Name = "BtnNameAdd";
            this.BtnNameAdd.Size = new System.Drawing.Size(100, 26);
            this.BtnNameAdd.TabIndex = 60;
            this.BtnNameAdd.TabStop = false;
            this.BtnNameAdd.Text = "Add Name";
            this.BtnNameAdd.UseVisualStyleBackColor = false;
            this.BtnNameAdd.Click += new System.EventHandler(this.BtnNameAdd_Click);
            // 
            // BtnNameRemove
            // 
            this.BtnNameRemove.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnNameRemove.BackColor = System.Drawing.Color.Transparent;
            this.BtnNameRemove.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnNameRemove.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNameRemove.ForeColor = System.Drawing.Color.Black;
            this.BtnNameRemove.Location = new System.Drawing.Point(354, 51);
            this.BtnNameRemove.Name = "BtnNameRemove";
            this.BtnNameRemove.Size = new System.Drawing.Size(100, 26);
            this.BtnNameRemove.TabIndex = 59;
            this.BtnNameRemove.TabStop = false;
            this.BtnNameRemove.Text = "Remove Name";
            this.BtnNameRemove.UseVisualStyleBackColor = false;
            this.BtnNameRemove.Click += new System.EventHandler(this.BtnNameRemove_Click);
            // 
            // CboName1
            // 
            this.CboName1.BackColor = System.Drawing.Color.Black;
            this.CboName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboName1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboName1.FormattingEnabled = true;
            this.CboName1.Location = new System.Drawing.Point(10, 18);
            this.CboName1.Name = "CboName1";
            this.CboName1.Size = new System.Drawing.Size(310, 24);
            this.CboName1.Sorted = true;
            this.CboName1.TabIndex = 46;
            this.CboName1.TabStop = false;
            this.CboName1.TextChanged += new System.EventHandler(this.CboName1_TextChanged);
            // 
            // Btn1MidNameOn
            // 
            this.Btn1MidNameOn.BackColor = System.Drawing.Color.LightGreen;
            this.Btn1MidNameOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn1MidNameOn.ForeColor = System.Drawing.Color.Black;
            this.Btn1MidNameOn.Location = new System.Drawing.Point(170, 90);
            this.Btn1MidNameOn.Name = "Btn1MidNameOn";
            this.Btn1MidNameOn.Size = new System.Drawing.Size(150, 35);
            this.Btn1MidNameOn.TabIndex = 58;
            this.Btn1MidNameOn.TabStop = false;
            this.Btn1MidNameOn.Text = "Mid Name On";
            this.Btn1MidNameOn.UseVisualStyleBackColor = false;
            this.Btn1MidNameOn.Click += new System.EventHandler(this.Btn1MidNameOn_Click);
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(59, 37);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(213, 28);
            this.label11.TabIndex = 61;
            this.label11.Text = "Add/Remove affects all Name drop-down controls";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // GrpName3
            // 
            this.GrpName3.Controls.Add(this.Btn3NamesOn);
            this.GrpName3.Controls.Add(this.CboName3_3);
            this.GrpName3.Controls.Add(this.CboName3_2);
            this.GrpName3.Controls.Add(this.CboName3_1);
            this.GrpName3.ForeColor = System.Drawing.Color.Blue;
            this.GrpName3.Location = new System.Drawing.Point(9, 234);
            this.GrpName3.Name = "GrpName3";
            this.GrpName3.Size = new System.Drawing.Size(493, 107);
            this.GrpName3.TabIndex = 58;
            this.GrpName3.TabStop = false;
            this.GrpName3.Text = "Triple Talent Keys";
            // 
            // Btn3NamesOn
            // 
            this.Btn3NamesOn.BackColor = System.Drawing.Color.LightGreen;
            this.Btn3NamesOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn3NamesOn.ForeColor = System.Drawing.Color.Black;
            this.Btn3NamesOn.Location = new System.Drawing.Point(329, 41);
            this.Btn3NamesOn.Name = "Btn3NamesOn";
            this.Btn3NamesOn.Size = new System.Drawing.Size(150, 35);
            this.Btn3NamesOn.TabIndex = 60;
            this.Btn3NamesOn.TabStop = false;
            this.Btn3NamesOn.Text = "3 Names On";
            this.Btn3NamesOn.UseVisualStyleBackColor = false;
            this.Btn3NamesOn.Click += new System.EventHandler(this.Btn3NamesOn_Click);
            // 
            // CboName3_3
            // 
            this.CboName3_3.BackColor = System.Drawing.Color.Black;
            this.CboName3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboName3_3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboName3_3.FormattingEnabled = true;
            this.CboName3_3.Location = new System.Drawing.Point(10, 74);
            this.CboName3_3.Name = "CboName3_3";
            this.CboName3_3.Size = new System.Drawing.Size(310, 24);
            this.CboName3_3.Sorted = true;
            this.CboName3_3.TabIndex = 56;
            this.CboName3_3.TabStop = false;
            this.CboName3_3.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
            // 
            // CboName3_2
            // 
            this.CboName3_2.BackColor = System.Drawing.Color.Black;
            this.CboName3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboName3_2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboName3_2.FormattingEnabled = true;
            this.CboName3_2.Location = new System.Drawing.Point(10, 46);
            this.CboName3_2.Name = "CboName3_2";
            this.CboName3_2.Size = new System.Drawing.Size(310, 24);
            this.CboName3_2.Sorted = true;
            this.CboName3_2.TabIndex = 54;
            this.CboName3_2.TabStop = false;
            this.CboName3_2.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
            // 
            // CboName3_1
            // 
            this.CboName3_1.BackColor = System.Drawing.Color.Black;
            this.CboName3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboName3_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboName3_1.FormattingEnabled = true;
            this.CboName3_1.Location = new System.Drawing.Point(10, 18);
            this.CboName3_1.Name = "CboName3_1";
            this.CboName3_1.Size = new System.Drawing.Size(310, 24);
            this.CboName3_1.Sorted = true;
            this.CboName3_1.TabIndex = 52;
            this.CboName3_1.TabStop = false;
            this.CboName3_1.TextChanged += new System.EventHandler(this.CboName3_TextChanged);
            // 
            // TbpgPlayerSlabs
            // 
            this.TbpgPlayerSlabs.Controls.Add(this.GrpPlayerInfo);
            this.TbpgPlayerSlabs.Controls.Add(this.GrdPlayerInfoGroup);
            this.TbpgPlayerSlabs.ForeColor = System.Drawing.Color.Black;
            this.TbpgPlayerSlabs.Location = new System.Drawing.Point(4, 22);
            this.TbpgPlayerSlabs.Name = "TbpgPlayerSlabs";
            this.TbpgPlayerSlabs.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPlayerSlabs.Size = new System.Drawing.Size(1142, 486);
            this.TbpgPlayerSlabs.TabIndex = 4;
            this.TbpgPlayerSlabs.Text = "Player L3 / Slabs / FS";
            this.TbpgPlayerSlabs.UseVisualStyleBackColor = true;
            // 
            // GrpPlayerInfo
            // 
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoNum);
            this.GrpPlayerInfo.Controls.Add(this.BtnPInfoEdit);
            this.GrpPlayerInfo.Controls.Add(this.label32);
            this.GrpPlayerInfo.Controls.Add(this.BtnPInfoNew);
            this.GrpPlayerInfo.Controls.Add(this.TabsPlayerSlab);
            this.GrpPlayerInfo.Controls.Add(this.LbL1Team);
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoHeadshot);
            this.GrpPlayerInfo.Controls.Add(this.label34);
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoPlayer);
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoTeam);
            this.GrpPlayerInfo.Controls.Add(this.CboPInfoPos);
            this.GrpPlayerInfo.Controls.Add(this.label33);
            this.GrpPlayerInfo.Controls.Add(this.Lbl1Headshot);
            this.GrpPlayerInfo.ForeColor = System.Drawing.Color.Blue;
            this.GrpPlayerInfo.Location = new System.Drawing.Point(242, 6);
            this.GrpPlayerInfo.Name = "GrpPlayerInfo";
            this.GrpPlayerInfo.Size = new System.Drawing.Size(891, 474);
            this.GrpPlayerInfo.TabIndex = 1;
            this.GrpPlayerInfo.TabStop = false;
            this.GrpPlayerInfo.Text = "Player Info";
            // 
            // CboPInfoNum
            // 
            this.CboPInfoNum.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPInfoNum.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPInfoNum.BackColor = System.Drawing.Color.Black;
            this.CboPInfoNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPInfoNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoNum.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoNum.FormattingEnabled = true;
            this.CboPInfoNum.Location = new System.Drawing.Point(470, 80);
            this.CboPInfoNum.Name = "CboPInfoNum";
            this.CboPInfoNum.Size = new System.Drawing.Size(84, 24);
            this.CboPInfoNum.Sorted = true;
            this.CboPInfoNum.TabIndex = 10;
            this.CboPInfoNum.SelectedIndexChanged += new System.EventHandler(this.CboPInfoNum_SelectedIndexChanged);
            // 
            // BtnPInfoEdit
            // 
            this.BtnPInfoEdit.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnPInfoEdit.BackColor = System.Drawing.Color.Transparent;
            this.BtnPInfoEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoEdit.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoEdit.Location = new System.Drawing.Point(569, 79);
            this.BtnPInfoEdit.Name = "BtnPInfoEdit";
            this.BtnPInfoEdit.Size = new System.Drawing.Size(45, 26);
            this.BtnPInfoEdit.TabIndex = 11;
            this.BtnPInfoEdit.Text = "Edit";
            this.BtnPInfoEdit.UseVisualStyleBackColor = false;
            this.BtnPInfoEdit.Click += new System.EventHandler(this.BtnPInfoEdit_Click);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.ForeColor = System.Drawing.Color.Black;
            this.label32.Location = new System.Drawing.Point(259, 20);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(35, 13);
            this.label32.TabIndex = 2;
            this.label32.Text = "Name";
            // 
            // BtnPInfoNew
            // 
            this.BtnPInfoNew.AutoSize = true;
            this.BtnPInfoNew.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.BtnPInfoNew.BackColor = System.Drawing.Color.Transparent;
            this.BtnPInfoNew.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoNew.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoNew.Location = new System.Drawing.Point(569, 33);
            this.BtnPInfoNew.Name = "BtnPInfoNew";
            this.BtnPInfoNew.Size = new System.Drawing.Size(45, 26);
            this.BtnPInfoNew.TabIndex = 4;
            this.BtnPInfoNew.Text = "New";
            this.BtnPInfoNew.UseVisualStyleBackColor = false;
            this.BtnPInfoNew.Click += new System.EventHandler(this.BtnPInfoNew_Click);
            // 
            // TabsPlayerSlab
            // 
            this.TabsPlayerSlab.Controls.Add(this.TbpgPSLBStats);
            this.TabsPlayerSlab.Controls.Add(this.TbpgPSLBBio);
            this.TabsPlayerSlab.Controls.Add(this.TbpgPSLBInfo);
            this.TabsPlayerSlab.Location = new System.Drawing.Point(11, 114);
            this.TabsPlayerSlab.Name = "TabsPlayerSlab";
            this.TabsPlayerSlab.SelectedIndex = 0;
            this.TabsPlayerSlab.Size = new System.Drawing.Size(874, 354);
            this.TabsPlayerSlab.TabIndex = 13;
            // 
            // TbpgPSLBStats
            // 
            this.TbpgPSLBStats.Controls.Add(this.GrpPInfoStatsFullScreens);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStatSlabTitle2);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStatSlabTitle1);
            this.TbpgPSLBStats.Controls.Add(this.label133);
            this.TbpgPSLBStats.Controls.Add(this.BtnPInfoStatsL3Off);
            this.TbpgPSLBStats.Controls.Add(this.GrpPInfoStatsSlabs);
            this.TbpgPSLBStats.Controls.Add(this.BtnPInfoStatsL3On);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStatSponsor);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatTitle);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatL3Footnote);
            this.TbpgPSLBStats.Controls.Add(this.label117);
            this.TbpgPSLBStats.Controls.Add(this.label118);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue5_2);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStat1);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStat4);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue2_1);
            this.TbpgPSLBStats.Controls.Add(this.Lbl1Stats4);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStat3);
            this.TbpgPSLBStats.Controls.Add(this.Lbl1Stats2);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue3_1);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue4_1);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStat2);
            this.TbpgPSLBStats.Controls.Add(this.label116);
            this.TbpgPSLBStats.Controls.Add(this.CboPInfoStat5);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue3_2);
            this.TbpgPSLBStats.Controls.Add(this.Lbl1Stats3);
            this.TbpgPSLBStats.Controls.Add(this.Lbl1Stats1);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue4_2);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue1_1);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue1_2);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue5_1);
            this.TbpgPSLBStats.Controls.Add(this.TbxPInfoStatValue2_2);
            this.TbpgPSLBStats.Controls.Add(this.label35);
            this.TbpgPSLBStats.Controls.Add(this.label136);
            this.TbpgPSLBStats.Controls.Add(this.label137);
            this.TbpgPSLBStats.Controls.Add(this.label139);
            this.TbpgPSLBStats.Controls.Add(this.label138);
            this.TbpgPSLBStats.Controls.Add(this.label132);
            this.TbpgPSLBStats.Location = new System.Drawing.Point(4, 22);
            this.TbpgPSLBStats.Name = "TbpgPSLBStats";
            this.TbpgPSLBStats.Padding = new System.Windows.Forms.Padding(3);
            this.TbpgPSLBStats.Size = new System.Drawing.Size(866, 328);
            this.TbpgPSLBStats.TabIndex = 0;
            this.TbpgPSLBStats.Text = "Stats";
            this.TbpgPSLBStats.UseVisualStyleBackColor = true;
            // 
            // GrpPInfoStatsFullScreens
            // 
            this.GrpPInfoStatsFullScreens.Controls.Add(this.TbxPInfoStatFSSubtitle);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.TbxPInfoStatFSTitle);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.label283);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.label284);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFSOff);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFS3x2On);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFS4x2On);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFS3x1On);
            this.GrpPInfoStatsFullScreens.Controls.Add(this.BtnPInfoStatsFS4x1On);
            this.GrpPInfoStatsFullScreens.Location = new System.Drawing.Point(597, 8);
            this.GrpPInfoStatsFullScreens.Name = "GrpPInfoStatsFullScreens";
            this.GrpPInfoStatsFullScreens.Size = new System.Drawing.Size(263, 307);
            this.GrpPInfoStatsFullScreens.TabIndex = 34;
            this.GrpPInfoStatsFullScreens.TabStop = false;
            this.GrpPInfoStatsFullScreens.Text = "Player Fullscreens";
            // 
            // TbxPInfoStatFSSubtitle
            // 
            this.TbxPInfoStatFSSubtitle.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatFSSubtitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatFSSubtitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatFSSubtitle.Location = new System.Drawing.Point(13, 264);
            this.TbxPInfoStatFSSubtitle.Name = "TbxPInfoStatFSSubtitle";
            this.TbxPInfoStatFSSubtitle.Size = new System.Drawing.Size(242, 22);
            this.TbxPInfoStatFSSubtitle.TabIndex = 8;
            this.TbxPInfoStatFSSubtitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatFSSubtitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // TbxPInfoStatFSTitle
            // 
            this.TbxPInfoStatFSTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatFSTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatFSTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatFSTitle.Location = new System.Drawing.Point(13, 227);
            this.TbxPInfoStatFSTitle.Name = "TbxPInfoStatFSTitle";
            this.TbxPInfoStatFSTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxPInfoStatFSTitle.TabIndex = 6;
            this.TbxPInfoStatFSTitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatFSTitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.ForeColor = System.Drawing.Color.Black;
            this.label283.Location = new System.Drawing.Point(9, 252);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(42, 13);
            this.label283.TabIndex = 7;
            this.label283.Text = "Subtitle";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.ForeColor = System.Drawing.Color.Black;
            this.label284.Location = new System.Drawing.Point(9, 215);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(27, 13);
            this.label284.TabIndex = 5;
            this.label284.Text = "Title";
            // 
            // BtnPInfoStatsFSOff
            // 
            this.BtnPInfoStatsFSOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPInfoStatsFSOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStatsFSOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStatsFSOff.Location = new System.Drawing.Point(60, 151);
            this.BtnPInfoStatsFSOff.Name = "BtnPInfoStatsFSOff";
            this.BtnPInfoStatsFSOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoStatsFSOff.TabIndex = 4;
            this.BtnPInfoStatsFSOff.Text = "FS Stats Off";
            this.BtnPInfoStatsFSOff.UseVisualStyleBackColor = false;
            this.BtnPInfoStatsFSOff.Click += new System.EventHandler(this.BtnPInfoStatsFSOff_Click);
            // 
            // BtnPInfoStatsFS3x2On
            // 
            this.BtnPInfoStatsFS3x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStatsFS3x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStatsFS3x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStatsFS3x2On.Location = new System.Drawing.Point(134, 23);
            this.BtnPInfoStatsFS3x2On.Name = "BtnPInfoStatsFS3x2On";
            this.BtnPInfoStatsFS3x2On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStatsFS3x2On.TabIndex = 1;
            this.BtnPInfoStatsFS3x2On.Text = "3x2 On";
            this.BtnPInfoStatsFS3x2On.UseVisualStyleBackColor = false;
            this.BtnPInfoStatsFS3x2On.Click += new System.EventHandler(this.BtnPInfoStatsFS3x2On_Click);
            // 
            // BtnPInfoStatsFS4x2On
            // 
            this.BtnPInfoStatsFS4x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStatsFS4x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStatsFS4x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStatsFS4x2On.Location = new System.Drawing.Point(134, 64);
            this.BtnPInfoStatsFS4x2On.Name = "BtnPInfoStatsFS4x2On";
            this.BtnPInfoStatsFS4x2On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStatsFS4x2On.TabIndex = 3;
            this.BtnPInfoStatsFS4x2On.Text = "4x2 On";
            this.BtnPInfoStatsFS4x2On.UseVisualStyleBackColor = false;
            this.BtnPInfoStatsFS4x2On.Click += new System.EventHandler(this.BtnPInfoStatsFS4x2On_Click);
            // 
            // BtnPInfoStatsFS3x1On
            // 
            this.BtnPInfoStatsFS3x1On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStatsFS3x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStatsFS3x1On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStatsFS3x1On.Location = new System.Drawing.Point(37, 23);
            this.BtnPInfoStatsFS3x1On.Name = "BtnPInfoStatsFS3x1On";
            this.BtnPInfoStatsFS3x1On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStatsFS3x1On.TabIndex = 0;
            this.BtnPInfoStatsFS3x1On.Text = "3x1 On";
            this.BtnPInfoStatsFS3x1On.UseVisualStyleBackColor = false;
            this.BtnPInfoStatsFS3x1On.Click += new System.EventHandler(this.BtnPInfoStatsFS3x1On_Click);
            // 
            // BtnPInfoStatsFS4x1On
            // 
            this.BtnPInfoStatsFS4x1On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStatsFS4x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStatsFS4x1On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStatsFS4x1On.Location = new System.Drawing.Point(37, 64);
            this.BtnPInfoStatsFS4x1On.Name = "BtnPInfoStatsFS4x1On";
            this.BtnPInfoStatsFS4x1On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStatsFS4x1On.TabIndex = 2;
            this.BtnPInfoStatsFS4x1On.Text = "4x1 On";
            this.BtnPInfoStatsFS4x1On.UseVisualStyleBackColor = false;
            this.BtnPInfoStatsFS4x1On.Click += new System.EventHandler(this.BtnPInfoStatsFS4x1On_Click);
            // 
            // CboPInfoStatSlabTitle2
            // 
            this.CboPInfoStatSlabTitle2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPInfoStatSlabTitle2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPInfoStatSlabTitle2.BackColor = System.Drawing.Color.Black;
            this.CboPInfoStatSlabTitle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoStatSlabTitle2.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoStatSlabTitle2.FormattingEnabled = true;
            this.CboPInfoStatSlabTitle2.Location = new System.Drawing.Point(260, 14);
            this.CboPInfoStatSlabTitle2.Name = "CboPInfoStatSlabTitle2";
            this.CboPInfoStatSlabTitle2.Size = new System.Drawing.Size(110, 24);
            this.CboPInfoStatSlabTitle2.TabIndex = 2;
            this.CboPInfoStatSlabTitle2.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStatSlabTitle_SelectedIndexChanged);
            this.CboPInfoStatSlabTitle2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStatSlabTitle2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // CboPInfoStatSlabTitle1
            // 
            this.CboPInfoStatSlabTitle1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CboPInfoStatSlabTitle1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CboPInfoStatSlabTitle1.BackColor = System.Drawing.Color.Black;
            this.CboPInfoStatSlabTitle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoStatSlabTitle1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoStatSlabTitle1.FormattingEnabled = true;
            this.CboPInfoStatSlabTitle1.Location = new System.Drawing.Point(144, 14);
            this.CboPInfoStatSlabTitle1.Name = "CboPInfoStatSlabTitle1";
            this.CboPInfoStatSlabTitle1.Size = new System.Drawing.Size(110, 24);
            this.CboPInfoStatSlabTitle1.TabIndex = 1;
            this.CboPInfoStatSlabTitle1.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStatSlabTitle_SelectedIndexChanged);
            this.CboPInfoStatSlabTitle1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStatSlabTitle1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.ForeColor = System.Drawing.Color.Black;
            this.label133.Location = new System.Drawing.Point(429, 312);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(113, 13);
            this.label133.TabIndex = 37;
            this.label133.Text = "* used for L3 and Slabs/FS";
            // 
            // BtnPInfoStatsL3Off
            // 
            this.BtnPInfoStatsL3Off.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPInfoStatsL3Off.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStatsL3Off.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStatsL3Off.Location = new System.Drawing.Point(414, 266);
            this.BtnPInfoStatsL3Off.Name = "BtnPInfoStatsL3Off";
            this.BtnPInfoStatsL3Off.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoStatsL3Off.TabIndex = 36;
            this.BtnPInfoStatsL3Off.Text = "L3 Stats Off";
            this.BtnPInfoStatsL3Off.UseVisualStyleBackColor = false;
            this.BtnPInfoStatsL3Off.Click += new System.EventHandler(this.BtnPInfoStatsL3Off_Click);
            // 
            // GrpPInfoStatsSlabs
            // 
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStatsSlabOff);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats3x2On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats4x2On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats5x2On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats3x1On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats4x1On);
            this.GrpPInfoStatsSlabs.Controls.Add(this.BtnPInfoStats5x1On);
            this.GrpPInfoStatsSlabs.Location = new System.Drawing.Point(383, 8);
            this.GrpPInfoStatsSlabs.Name = "GrpPInfoStatsSlabs";
            this.GrpPInfoStatsSlabs.Size = new System.Drawing.Size(205, 199);
            this.GrpPInfoStatsSlabs.TabIndex = 33;
            this.GrpPInfoStatsSlabs.TabStop = false;
            this.GrpPInfoStatsSlabs.Text = "Player Slabs";
            // 
            // BtnPInfoStatsSlabOff
            // 
            this.BtnPInfoStatsSlabOff.BackColor = System.Drawing.Color.LightCoral;
            this.BtnPInfoStatsSlabOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStatsSlabOff.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStatsSlabOff.Location = new System.Drawing.Point(31, 151);
            this.BtnPInfoStatsSlabOff.Name = "BtnPInfoStatsSlabOff";
            this.BtnPInfoStatsSlabOff.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoStatsSlabOff.TabIndex = 6;
            this.BtnPInfoStatsSlabOff.Text = "Slab Stats Off";
            this.BtnPInfoStatsSlabOff.UseVisualStyleBackColor = false;
            this.BtnPInfoStatsSlabOff.Click += new System.EventHandler(this.BtnPInfoStatsSlabOff_Click);
            // 
            // BtnPInfoStats3x2On
            // 
            this.BtnPInfoStats3x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStats3x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStats3x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStats3x2On.Location = new System.Drawing.Point(105, 23);
            this.BtnPInfoStats3x2On.Name = "BtnPInfoStats3x2On";
            this.BtnPInfoStats3x2On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStats3x2On.TabIndex = 1;
            this.BtnPInfoStats3x2On.Text = "3x2 On";
            this.BtnPInfoStats3x2On.UseVisualStyleBackColor = false;
            this.BtnPInfoStats3x2On.Click += new System.EventHandler(this.BtnPInfoStats3x2On_Click);
            // 
            // BtnPInfoStats4x2On
            // 
            this.BtnPInfoStats4x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStats4x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStats4x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStats4x2On.Location = new System.Drawing.Point(105, 64);
            this.BtnPInfoStats4x2On.Name = "BtnPInfoStats4x2On";
            this.BtnPInfoStats4x2On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStats4x2On.TabIndex = 3;
            this.BtnPInfoStats4x2On.Text = "4x2 On";
            this.BtnPInfoStats4x2On.UseVisualStyleBackColor = false;
            this.BtnPInfoStats4x2On.Click += new System.EventHandler(this.BtnPInfoStats4x2On_Click);
            // 
            // BtnPInfoStats5x2On
            // 
            this.BtnPInfoStats5x2On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStats5x2On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStats5x2On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStats5x2On.Location = new System.Drawing.Point(105, 105);
            this.BtnPInfoStats5x2On.Name = "BtnPInfoStats5x2On";
            this.BtnPInfoStats5x2On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStats5x2On.TabIndex = 5;
            this.BtnPInfoStats5x2On.Text = "5x2 On";
            this.BtnPInfoStats5x2On.UseVisualStyleBackColor = false;
            this.BtnPInfoStats5x2On.Click += new System.EventHandler(this.BtnPInfoStats5x2On_Click);
            // 
            // BtnPInfoStats3x1On
            // 
            this.BtnPInfoStats3x1On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStats3x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStats3x1On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStats3x1On.Location = new System.Drawing.Point(8, 23);
            this.BtnPInfoStats3x1On.Name = "BtnPInfoStats3x1On";
            this.BtnPInfoStats3x1On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStats3x1On.TabIndex = 0;
            this.BtnPInfoStats3x1On.Text = "3x1 On";
            this.BtnPInfoStats3x1On.UseVisualStyleBackColor = false;
            this.BtnPInfoStats3x1On.Click += new System.EventHandler(this.BtnPInfoStats3x1On_Click);
            // 
            // BtnPInfoStats4x1On
            // 
            this.BtnPInfoStats4x1On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStats4x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStats4x1On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStats4x1On.Location = new System.Drawing.Point(8, 64);
            this.BtnPInfoStats4x1On.Name = "BtnPInfoStats4x1On";
            this.BtnPInfoStats4x1On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStats4x1On.TabIndex = 2;
            this.BtnPInfoStats4x1On.Text = "4x1 On";
            this.BtnPInfoStats4x1On.UseVisualStyleBackColor = false;
            this.BtnPInfoStats4x1On.Click += new System.EventHandler(this.BtnPInfoStats4x1On_Click);
            // 
            // BtnPInfoStats5x1On
            // 
            this.BtnPInfoStats5x1On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStats5x1On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStats5x1On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStats5x1On.Location = new System.Drawing.Point(8, 105);
            this.BtnPInfoStats5x1On.Name = "BtnPInfoStats5x1On";
            this.BtnPInfoStats5x1On.Size = new System.Drawing.Size(92, 35);
            this.BtnPInfoStats5x1On.TabIndex = 4;
            this.BtnPInfoStats5x1On.Text = "5x1 On";
            this.BtnPInfoStats5x1On.UseVisualStyleBackColor = false;
            this.BtnPInfoStats5x1On.Click += new System.EventHandler(this.BtnPInfoStats5x1On_Click);
            // 
            // BtnPInfoStatsL3On
            // 
            this.BtnPInfoStatsL3On.BackColor = System.Drawing.Color.LightGreen;
            this.BtnPInfoStatsL3On.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPInfoStatsL3On.ForeColor = System.Drawing.Color.Black;
            this.BtnPInfoStatsL3On.Location = new System.Drawing.Point(414, 226);
            this.BtnPInfoStatsL3On.Name = "BtnPInfoStatsL3On";
            this.BtnPInfoStatsL3On.Size = new System.Drawing.Size(143, 35);
            this.BtnPInfoStatsL3On.TabIndex = 35;
            this.BtnPInfoStatsL3On.Text = "L3 Stats On";
            this.BtnPInfoStatsL3On.UseVisualStyleBackColor = false;
            this.BtnPInfoStatsL3On.Click += new System.EventHandler(this.BtnPInfoStatsL3On_Click);
            // 
            // CboPInfoStatSponsor
            // 
            this.CboPInfoStatSponsor.BackColor = System.Drawing.Color.Black;
            this.CboPInfoStatSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboPInfoStatSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoStatSponsor.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoStatSponsor.FormattingEnabled = true;
            this.CboPInfoStatSponsor.Location = new System.Drawing.Point(133, 291);
            this.CboPInfoStatSponsor.Name = "CboPInfoStatSponsor";
            this.CboPInfoStatSponsor.Size = new System.Drawing.Size(178, 24);
            this.CboPInfoStatSponsor.TabIndex = 32;
            this.CboPInfoStatSponsor.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStatSponsor.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // TbxPInfoStatTitle
            // 
            this.TbxPInfoStatTitle.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatTitle.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatTitle.Location = new System.Drawing.Point(69, 265);
            this.TbxPInfoStatTitle.Name = "TbxPInfoStatTitle";
            this.TbxPInfoStatTitle.Size = new System.Drawing.Size(242, 22);
            this.TbxPInfoStatTitle.TabIndex = 30;
            this.TbxPInfoStatTitle.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatTitle.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // TbxPInfoStatL3Footnote
            // 
            this.TbxPInfoStatL3Footnote.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatL3Footnote.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatL3Footnote.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatL3Footnote.Location = new System.Drawing.Point(69, 241);
            this.TbxPInfoStatL3Footnote.Name = "TbxPInfoStatL3Footnote";
            this.TbxPInfoStatL3Footnote.Size = new System.Drawing.Size(242, 22);
            this.TbxPInfoStatL3Footnote.TabIndex = 28;
            this.TbxPInfoStatL3Footnote.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatL3Footnote.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.ForeColor = System.Drawing.Color.Black;
            this.label117.Location = new System.Drawing.Point(37, 270);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(34, 13);
            this.label117.TabIndex = 29;
            this.label117.Text = "Title *";
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.ForeColor = System.Drawing.Color.Black;
            this.label118.Location = new System.Drawing.Point(7, 244);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(64, 13);
            this.label118.TabIndex = 27;
            this.label118.Text = "L3 Footnote";
            // 
            // TbxPInfoStatValue5_2
            // 
            this.TbxPInfoStatValue5_2.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue5_2.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue5_2.Location = new System.Drawing.Point(258, 207);
            this.TbxPInfoStatValue5_2.Name = "TbxPInfoStatValue5_2";
            this.TbxPInfoStatValue5_2.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue5_2.TabIndex = 26;
            this.TbxPInfoStatValue5_2.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue5_2.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // CboPInfoStat1
            // 
            this.CboPInfoStat1.BackColor = System.Drawing.Color.Black;
            this.CboPInfoStat1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoStat1.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoStat1.FormattingEnabled = true;
            this.CboPInfoStat1.Location = new System.Drawing.Point(10, 47);
            this.CboPInfoStat1.Name = "CboPInfoStat1";
            this.CboPInfoStat1.Size = new System.Drawing.Size(126, 24);
            this.CboPInfoStat1.TabIndex = 4;
            this.CboPInfoStat1.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            this.CboPInfoStat1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // CboPInfoStat4
            // 
            this.CboPInfoStat4.BackColor = System.Drawing.Color.Black;
            this.CboPInfoStat4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoStat4.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoStat4.FormattingEnabled = true;
            this.CboPInfoStat4.Location = new System.Drawing.Point(10, 167);
            this.CboPInfoStat4.Name = "CboPInfoStat4";
            this.CboPInfoStat4.Size = new System.Drawing.Size(126, 24);
            this.CboPInfoStat4.TabIndex = 19;
            this.CboPInfoStat4.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            this.CboPInfoStat4.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat4.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // TbxPInfoStatValue2_1
            // 
            this.TbxPInfoStatValue2_1.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue2_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue2_1.Location = new System.Drawing.Point(144, 89);
            this.TbxPInfoStatValue2_1.Name = "TbxPInfoStatValue2_1";
            this.TbxPInfoStatValue2_1.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue2_1.TabIndex = 11;
            this.TbxPInfoStatValue2_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue2_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // Lbl1Stats4
            // 
            this.Lbl1Stats4.AutoSize = true;
            this.Lbl1Stats4.ForeColor = System.Drawing.Color.Black;
            this.Lbl1Stats4.Location = new System.Drawing.Point(7, 153);
            this.Lbl1Stats4.Name = "Lbl1Stats4";
            this.Lbl1Stats4.Size = new System.Drawing.Size(39, 13);
            this.Lbl1Stats4.TabIndex = 18;
            this.Lbl1Stats4.Text = "Stat4 *";
            // 
            // CboPInfoStat3
            // 
            this.CboPInfoStat3.BackColor = System.Drawing.Color.Black;
            this.CboPInfoStat3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CboPInfoStat3.ForeColor = System.Drawing.Color.GreenYellow;
            this.CboPInfoStat3.FormattingEnabled = true;
            this.CboPInfoStat3.Location = new System.Drawing.Point(10, 127);
            this.CboPInfoStat3.Name = "CboPInfoStat3";
            this.CboPInfoStat3.Size = new System.Drawing.Size(126, 24);
            this.CboPInfoStat3.TabIndex = 14;
            this.CboPInfoStat3.SelectedIndexChanged += new System.EventHandler(this.CboPInfoStats_SelectedIndexChanged);
            this.CboPInfoStat3.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.CboPInfoStat3.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // Lbl1Stats2
            // 
            this.Lbl1Stats2.AutoSize = true;
            this.Lbl1Stats2.ForeColor = System.Drawing.Color.Black;
            this.Lbl1Stats2.Location = new System.Drawing.Point(7, 73);
            this.Lbl1Stats2.Name = "Lbl1Stats2";
            this.Lbl1Stats2.Size = new System.Drawing.Size(39, 13);
            this.Lbl1Stats2.TabIndex = 8;
            this.Lbl1Stats2.Text = "Stat2 *";
            // 
            // TbxPInfoStatValue3_1
            // 
            this.TbxPInfoStatValue3_1.BackColor = System.Drawing.Color.Black;
            this.TbxPInfoStatValue3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TbxPInfoStatValue3_1.ForeColor = System.Drawing.Color.GreenYellow;
            this.TbxPInfoStatValue3_1.Location = new System.Drawing.Point(144, 127);
            this.TbxPInfoStatValue3_1.Name = "TbxPInfoStatValue3_1";
            this.TbxPInfoStatValue3_1.Size = new System.Drawing.Size(110, 22);
            this.TbxPInfoStatValue3_1.TabIndex = 16;
            this.TbxPInfoStatValue3_1.TextChanged += new System.EventHandler(this.TbxPlayerInfo_TextChanged);
            this.TbxPInfoStatValue3_1.Leave += new System.EventHandler(this.TbxPlayerInfo_Leave);
            // 
            // TbxPInfoStatValue4_1
            // 
            this.TbxPInfoStatValue4_1.BackColor = System.Drawing.Color.Black;
        }
    }
}
