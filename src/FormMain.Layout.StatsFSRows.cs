/*
 * Lays out, styles and wires events for stats-entry controls, grids and tabs.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace FootballClient
{
	public partial class FormMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every FS stat box and combo shares the same TextChanged and Leave handlers.
		/// </summary>
		private void InitializeComponentPart14()
		{
			//
			// TbxStatsFSStat6_3
			//
			this.TbxStatsFSStat6_3.Location = new System.Drawing.Point(421, 218);
			this.TbxStatsFSStat6_3.Name = "TbxStatsFSStat6_3";
			this.TbxStatsFSStat6_3.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat6_3.TabIndex = 45;
			this.TbxStatsFSStat6_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat6_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat6_4
			//
			this.TbxStatsFSStat6_4.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat6_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat6_4.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat6_4.Location = new System.Drawing.Point(537, 218);
			this.TbxStatsFSStat6_4.Name = "TbxStatsFSStat6_4";
			this.TbxStatsFSStat6_4.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat6_4.TabIndex = 46;
			this.TbxStatsFSStat6_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat6_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat10_3
			//
			this.TbxStatsFSStat10_3.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat10_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat10_3.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat10_3.Location = new System.Drawing.Point(421, 354);
			this.TbxStatsFSStat10_3.Name = "TbxStatsFSStat10_3";
			this.TbxStatsFSStat10_3.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat10_3.TabIndex = 73;
			this.TbxStatsFSStat10_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat10_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat7_4
			//
			this.TbxStatsFSStat7_4.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat7_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat7_4.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat7_4.Location = new System.Drawing.Point(537, 252);
			this.TbxStatsFSStat7_4.Name = "TbxStatsFSStat7_4";
			this.TbxStatsFSStat7_4.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat7_4.TabIndex = 53;
			this.TbxStatsFSStat7_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat7_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat10_2
			//
			this.TbxStatsFSStat10_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat10_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat10_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat10_2.Location = new System.Drawing.Point(305, 354);
			this.TbxStatsFSStat10_2.Name = "TbxStatsFSStat10_2";
			this.TbxStatsFSStat10_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat10_2.TabIndex = 72;
			this.TbxStatsFSStat10_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat10_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName6
			//
			this.CboStatFSName6.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName6.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName6.FormattingEnabled = true;
			this.CboStatFSName6.Location = new System.Drawing.Point(7, 217);
			this.CboStatFSName6.Name = "CboStatFSName6";
			this.CboStatFSName6.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName6.TabIndex = 41;
			this.CboStatFSName6.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName6.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName6.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName6.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName9
			//
			this.CboStatFSName9.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName9.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName9.FormattingEnabled = true;
			this.CboStatFSName9.Location = new System.Drawing.Point(7, 319);
			this.CboStatFSName9.Name = "CboStatFSName9";
			this.CboStatFSName9.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName9.TabIndex = 62;
			this.CboStatFSName9.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName9.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName9.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName9.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat7_1
			//
			this.TbxStatsFSStat7_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat7_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat7_1.Location = new System.Drawing.Point(189, 252);
			this.TbxStatsFSStat7_1.Name = "TbxStatsFSStat7_1";
			this.TbxStatsFSStat7_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat7_1.TabIndex = 50;
			this.TbxStatsFSStat7_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat7_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName8
			//
			this.CboStatFSName8.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName8.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName8.FormattingEnabled = true;
			this.CboStatFSName8.Location = new System.Drawing.Point(7, 285);
			this.CboStatFSName8.Name = "CboStatFSName8";
			this.CboStatFSName8.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName8.TabIndex = 55;
			this.CboStatFSName8.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName8.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName8.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName8.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat8_1
			//
			this.TbxStatsFSStat8_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat8_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat8_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat8_1.Location = new System.Drawing.Point(189, 286);
			this.TbxStatsFSStat8_1.Name = "TbxStatsFSStat8_1";
			this.TbxStatsFSStat8_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat8_1.TabIndex = 57;
			this.TbxStatsFSStat8_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat8_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat9_1
			//
			this.TbxStatsFSStat9_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat9_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat9_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat9_1.Location = new System.Drawing.Point(189, 320);
			this.TbxStatsFSStat9_1.Name = "TbxStatsFSStat9_1";
			this.TbxStatsFSStat9_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat9_1.TabIndex = 64;
			this.TbxStatsFSStat9_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat9_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName7
			//
			this.CboStatFSName7.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName7.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName7.FormattingEnabled = true;
			this.CboStatFSName7.Location = new System.Drawing.Point(7, 251);
			this.CboStatFSName7.Name = "CboStatFSName7";
			this.CboStatFSName7.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName7.TabIndex = 48;
			this.CboStatFSName7.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName7.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName7.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName7.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName10
			//
			this.CboStatFSName10.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName10.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName10.FormattingEnabled = true;
			this.CboStatFSName10.Location = new System.Drawing.Point(7, 353);
			this.CboStatFSName10.Name = "CboStatFSName10";
			this.CboStatFSName10.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName10.TabIndex = 69;
			this.CboStatFSName10.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName10.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName10.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName10.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat8_2
			//
			this.TbxStatsFSStat8_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat8_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat8_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat8_2.Location = new System.Drawing.Point(305, 286);
			this.TbxStatsFSStat8_2.Name = "TbxStatsFSStat8_2";
			this.TbxStatsFSStat8_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat8_2.TabIndex = 58;
			this.TbxStatsFSStat8_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat8_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat9_2
			//
			this.TbxStatsFSStat9_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat9_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat9_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat9_2.Location = new System.Drawing.Point(305, 320);
			this.TbxStatsFSStat9_2.Name = "TbxStatsFSStat9_2";
			this.TbxStatsFSStat9_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat9_2.TabIndex = 65;
			this.TbxStatsFSStat9_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat9_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat6_1
			//
			this.TbxStatsFSStat6_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat6_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat6_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat6_1.Location = new System.Drawing.Point(189, 218);
			this.TbxStatsFSStat6_1.Name = "TbxStatsFSStat6_1";
			this.TbxStatsFSStat6_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat6_1.TabIndex = 43;
			this.TbxStatsFSStat6_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat6_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat6_2
			//
			this.TbxStatsFSStat6_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat6_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat6_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat6_2.Location = new System.Drawing.Point(305, 218);
			this.TbxStatsFSStat6_2.Name = "TbxStatsFSStat6_2";
			this.TbxStatsFSStat6_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat6_2.TabIndex = 44;
			this.TbxStatsFSStat6_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat6_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat10_1
			//
			this.TbxStatsFSStat10_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat10_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat10_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat10_1.Location = new System.Drawing.Point(189, 354);
			this.TbxStatsFSStat10_1.Name = "TbxStatsFSStat10_1";
			this.TbxStatsFSStat10_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat10_1.TabIndex = 71;
			this.TbxStatsFSStat10_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat10_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat7_2
			//
			this.TbxStatsFSStat7_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat7_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat7_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat7_2.Location = new System.Drawing.Point(305, 252);
			this.TbxStatsFSStat7_2.Name = "TbxStatsFSStat7_2";
			this.TbxStatsFSStat7_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat7_2.TabIndex = 51;
			this.TbxStatsFSStat7_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat7_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSTitle4
			//
			this.CboStatFSTitle4.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.CboStatFSTitle4.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.CboStatFSTitle4.BackColor = System.Drawing.Color.Black;
			this.CboStatFSTitle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSTitle4.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSTitle4.FormattingEnabled = true;
			this.CboStatFSTitle4.Location = new System.Drawing.Point(537, 14);
			this.CboStatFSTitle4.Name = "CboStatFSTitle4";
			this.CboStatFSTitle4.Size = new System.Drawing.Size(110, 24);
			this.CboStatFSTitle4.TabIndex = 4;
			this.CboStatFSTitle4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSTitle4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSTitle3
			//
			this.CboStatFSTitle3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.CboStatFSTitle3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.CboStatFSTitle3.BackColor = System.Drawing.Color.Black;
			this.CboStatFSTitle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSTitle3.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSTitle3.FormattingEnabled = true;
			this.CboStatFSTitle3.Location = new System.Drawing.Point(421, 14);
			this.CboStatFSTitle3.Name = "CboStatFSTitle3";
			this.CboStatFSTitle3.Size = new System.Drawing.Size(110, 24);
			this.CboStatFSTitle3.TabIndex = 3;
			this.CboStatFSTitle3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSTitle3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat5_4
			//
			this.TbxStatsFSStat5_4.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat5_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat5_4.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat5_4.Location = new System.Drawing.Point(537, 184);
			this.TbxStatsFSStat5_4.Name = "TbxStatsFSStat5_4";
			this.TbxStatsFSStat5_4.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat5_4.TabIndex = 39;
			this.TbxStatsFSStat5_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat5_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat2_3
			//
			this.TbxStatsFSStat2_3.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat2_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat2_3.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat2_3.Location = new System.Drawing.Point(421, 82);
			this.TbxStatsFSStat2_3.Name = "TbxStatsFSStat2_3";
			this.TbxStatsFSStat2_3.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat2_3.TabIndex = 17;
			this.TbxStatsFSStat2_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat2_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat3_3
			//
			this.TbxStatsFSStat3_3.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat3_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat3_3.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat3_3.Location = new System.Drawing.Point(421, 116);
			this.TbxStatsFSStat3_3.Name = "TbxStatsFSStat3_3";
			this.TbxStatsFSStat3_3.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat3_3.TabIndex = 24;
			this.TbxStatsFSStat3_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat3_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat4_3
			//
			this.TbxStatsFSStat4_3.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat4_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat4_3.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat4_3.Location = new System.Drawing.Point(421, 150);
			this.TbxStatsFSStat4_3.Name = "TbxStatsFSStat4_3";
			this.TbxStatsFSStat4_3.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat4_3.TabIndex = 31;
			this.TbxStatsFSStat4_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat4_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat3_4
			//
			this.TbxStatsFSStat3_4.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat3_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat3_4.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat3_4.Location = new System.Drawing.Point(537, 116);
			this.TbxStatsFSStat3_4.Name = "TbxStatsFSStat3_4";
			this.TbxStatsFSStat3_4.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat3_4.TabIndex = 25;
			this.TbxStatsFSStat3_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat3_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat4_4
			//
			this.TbxStatsFSStat4_4.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat4_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat4_4.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat4_4.Location = new System.Drawing.Point(537, 150);
			this.TbxStatsFSStat4_4.Name = "TbxStatsFSStat4_4";
			this.TbxStatsFSStat4_4.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat4_4.TabIndex = 32;
			this.TbxStatsFSStat4_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat4_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat1_3
			//
			this.TbxStatsFSStat1_3.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat1_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat1_3.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat1_3.Location = new System.Drawing.Point(421, 48);
			this.TbxStatsFSStat1_3.Name = "TbxStatsFSStat1_3";
			this.TbxStatsFSStat1_3.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat1_3.TabIndex = 10;
			this.TbxStatsFSStat1_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat1_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat1_4
			//
			this.TbxStatsFSStat1_4.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat1_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat1_4.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat1_4.Location = new System.Drawing.Point(537, 48);
			this.TbxStatsFSStat1_4.Name = "TbxStatsFSStat1_4";
			this.TbxStatsFSStat1_4.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat1_4.TabIndex = 11;
			this.TbxStatsFSStat1_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat1_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat5_3
			//
			this.TbxStatsFSStat5_3.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat5_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat5_3.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat5_3.Location = new System.Drawing.Point(421, 184);
			this.TbxStatsFSStat5_3.Name = "TbxStatsFSStat5_3";
			this.TbxStatsFSStat5_3.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat5_3.TabIndex = 38;
			this.TbxStatsFSStat5_3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat5_3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat2_4
			//
			this.TbxStatsFSStat2_4.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat2_4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat2_4.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat2_4.Location = new System.Drawing.Point(537, 82);
			this.TbxStatsFSStat2_4.Name = "TbxStatsFSStat2_4";
			this.TbxStatsFSStat2_4.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat2_4.TabIndex = 18;
			this.TbxStatsFSStat2_4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat2_4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSTitle2
			//
			this.CboStatFSTitle2.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.CboStatFSTitle2.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.CboStatFSTitle2.BackColor = System.Drawing.Color.Black;
			this.CboStatFSTitle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSTitle2.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSTitle2.FormattingEnabled = true;
			this.CboStatFSTitle2.Location = new System.Drawing.Point(305, 14);
			this.CboStatFSTitle2.Name = "CboStatFSTitle2";
			this.CboStatFSTitle2.Size = new System.Drawing.Size(110, 24);
			this.CboStatFSTitle2.TabIndex = 2;
			this.CboStatFSTitle2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSTitle2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSTitle1
			//
			this.CboStatFSTitle1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.CboStatFSTitle1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.CboStatFSTitle1.BackColor = System.Drawing.Color.Black;
			this.CboStatFSTitle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSTitle1.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSTitle1.FormattingEnabled = true;
			this.CboStatFSTitle1.Location = new System.Drawing.Point(189, 14);
			this.CboStatFSTitle1.Name = "CboStatFSTitle1";
			this.CboStatFSTitle1.Size = new System.Drawing.Size(110, 24);
			this.CboStatFSTitle1.TabIndex = 1;
			this.CboStatFSTitle1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSTitle1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat5_2
			//
			this.TbxStatsFSStat5_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat5_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat5_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat5_2.Location = new System.Drawing.Point(305, 184);
			this.TbxStatsFSStat5_2.Name = "TbxStatsFSStat5_2";
			this.TbxStatsFSStat5_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat5_2.TabIndex = 37;
			this.TbxStatsFSStat5_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat5_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName1
			//
			this.CboStatFSName1.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName1.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName1.FormattingEnabled = true;
			this.CboStatFSName1.Location = new System.Drawing.Point(7, 47);
			this.CboStatFSName1.Name = "CboStatFSName1";
			this.CboStatFSName1.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName1.TabIndex = 6;
			this.CboStatFSName1.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName1.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName4
			//
			this.CboStatFSName4.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName4.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName4.FormattingEnabled = true;
			this.CboStatFSName4.Location = new System.Drawing.Point(7, 149);
			this.CboStatFSName4.Name = "CboStatFSName4";
			this.CboStatFSName4.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName4.TabIndex = 27;
			this.CboStatFSName4.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName4.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName4.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName4.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat2_1
			//
			this.TbxStatsFSStat2_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat2_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat2_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat2_1.Location = new System.Drawing.Point(189, 82);
			this.TbxStatsFSStat2_1.Name = "TbxStatsFSStat2_1";
			this.TbxStatsFSStat2_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat2_1.TabIndex = 15;
			this.TbxStatsFSStat2_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat2_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName3
			//
			this.CboStatFSName3.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName3.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName3.FormattingEnabled = true;
			this.CboStatFSName3.Location = new System.Drawing.Point(7, 115);
			this.CboStatFSName3.Name = "CboStatFSName3";
			this.CboStatFSName3.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName3.TabIndex = 20;
			this.CboStatFSName3.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName3.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName3.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName3.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat3_1
			//
			this.TbxStatsFSStat3_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat3_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat3_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat3_1.Location = new System.Drawing.Point(189, 116);
			this.TbxStatsFSStat3_1.Name = "TbxStatsFSStat3_1";
			this.TbxStatsFSStat3_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat3_1.TabIndex = 22;
			this.TbxStatsFSStat3_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat3_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat4_1
			//
			this.TbxStatsFSStat4_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat4_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat4_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat4_1.Location = new System.Drawing.Point(189, 150);
			this.TbxStatsFSStat4_1.Name = "TbxStatsFSStat4_1";
			this.TbxStatsFSStat4_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat4_1.TabIndex = 29;
			this.TbxStatsFSStat4_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat4_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName2
			//
			this.CboStatFSName2.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName2.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName2.FormattingEnabled = true;
			this.CboStatFSName2.Location = new System.Drawing.Point(7, 81);
			this.CboStatFSName2.Name = "CboStatFSName2";
			this.CboStatFSName2.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName2.TabIndex = 13;
			this.CboStatFSName2.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName2.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// CboStatFSName5
			//
			this.CboStatFSName5.BackColor = System.Drawing.Color.Black;
			this.CboStatFSName5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboStatFSName5.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboStatFSName5.FormattingEnabled = true;
			this.CboStatFSName5.Location = new System.Drawing.Point(7, 183);
			this.CboStatFSName5.Name = "CboStatFSName5";
			this.CboStatFSName5.Size = new System.Drawing.Size(176, 24);
			this.CboStatFSName5.TabIndex = 34;
			this.CboStatFSName5.SelectedIndexChanged += new System.EventHandler(this.CboStatsFSName_SelectedIndexChanged);
			this.CboStatFSName5.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.CboStatFSName5.Click += new System.EventHandler(this.CboStatFSName_Click);
			this.CboStatFSName5.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat3_2
			//
			this.TbxStatsFSStat3_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat3_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat3_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat3_2.Location = new System.Drawing.Point(305, 116);
			this.TbxStatsFSStat3_2.Name = "TbxStatsFSStat3_2";
			this.TbxStatsFSStat3_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat3_2.TabIndex = 23;
			this.TbxStatsFSStat3_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat3_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat4_2
			//
			this.TbxStatsFSStat4_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat4_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat4_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat4_2.Location = new System.Drawing.Point(305, 150);
			this.TbxStatsFSStat4_2.Name = "TbxStatsFSStat4_2";
			this.TbxStatsFSStat4_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat4_2.TabIndex = 30;
			this.TbxStatsFSStat4_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat4_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat1_1
			//
			this.TbxStatsFSStat1_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat1_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat1_1.Location = new System.Drawing.Point(189, 48);
			this.TbxStatsFSStat1_1.Name = "TbxStatsFSStat1_1";
			this.TbxStatsFSStat1_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat1_1.TabIndex = 8;
			this.TbxStatsFSStat1_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat1_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat1_2
			//
			this.TbxStatsFSStat1_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat1_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat1_2.Location = new System.Drawing.Point(305, 48);
			this.TbxStatsFSStat1_2.Name = "TbxStatsFSStat1_2";
			this.TbxStatsFSStat1_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat1_2.TabIndex = 9;
			this.TbxStatsFSStat1_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat1_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat5_1
			//
			this.TbxStatsFSStat5_1.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat5_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat5_1.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat5_1.Location = new System.Drawing.Point(189, 184);
			this.TbxStatsFSStat5_1.Name = "TbxStatsFSStat5_1";
			this.TbxStatsFSStat5_1.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat5_1.TabIndex = 36;
			this.TbxStatsFSStat5_1.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat5_1.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// TbxStatsFSStat2_2
			//
			this.TbxStatsFSStat2_2.BackColor = System.Drawing.Color.Black;
			this.TbxStatsFSStat2_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxStatsFSStat2_2.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxStatsFSStat2_2.Location = new System.Drawing.Point(305, 82);
			this.TbxStatsFSStat2_2.Name = "TbxStatsFSStat2_2";
			this.TbxStatsFSStat2_2.Size = new System.Drawing.Size(110, 22);
			this.TbxStatsFSStat2_2.TabIndex = 16;
			this.TbxStatsFSStat2_2.TextChanged += new System.EventHandler(this.TbxStatsFS_TextChanged);
			this.TbxStatsFSStat2_2.Leave += new System.EventHandler(this.TbxStatsFS_Leave);
			//
			// label47
			//
			this.label47.AutoSize = true;
			this.label47.ForeColor = System.Drawing.Color.Black;
			this.label47.Location = new System.Drawing.Point(130, 19);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(57, 13);
			this.label47.TabIndex = 0;
			this.label47.Text = "Categories";
			//
			// label38
			//
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.ForeColor = System.Drawing.Color.Black;
			this.label38.Location = new System.Drawing.Point(243, 425);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(27, 13);
			this.label38.TabIndex = 80;
			this.label38.Text = "Title";
			//
			// label37
			//
			this.label37.AutoSize = true;
			this.label37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label37.ForeColor = System.Drawing.Color.Black;
			this.label37.Location = new System.Drawing.Point(228, 451);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(42, 13);
			this.label37.TabIndex = 82;
			this.label37.Text = "Subtitle";
			//
			// LblStatFSName9
			//
			this.LblStatFSName9.AutoSize = true;
			this.LblStatFSName9.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName9.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName9.Location = new System.Drawing.Point(4, 307);
			this.LblStatFSName9.Name = "LblStatFSName9";
			this.LblStatFSName9.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName9.TabIndex = 61;
			this.LblStatFSName9.Text = "Name9";
			//
			// LblStatFSName7
			//
			this.LblStatFSName7.AutoSize = true;
			this.LblStatFSName7.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName7.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName7.Location = new System.Drawing.Point(4, 239);
			this.LblStatFSName7.Name = "LblStatFSName7";
			this.LblStatFSName7.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName7.TabIndex = 47;
			this.LblStatFSName7.Text = "Name7";
			//
			// LblStatFSName10
			//
			this.LblStatFSName10.AutoSize = true;
			this.LblStatFSName10.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName10.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName10.Location = new System.Drawing.Point(4, 341);
			this.LblStatFSName10.Name = "LblStatFSName10";
			this.LblStatFSName10.Size = new System.Drawing.Size(40, 12);
			this.LblStatFSName10.TabIndex = 68;
			this.LblStatFSName10.Text = "Name10";
			//
			// LblStatFSName8
			//
			this.LblStatFSName8.AutoSize = true;
			this.LblStatFSName8.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName8.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName8.Location = new System.Drawing.Point(4, 273);
			this.LblStatFSName8.Name = "LblStatFSName8";
			this.LblStatFSName8.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName8.TabIndex = 54;
			this.LblStatFSName8.Text = "Name8";
			//
			// LblStatFSName6
			//
			this.LblStatFSName6.AutoSize = true;
			this.LblStatFSName6.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName6.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName6.Location = new System.Drawing.Point(4, 205);
			this.LblStatFSName6.Name = "LblStatFSName6";
			this.LblStatFSName6.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName6.TabIndex = 40;
			this.LblStatFSName6.Text = "Name6";
			//
			// LblStatFSName4
			//
			this.LblStatFSName4.AutoSize = true;
			this.LblStatFSName4.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName4.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName4.Location = new System.Drawing.Point(4, 137);
			this.LblStatFSName4.Name = "LblStatFSName4";
			this.LblStatFSName4.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName4.TabIndex = 26;
			this.LblStatFSName4.Text = "Name4";
			//
			// LblStatFSName2
			//
			this.LblStatFSName2.AutoSize = true;
			this.LblStatFSName2.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName2.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName2.Location = new System.Drawing.Point(4, 69);
			this.LblStatFSName2.Name = "LblStatFSName2";
			this.LblStatFSName2.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName2.TabIndex = 12;
			this.LblStatFSName2.Text = "Name2";
			//
			// LblStatFSName5
			//
			this.LblStatFSName5.AutoSize = true;
			this.LblStatFSName5.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName5.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName5.Location = new System.Drawing.Point(4, 171);
			this.LblStatFSName5.Name = "LblStatFSName5";
			this.LblStatFSName5.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName5.TabIndex = 33;
			this.LblStatFSName5.Text = "Name5";
			//
			// LblStatFSName3
			//
			this.LblStatFSName3.AutoSize = true;
			this.LblStatFSName3.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName3.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName3.Location = new System.Drawing.Point(4, 103);
			this.LblStatFSName3.Name = "LblStatFSName3";
			this.LblStatFSName3.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName3.TabIndex = 19;
			this.LblStatFSName3.Text = "Name3";
			//
			// LblStatFSName1
			//
			this.LblStatFSName1.AutoSize = true;
			this.LblStatFSName1.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblStatFSName1.ForeColor = System.Drawing.Color.Black;
			this.LblStatFSName1.Location = new System.Drawing.Point(4, 35);
			this.LblStatFSName1.Name = "LblStatFSName1";
			this.LblStatFSName1.Size = new System.Drawing.Size(35, 12);
			this.LblStatFSName1.TabIndex = 5;
			this.LblStatFSName1.Text = "Name1";
			//
			// GrdStatsFSGroup
			//
			this.GrdStatsFSGroup.BackColor = System.Drawing.Color.Silver;
			this.GrdStatsFSGroup.Columns.Add(this.column1);
			this.GrdStatsFSGroup.DataRowTemplate = this.DataRowStatsFSGroup;
			this.GrdStatsFSGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle1);
			this.GrdStatsFSGroup.DataRowTemplateStyles.Add(this.visualGridElementStyle2);
			this.GrdStatsFSGroup.FixedHeaderRows.Add(this.columnManagerRow2);
			this.GrdStatsFSGroup.FixedHeaderRows.Add(this.InsRowStatsFSGroup);
			this.GrdStatsFSGroup.FixedHeaderRows.Add(this.textRow2);
			this.GrdStatsFSGroup.InactiveSelectionBackColor = System.Drawing.Color.RoyalBlue;
			this.GrdStatsFSGroup.InactiveSelectionForeColor = System.Drawing.Color.AliceBlue;
			this.GrdStatsFSGroup.Location = new System.Drawing.Point(8, 10);
			this.GrdStatsFSGroup.Name = "GrdStatsFSGroup";
			this.GrdStatsFSGroup.RowSelectorPane.AllowRowResize = false;
			this.GrdStatsFSGroup.ScrollBars = Xceed.Grid.GridScrollBars.ForcedVertical;
			this.GrdStatsFSGroup.SelectionMode = System.Windows.Forms.SelectionMode.One;
			this.GrdStatsFSGroup.ShowFocusRectangle = false;
			this.GrdStatsFSGroup.SingleClickEdit = true;
			this.GrdStatsFSGroup.Size = new System.Drawing.Size(224, 464);
			this.GrdStatsFSGroup.TabIndex = 2;
			this.GrdStatsFSGroup.Title = "Name Keys";
			this.GrdStatsFSGroup.CurrentRowChanged += new System.EventHandler(this.GrdStatsFSGroup_CurrentRowChanged);
			this.GrdStatsFSGroup.CurrentCellChanged += new System.EventHandler(this.GrdStatsFSGroup_CurrentCellChanged);
			this.GrdStatsFSGroup.MouseClick += new System.Windows.Forms.MouseEventHandler(this.GrdStatsFSGroup_MouseClick);
			//
			// column1
			//
			this.column1.CanBeSorted = true;
			this.column1.SortDirection = Xceed.Grid.SortDirection.Ascending;
			this.column1.Title = "Name";
			this.column1.VisibleIndex = 0;
			this.column1.Width = 185;
			this.column1.Initialize("Name", typeof(string));
			//
			// DataRowStatsFSGroup
			//
			this.DataRowStatsFSGroup.MaxHeight = 22;
			this.DataRowStatsFSGroup.MinHeight = 22;
			this.DataRowStatsFSGroup.ReadOnly = true;
			this.DataRowStatsFSGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
			this.DataRowStatsFSGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.DataRowStatsFSGroup_EndingEdit);
			this.DataRowStatsFSGroup.EditCanceled += new System.EventHandler(this.DataRowStatsFSGroup_EditCanceled);
			this.DataRowStatsFSGroup.EditEnded += new System.EventHandler(this.DataRowStatsFSGroup_EditEnded);
			//
			// visualGridElementStyle1
			//
			this.visualGridElementStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(221)))), ((int)(((byte)(255)))), ((int)(((byte)(221)))));
			this.visualGridElementStyle1.ForeColor = System.Drawing.Color.Black;
			//
			// visualGridElementStyle2
			//
			this.visualGridElementStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(254)))), ((int)(((byte)(244)))), ((int)(((byte)(222)))));
			this.visualGridElementStyle2.ForeColor = System.Drawing.Color.Black;

			//
			// InsRowStatsFSGroup
			//
			this.InsRowStatsFSGroup.BackColor = System.Drawing.Color.Black;
			this.InsRowStatsFSGroup.ForeColor = System.Drawing.Color.GreenYellow;
			this.InsRowStatsFSGroup.Height = 22;
			this.InsRowStatsFSGroup.MaxHeight = 22;
			this.InsRowStatsFSGroup.MinHeight = 22;
			this.InsRowStatsFSGroup.VerticalAlignment = Xceed.Grid.VerticalAlignment.Top;
			this.InsRowStatsFSGroup.RowInserted += new Xceed.Grid.RowInsertedEventHandler(this.InsRowStatsFSGroup_RowInserted);
			this.InsRowStatsFSGroup.EndingEdit += new System.ComponentModel.CancelEventHandler(this.InsRowStatsFSGroup_EndingEdit);
			//
			// textRow2
			//
			this.textRow2.BackColor = System.Drawing.SystemColors.Control;
			this.textRow2.CanBeCurrent = false;
			this.textRow2.Height = 9;
			this.textRow2.MaxHeight = 9;
			this.textRow2.MinHeight = 9;
			this.textRow2.ReadOnly = true;
			//
			// TbpgL3PlayerKeys
			//
			this.TbpgL3PlayerKeys.Controls.Add(this.TabsL3PlayerKeys);
			this.TbpgL3PlayerKeys.ForeColor = System.Drawing.Color.Black;
			this.TbpgL3PlayerKeys.Location = new System.Drawing.Point(4, 22);
			this.TbpgL3PlayerKeys.Name = "TbpgL3PlayerKeys";
			this.TbpgL3PlayerKeys.Padding = new System.Windows.Forms.Padding(3);
			this.TbpgL3PlayerKeys.Size = new System.Drawing.Size(1142, 486);
			this.TbpgL3PlayerKeys.TabIndex = 9;
			this.TbpgL3PlayerKeys.Text = "L3 Player & Coach Keys";
			this.TbpgL3PlayerKeys.UseVisualStyleBackColor = true;
			//
			// TabsL3PlayerKeys
			//
			this.TabsL3PlayerKeys.Controls.Add(this.TbpgL3VPlayerKeys);
			this.TabsL3PlayerKeys.Controls.Add(this.TbpgL3HPlayerKeys);
			this.TabsL3PlayerKeys.Location = new System.Drawing.Point(6, 6);
			this.TabsL3PlayerKeys.Name = "TabsL3PlayerKeys";
			this.TabsL3PlayerKeys.SelectedIndex = 0;
			this.TabsL3PlayerKeys.Size = new System.Drawing.Size(861, 455);
			this.TabsL3PlayerKeys.TabIndex = 0;
			//
			// TbpgL3VPlayerKeys
			//
			this.TbpgL3VPlayerKeys.Controls.Add(this.GrpVisitor);
			this.TbpgL3VPlayerKeys.Location = new System.Drawing.Point(4, 22);
			this.TbpgL3VPlayerKeys.Name = "TbpgL3VPlayerKeys";
			this.TbpgL3VPlayerKeys.Padding = new System.Windows.Forms.Padding(3);
			this.TbpgL3VPlayerKeys.Size = new System.Drawing.Size(853, 429);
			this.TbpgL3VPlayerKeys.TabIndex = 0;
			this.TbpgL3VPlayerKeys.Text = "Visitor";
			this.TbpgL3VPlayerKeys.UseVisualStyleBackColor = true;
			//
			// GrpVisitor
			//
			this.GrpVisitor.Controls.Add(this.BtnVPlayerOff);
			this.GrpVisitor.Controls.Add(this.PnlVPlayerStats);
			this.GrpVisitor.Controls.Add(this.PnlVPlayerBio);
			this.GrpVisitor.Controls.Add(this.PnlVPlayerInfo);
			this.GrpVisitor.Controls.Add(this.PnlVCoach);
			this.GrpVisitor.Controls.Add(this.PnlVPlayer);
			this.GrpVisitor.ForeColor = System.Drawing.Color.Blue;
			this.GrpVisitor.Location = new System.Drawing.Point(0, 6);
			this.GrpVisitor.Name = "GrpVisitor";
			this.GrpVisitor.Size = new System.Drawing.Size(850, 420);
			this.GrpVisitor.TabIndex = 100;
			this.GrpVisitor.TabStop = false;
			this.GrpVisitor.Text = "Visitor Team";
			//
			// BtnVPlayerOff
			//
			this.BtnVPlayerOff.BackColor = System.Drawing.Color.LightCoral;
			this.BtnVPlayerOff.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnVPlayerOff.ForeColor = System.Drawing.Color.Black;
			this.BtnVPlayerOff.Location = new System.Drawing.Point(661, 376);
			this.BtnVPlayerOff.Name = "BtnVPlayerOff";
			this.BtnVPlayerOff.Size = new System.Drawing.Size(178, 35);
			this.BtnVPlayerOff.TabIndex = 111;
			this.BtnVPlayerOff.TabStop = false;
			this.BtnVPlayerOff.Text = "Player/Coach Off";
			this.BtnVPlayerOff.UseVisualStyleBackColor = false;
			this.BtnVPlayerOff.Click += new System.EventHandler(this.BtnVPlayerOff_Click);
			//
			// PnlVPlayerStats
			//
			this.PnlVPlayerStats.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.PnlVPlayerStats.Controls.Add(this.CboVPlayerStatsSponsor);
			this.PnlVPlayerStats.Controls.Add(this.TbxVPlayerStatsTitle);
			this.PnlVPlayerStats.Controls.Add(this.CboVStats2);
			this.PnlVPlayerStats.Controls.Add(this.BtnVPlayerStatsOn);
			this.PnlVPlayerStats.Controls.Add(this.CboVStats1);
			this.PnlVPlayerStats.Controls.Add(this.label26);
			this.PnlVPlayerStats.Controls.Add(this.label18);
			this.PnlVPlayerStats.Controls.Add(this.CboVStats3);
			this.PnlVPlayerStats.Controls.Add(this.label19);
			this.PnlVPlayerStats.Controls.Add(this.CboVStats4);
			this.PnlVPlayerStats.Controls.Add(this.label22);
			this.PnlVPlayerStats.Controls.Add(this.TbxVValue1);
			this.PnlVPlayerStats.Controls.Add(this.TbxVValue2);
			this.PnlVPlayerStats.Controls.Add(this.TbxVValue3);
			this.PnlVPlayerStats.Controls.Add(this.TbxVValue4);
			this.PnlVPlayerStats.Controls.Add(this.TbxVPlayerStatsFootnote);
			this.PnlVPlayerStats.Controls.Add(this.label71);
			this.PnlVPlayerStats.Controls.Add(this.label70);
			this.PnlVPlayerStats.Controls.Add(this.label64);
			this.PnlVPlayerStats.ForeColor = System.Drawing.Color.Black;
			this.PnlVPlayerStats.Location = new System.Drawing.Point(300, 17);
			this.PnlVPlayerStats.Name = "PnlVPlayerStats";
			this.PnlVPlayerStats.Size = new System.Drawing.Size(547, 157);
			this.PnlVPlayerStats.TabIndex = 163;
			//
			// CboVPlayerStatsSponsor
			//
			this.CboVPlayerStatsSponsor.BackColor = System.Drawing.Color.Black;
			this.CboVPlayerStatsSponsor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CboVPlayerStatsSponsor.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboVPlayerStatsSponsor.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboVPlayerStatsSponsor.FormattingEnabled = true;
			this.CboVPlayerStatsSponsor.Location = new System.Drawing.Point(176, 125);
			this.CboVPlayerStatsSponsor.Name = "CboVPlayerStatsSponsor";
			this.CboVPlayerStatsSponsor.Size = new System.Drawing.Size(178, 24);
			this.CboVPlayerStatsSponsor.TabIndex = 164;
			//
			// TbxVPlayerStatsTitle
			//
			this.TbxVPlayerStatsTitle.BackColor = System.Drawing.Color.Black;
			this.TbxVPlayerStatsTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.TbxVPlayerStatsTitle.ForeColor = System.Drawing.Color.GreenYellow;
			this.TbxVPlayerStatsTitle.Location = new System.Drawing.Point(112, 98);
			this.TbxVPlayerStatsTitle.Name = "TbxVPlayerStatsTitle";
			this.TbxVPlayerStatsTitle.Size = new System.Drawing.Size(242, 22);
			this.TbxVPlayerStatsTitle.TabIndex = 161;
			//
			// CboVStats2
			//
			this.CboVStats2.BackColor = System.Drawing.Color.Black;
			this.CboVStats2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboVStats2.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboVStats2.FormattingEnabled = true;
			this.CboVStats2.Location = new System.Drawing.Point(141, 19);
			this.CboVStats2.Name = "CboVStats2";
			this.CboVStats2.Size = new System.Drawing.Size(130, 24);
			this.CboVStats2.TabIndex = 112;
			this.CboVStats2.SelectedIndexChanged += new System.EventHandler(this.CboVStats_SelectedIndexChanged);
			//
			// BtnVPlayerStatsOn
			//
			this.BtnVPlayerStatsOn.BackColor = System.Drawing.Color.LightGreen;
			this.BtnVPlayerStatsOn.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.BtnVPlayerStatsOn.Location = new System.Drawing.Point(361, 115);
			this.BtnVPlayerStatsOn.Name = "BtnVPlayerStatsOn";
			this.BtnVPlayerStatsOn.Size = new System.Drawing.Size(178, 35);
			this.BtnVPlayerStatsOn.TabIndex = 24;
			this.BtnVPlayerStatsOn.Text = "Player Stats On";
			this.BtnVPlayerStatsOn.UseVisualStyleBackColor = false;
			this.BtnVPlayerStatsOn.Click += new System.EventHandler(this.BtnVPlayerStatsOn_Click);
			//
			// CboVStats1
			//
			this.CboVStats1.BackColor = System.Drawing.Color.Black;
			this.CboVStats1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CboVStats1.ForeColor = System.Drawing.Color.GreenYellow;
			this.CboVStats1.FormattingEnabled = true;
		}
	}
}
