using System.Drawing;
using System.Windows.Forms;

namespace FootballClient
{
	/// <summary>
	/// Class FormMain implements the in-building main (secondary) Form.
	/// </summary>
	public partial class FormMain : Form
	{
		/// <summary>
		/// InitializeComponentPart15 Designer supporting function.
		/// </summary>
		private void InitializeComponentPart15()
		{
			CboVStats1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboVStats1.ForeColor = Color.GreenYellow;
			CboVStats1.Location = new Point(7, 19);
			CboVStats1.Name = "CboVStats1";
			CboVStats1.Size = new Size(130, 24);
			CboVStats1.TabIndex = 108;
			CboVStats1.SelectedIndexChanged += CboVStats_SelectedIndexChanged;

			label26.AutoSize = true;
			label26.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label26.Location = new Point(56, 5);
			label26.Name = "label26";
			label26.Size = new Size(32, 13);
			label26.TabIndex = 109;
			label26.Text = "Stat1";

			label18.AutoSize = true;
			label18.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label18.Location = new Point(190, 5);
			label18.Name = "label18";
			label18.Size = new Size(32, 13);
			label18.TabIndex = 113;
			label18.Text = "Stat2";

			CboVStats3.BackColor = Color.Black;
			CboVStats3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboVStats3.ForeColor = Color.GreenYellow;
			CboVStats3.FormattingEnabled = true;
			CboVStats3.Location = new Point(275, 19);
			CboVStats3.Name = "CboVStats3";
			CboVStats3.Size = new Size(130, 24);
			CboVStats3.TabIndex = 114;
			CboVStats3.SelectedIndexChanged += CboVStats_SelectedIndexChanged;

			label19.AutoSize = true;
			label19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label19.Location = new Point(324, 5);
			label19.Name = "label19";
			label19.Size = new Size(32, 13);
			label19.TabIndex = 115;
			label19.Text = "Stat3";

			CboVStats4.BackColor = Color.Black;
			CboVStats4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboVStats4.ForeColor = Color.GreenYellow;
			CboVStats4.FormattingEnabled = true;
			CboVStats4.Location = new Point(409, 19);
			CboVStats4.Name = "CboVStats4";
			CboVStats4.Size = new Size(130, 24);
			CboVStats4.TabIndex = 116;
			CboVStats4.SelectedIndexChanged += CboVStats_SelectedIndexChanged;

			label22.AutoSize = true;
			label22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label22.Location = new Point(458, 5);
			label22.Name = "label22";
			label22.Size = new Size(32, 13);
			label22.TabIndex = 117;
			label22.Text = "Stat4";

			TbxVValue1.BackColor = Color.Black;
			TbxVValue1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVValue1.ForeColor = Color.GreenYellow;
			TbxVValue1.Location = new Point(7, 47);
			TbxVValue1.Name = "TbxVValue1";
			TbxVValue1.Size = new Size(130, 22);
			TbxVValue1.TabIndex = 118;
			TbxVValue1.TextAlign = HorizontalAlignment.Center;

			TbxVValue2.BackColor = Color.Black;
			TbxVValue2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVValue2.ForeColor = Color.GreenYellow;
			TbxVValue2.Location = new Point(141, 47);
			TbxVValue2.Name = "TbxVValue2";
			TbxVValue2.Size = new Size(130, 22);
			TbxVValue2.TabIndex = 119;
			TbxVValue2.TextAlign = HorizontalAlignment.Center;

			TbxVValue3.BackColor = Color.Black;
			TbxVValue3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVValue3.ForeColor = Color.GreenYellow;
			TbxVValue3.Location = new Point(275, 47);
			TbxVValue3.Name = "TbxVValue3";
			TbxVValue3.Size = new Size(130, 22);
			TbxVValue3.TabIndex = 120;
			TbxVValue3.TextAlign = HorizontalAlignment.Center;

			TbxVValue4.BackColor = Color.Black;
			TbxVValue4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVValue4.ForeColor = Color.GreenYellow;
			TbxVValue4.Location = new Point(409, 47);
			TbxVValue4.Name = "TbxVValue4";
			TbxVValue4.Size = new Size(130, 22);
			TbxVValue4.TabIndex = 121;
			TbxVValue4.TextAlign = HorizontalAlignment.Center;

			TbxVPlayerStatsFootnote.BackColor = Color.Black;
			TbxVPlayerStatsFootnote.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerStatsFootnote.ForeColor = Color.GreenYellow;
			TbxVPlayerStatsFootnote.Location = new Point(112, 76);
			TbxVPlayerStatsFootnote.Name = "TbxVPlayerStatsFootnote";
			TbxVPlayerStatsFootnote.Size = new Size(242, 22);
			TbxVPlayerStatsFootnote.TabIndex = 145;

			label71.AutoSize = true;
			label71.ForeColor = Color.Black;
			label71.Location = new Point(130, 131);
			label71.Name = "label71";
			label71.Size = new Size(46, 13);
			label71.TabIndex = 163;
			label71.Text = "Sponsor";

			label70.AutoSize = true;
			label70.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label70.Location = new Point(85, 102);
			label70.Name = "label70";
			label70.Size = new Size(27, 13);
			label70.TabIndex = 162;
			label70.Text = "Title";

			label64.AutoSize = true;
			label64.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label64.Location = new Point(63, 79);
			label64.Name = "label64";
			label64.Size = new Size(49, 13);
			label64.TabIndex = 146;
			label64.Text = "Footnote";

			PnlVPlayerBio.BorderStyle = BorderStyle.FixedSingle;
			PnlVPlayerBio.Controls.Add(CboVPlayerBioSponsor);
			PnlVPlayerBio.Controls.Add(TbxVPlayerBioTitle);
			PnlVPlayerBio.Controls.Add(TbxVPlayerBioHometown);
			PnlVPlayerBio.Controls.Add(TbxVPlayerBioHeight);
			PnlVPlayerBio.Controls.Add(TbxVPlayerBioAge);
			PnlVPlayerBio.Controls.Add(TbxVPlayerBioWeight);
			PnlVPlayerBio.Controls.Add(TbxVPlayerBioExperience);
			PnlVPlayerBio.Controls.Add(BtnVPlayerBioOn);
			PnlVPlayerBio.Controls.Add(label72);
			PnlVPlayerBio.Controls.Add(label69);
			PnlVPlayerBio.Controls.Add(label68);
			PnlVPlayerBio.Controls.Add(label63);
			PnlVPlayerBio.Controls.Add(label62);
			PnlVPlayerBio.Controls.Add(label61);
			PnlVPlayerBio.Controls.Add(label60);
			PnlVPlayerBio.ForeColor = Color.Black;
			PnlVPlayerBio.Location = new Point(300, 181);
			PnlVPlayerBio.Name = "PnlVPlayerBio";
			PnlVPlayerBio.Size = new Size(547, 130);
			PnlVPlayerBio.TabIndex = 164;

			CboVPlayerBioSponsor.BackColor = Color.Black;
			CboVPlayerBioSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
			CboVPlayerBioSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboVPlayerBioSponsor.ForeColor = Color.GreenYellow;
			CboVPlayerBioSponsor.FormattingEnabled = true;
			CboVPlayerBioSponsor.Location = new Point(176, 97);
			CboVPlayerBioSponsor.Name = "CboVPlayerBioSponsor";
			CboVPlayerBioSponsor.Size = new Size(178, 24);
			CboVPlayerBioSponsor.TabIndex = 166;

			TbxVPlayerBioTitle.BackColor = Color.Black;
			TbxVPlayerBioTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerBioTitle.ForeColor = Color.GreenYellow;
			TbxVPlayerBioTitle.Location = new Point(112, 70);
			TbxVPlayerBioTitle.Name = "TbxVPlayerBioTitle";
			TbxVPlayerBioTitle.Size = new Size(242, 22);
			TbxVPlayerBioTitle.TabIndex = 159;

			TbxVPlayerBioHometown.BackColor = Color.Black;
			TbxVPlayerBioHometown.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerBioHometown.ForeColor = Color.GreenYellow;
			TbxVPlayerBioHometown.Location = new Point(112, 48);
			TbxVPlayerBioHometown.Name = "TbxVPlayerBioHometown";
			TbxVPlayerBioHometown.Size = new Size(242, 22);
			TbxVPlayerBioHometown.TabIndex = 158;

			TbxVPlayerBioHeight.BackColor = Color.Black;
			TbxVPlayerBioHeight.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerBioHeight.ForeColor = Color.GreenYellow;
			TbxVPlayerBioHeight.Location = new Point(7, 19);
			TbxVPlayerBioHeight.Name = "TbxVPlayerBioHeight";
			TbxVPlayerBioHeight.Size = new Size(130, 22);
			TbxVPlayerBioHeight.TabIndex = 141;
			TbxVPlayerBioHeight.TextAlign = HorizontalAlignment.Center;

			TbxVPlayerBioAge.BackColor = Color.Black;
			TbxVPlayerBioAge.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerBioAge.ForeColor = Color.GreenYellow;
			TbxVPlayerBioAge.Location = new Point(141, 19);
			TbxVPlayerBioAge.Name = "TbxVPlayerBioAge";
			TbxVPlayerBioAge.Size = new Size(130, 22);
			TbxVPlayerBioAge.TabIndex = 142;
			TbxVPlayerBioAge.TextAlign = HorizontalAlignment.Center;

			TbxVPlayerBioWeight.BackColor = Color.Black;
			TbxVPlayerBioWeight.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerBioWeight.ForeColor = Color.GreenYellow;
			TbxVPlayerBioWeight.Location = new Point(275, 19);
			TbxVPlayerBioWeight.Name = "TbxVPlayerBioWeight";
			TbxVPlayerBioWeight.Size = new Size(130, 22);
			TbxVPlayerBioWeight.TabIndex = 143;
			TbxVPlayerBioWeight.TextAlign = HorizontalAlignment.Center;

			TbxVPlayerBioExperience.BackColor = Color.Black;
			TbxVPlayerBioExperience.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerBioExperience.ForeColor = Color.GreenYellow;
			TbxVPlayerBioExperience.Location = new Point(409, 19);
			TbxVPlayerBioExperience.Name = "TbxVPlayerBioExperience";
			TbxVPlayerBioExperience.Size = new Size(130, 22);
			TbxVPlayerBioExperience.TabIndex = 144;
			TbxVPlayerBioExperience.TextAlign = HorizontalAlignment.Center;

			BtnVPlayerBioOn.BackColor = Color.LightGreen;
			BtnVPlayerBioOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			BtnVPlayerBioOn.Location = new Point(361, 87);
			BtnVPlayerBioOn.Name = "BtnVPlayerBioOn";
			BtnVPlayerBioOn.Size = new Size(178, 35);
			BtnVPlayerBioOn.TabIndex = 147;
			BtnVPlayerBioOn.Text = "Player Bio On";
			BtnVPlayerBioOn.UseVisualStyleBackColor = false;
			BtnVPlayerBioOn.Click += BtnVPlayerBioOn_Click;

			label72.AutoSize = true;
			label72.ForeColor = Color.Black;
			label72.Location = new Point(130, 102);
			label72.Name = "label72";
			label72.Size = new Size(46, 13);
			label72.TabIndex = 165;
			label72.Text = "Sponsor";

			label69.AutoSize = true;
			label69.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label69.Location = new Point(85, 75);
			label69.Name = "label69";
			label69.Size = new Size(27, 13);
			label69.TabIndex = 160;
			label69.Text = "Title";

			label68.AutoSize = true;
			label68.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label68.Location = new Point(54, 52);
			label68.Name = "label68";
			label68.Size = new Size(58, 13);
			label68.TabIndex = 157;
			label68.Text = "Hometown";

			label63.AutoSize = true;
			label63.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label63.Location = new Point(53, 5);
			label63.Name = "label63";
			label63.Size = new Size(38, 13);
			label63.TabIndex = 134;
			label63.Text = "Height";

			label62.AutoSize = true;
			label62.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label62.Location = new Point(193, 5);
			label62.Name = "label62";
			label62.Size = new Size(26, 13);
			label62.TabIndex = 136;
			label62.Text = "Age";

			label61.AutoSize = true;
			label61.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label61.Location = new Point(320, 5);
			label61.Name = "label61";
			label61.Size = new Size(41, 13);
			label61.TabIndex = 138;
			label61.Text = "Weight";

			label60.AutoSize = true;
			label60.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label60.Location = new Point(444, 5);
			label60.Name = "label60";
			label60.Size = new Size(60, 13);
			label60.TabIndex = 140;
			label60.Text = "Experience";

			PnlVPlayerInfo.BorderStyle = BorderStyle.FixedSingle;
			PnlVPlayerInfo.Controls.Add(CboVPlayerInfoSponsor);
			PnlVPlayerInfo.Controls.Add(label73);
			PnlVPlayerInfo.Controls.Add(TbxVPlayerInfo1);
			PnlVPlayerInfo.Controls.Add(BtnVPlayerInfoOn);
			PnlVPlayerInfo.Controls.Add(TbxVPlayerInfo2);
			PnlVPlayerInfo.Controls.Add(TbxVPlayerInfo3);
			PnlVPlayerInfo.Controls.Add(TbxVPlayerInfoTitle);
			PnlVPlayerInfo.Controls.Add(TbxVPlayerInfo4);
			PnlVPlayerInfo.Controls.Add(label12);
			PnlVPlayerInfo.Controls.Add(label30);
			PnlVPlayerInfo.Controls.Add(label13);
			PnlVPlayerInfo.Controls.Add(label14);
			PnlVPlayerInfo.Controls.Add(label57);
			PnlVPlayerInfo.ForeColor = Color.Black;
			PnlVPlayerInfo.Location = new Point(6, 117);
			PnlVPlayerInfo.Name = "PnlVPlayerInfo";
			PnlVPlayerInfo.Size = new Size(288, 194);
			PnlVPlayerInfo.TabIndex = 165;

			CboVPlayerInfoSponsor.BackColor = Color.Black;
			CboVPlayerInfoSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
			CboVPlayerInfoSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboVPlayerInfoSponsor.ForeColor = Color.GreenYellow;
			CboVPlayerInfoSponsor.FormattingEnabled = true;
			CboVPlayerInfoSponsor.Location = new Point(99, 106);
			CboVPlayerInfoSponsor.Name = "CboVPlayerInfoSponsor";
			CboVPlayerInfoSponsor.Size = new Size(178, 24);
			CboVPlayerInfoSponsor.TabIndex = 168;

			label73.AutoSize = true;
			label73.ForeColor = Color.Black;
			label73.Location = new Point(54, 111);
			label73.Name = "label73";
			label73.Size = new Size(46, 13);
			label73.TabIndex = 167;
			label73.Text = "Sponsor";

			TbxVPlayerInfo1.BackColor = Color.Black;
			TbxVPlayerInfo1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerInfo1.ForeColor = Color.GreenYellow;
			TbxVPlayerInfo1.Location = new Point(37, 10);
			TbxVPlayerInfo1.Name = "TbxVPlayerInfo1";
			TbxVPlayerInfo1.Size = new Size(240, 22);
			TbxVPlayerInfo1.TabIndex = 122;

			BtnVPlayerInfoOn.BackColor = Color.LightGreen;
			BtnVPlayerInfoOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			BtnVPlayerInfoOn.Location = new Point(99, 151);
			BtnVPlayerInfoOn.Name = "BtnVPlayerInfoOn";
			BtnVPlayerInfoOn.Size = new Size(178, 35);
			BtnVPlayerInfoOn.TabIndex = 124;
			BtnVPlayerInfoOn.Text = "Player Info On";
			BtnVPlayerInfoOn.UseVisualStyleBackColor = false;
			BtnVPlayerInfoOn.Click += BtnVPlayerInfoOn_Click;

			TbxVPlayerInfo2.BackColor = Color.Black;
			TbxVPlayerInfo2.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerInfo2.ForeColor = Color.GreenYellow;
			TbxVPlayerInfo2.Location = new Point(37, 31);
			TbxVPlayerInfo2.Name = "TbxVPlayerInfo2";
			TbxVPlayerInfo2.Size = new Size(240, 22);
			TbxVPlayerInfo2.TabIndex = 125;

			TbxVPlayerInfo3.BackColor = Color.Black;
			TbxVPlayerInfo3.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerInfo3.ForeColor = Color.GreenYellow;
			TbxVPlayerInfo3.Location = new Point(37, 52);
			TbxVPlayerInfo3.Name = "TbxVPlayerInfo3";
			TbxVPlayerInfo3.Size = new Size(240, 22);
			TbxVPlayerInfo3.TabIndex = 127;

			TbxVPlayerInfoTitle.BackColor = Color.Black;
			TbxVPlayerInfoTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerInfoTitle.ForeColor = Color.GreenYellow;
			TbxVPlayerInfoTitle.Location = new Point(37, 80);
			TbxVPlayerInfoTitle.Name = "TbxVPlayerInfoTitle";
			TbxVPlayerInfoTitle.Size = new Size(240, 22);
			TbxVPlayerInfoTitle.TabIndex = 131;

			TbxVPlayerInfo4.BackColor = Color.Black;
			TbxVPlayerInfo4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerInfo4.ForeColor = Color.GreenYellow;
			TbxVPlayerInfo4.Location = new Point(37, 194);
			TbxVPlayerInfo4.Name = "TbxVPlayerInfo4";
			TbxVPlayerInfo4.Size = new Size(240, 22);
			TbxVPlayerInfo4.TabIndex = 129;
			TbxVPlayerInfo4.Visible = false;

			label12.AutoSize = true;
			label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label12.Location = new Point(4, 36);
			label12.Name = "label12";
			label12.Size = new Size(34, 13);
			label12.TabIndex = 126;
			label12.Text = "Info 2";

			label30.AutoSize = true;
			label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label30.Location = new Point(4, 15);
			label30.Name = "label30";
			label30.Size = new Size(34, 13);
			label30.TabIndex = 123;
			label30.Text = "Info 1";

			label13.AutoSize = true;
			label13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label13.Location = new Point(4, 57);
			label13.Name = "label13";
			label13.Size = new Size(34, 13);
			label13.TabIndex = 128;
			label13.Text = "Info 3";

			label14.AutoSize = true;
			label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label14.Location = new Point(4, 199);
			label14.Name = "label14";
			label14.Size = new Size(34, 13);
			label14.TabIndex = 130;
			label14.Text = "Info 4";
			label14.Visible = false;

			label57.AutoSize = true;
			label57.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label57.Location = new Point(11, 85);
			label57.Name = "label57";
			label57.Size = new Size(27, 13);
			label57.TabIndex = 132;
			label57.Text = "Title";

			PnlVCoach.BorderStyle = BorderStyle.FixedSingle;
			PnlVCoach.Controls.Add(CboVCoachInfoSponsor);
			PnlVCoach.Controls.Add(label74);
			PnlVCoach.Controls.Add(BtnVCoachInfoOn);
			PnlVCoach.Controls.Add(TbxVCoachInfo);
			PnlVCoach.Controls.Add(TbxVCoachTitle);
			PnlVCoach.Controls.Add(label67);
			PnlVCoach.Controls.Add(label65);
			PnlVCoach.Controls.Add(label66);
			PnlVCoach.Controls.Add(CboVCoach);
			PnlVCoach.ForeColor = Color.Black;
			PnlVCoach.Location = new Point(6, 317);
			PnlVCoach.Name = "PnlVCoach";
			PnlVCoach.Size = new Size(548, 94);
			PnlVCoach.TabIndex = 166;

			CboVCoachInfoSponsor.BackColor = Color.Black;
			CboVCoachInfoSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
			CboVCoachInfoSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboVCoachInfoSponsor.ForeColor = Color.GreenYellow;
			CboVCoachInfoSponsor.FormattingEnabled = true;
			CboVCoachInfoSponsor.Location = new Point(360, 17);
			CboVCoachInfoSponsor.Name = "CboVCoachInfoSponsor";
			CboVCoachInfoSponsor.Size = new Size(178, 24);
			CboVCoachInfoSponsor.TabIndex = 168;

			label74.AutoSize = true;
			label74.ForeColor = Color.Black;
			label74.Location = new Point(314, 22);
			label74.Name = "label74";
			label74.Size = new Size(46, 13);
			label74.TabIndex = 167;
			label74.Text = "Sponsor";

			BtnVCoachInfoOn.BackColor = Color.LightGreen;
			BtnVCoachInfoOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			BtnVCoachInfoOn.Location = new Point(360, 50);
			BtnVCoachInfoOn.Name = "BtnVCoachInfoOn";
			BtnVCoachInfoOn.Size = new Size(178, 35);
			BtnVCoachInfoOn.TabIndex = 150;
			BtnVCoachInfoOn.Text = "Coach Info On";
			BtnVCoachInfoOn.UseVisualStyleBackColor = false;
			BtnVCoachInfoOn.Click += BtnVCoachInfoOn_Click;

			TbxVCoachInfo.BackColor = Color.Black;
			TbxVCoachInfo.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVCoachInfo.ForeColor = Color.GreenYellow;
			TbxVCoachInfo.Location = new Point(40, 43);
			TbxVCoachInfo.Name = "TbxVCoachInfo";
			TbxVCoachInfo.Size = new Size(240, 22);
			TbxVCoachInfo.TabIndex = 155;

			TbxVCoachTitle.BackColor = Color.Black;
			TbxVCoachTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVCoachTitle.ForeColor = Color.GreenYellow;
			TbxVCoachTitle.Location = new Point(40, 65);
			TbxVCoachTitle.Name = "TbxVCoachTitle";
			TbxVCoachTitle.Size = new Size(240, 22);
			TbxVCoachTitle.TabIndex = 151;

			label67.AutoSize = true;
			label67.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label67.Location = new Point(16, 47);
			label67.Name = "label67";
			label67.Size = new Size(25, 13);
			label67.TabIndex = 156;
			label67.Text = "Info";

			label65.AutoSize = true;
			label65.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label65.Location = new Point(14, 69);
			label65.Name = "label65";
			label65.Size = new Size(27, 13);
			label65.TabIndex = 152;
			label65.Text = "Title";

			label66.AutoSize = true;
			label66.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			label66.Location = new Point(4, 3);
			label66.Name = "label66";
			label66.Size = new Size(43, 13);
			label66.TabIndex = 154;
			label66.Text = "Coach";

			CboVCoach.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			CboVCoach.AutoCompleteSource = AutoCompleteSource.ListItems;
			CboVCoach.BackColor = Color.Black;
			CboVCoach.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboVCoach.ForeColor = Color.GreenYellow;
			CboVCoach.FormattingEnabled = true;
			CboVCoach.Location = new Point(6, 17);
			CboVCoach.Name = "CboVCoach";
			CboVCoach.Size = new Size(271, 24);
			CboVCoach.TabIndex = 153;

			PnlVPlayer.BorderStyle = BorderStyle.FixedSingle;
			PnlVPlayer.Controls.Add(label29);
			PnlVPlayer.Controls.Add(TbxVPlayerNum);
			PnlVPlayer.Controls.Add(label27);
			PnlVPlayer.Controls.Add(CboVPlayer);
			PnlVPlayer.ForeColor = Color.Black;
			PnlVPlayer.Location = new Point(6, 17);
			PnlVPlayer.Name = "PnlVPlayer";
			PnlVPlayer.Size = new Size(288, 94);
			PnlVPlayer.TabIndex = 167;

			label29.AutoSize = true;
			label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			label29.Location = new Point(6, 32);
			label29.Name = "label29";
			label29.Size = new Size(42, 13);
			label29.TabIndex = 103;
			label29.Text = "Player";

			TbxVPlayerNum.BackColor = Color.Black;
			TbxVPlayerNum.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxVPlayerNum.ForeColor = Color.GreenYellow;
			TbxVPlayerNum.Location = new Point(242, 21);
			TbxVPlayerNum.Name = "TbxVPlayerNum";
			TbxVPlayerNum.Size = new Size(38, 22);
			TbxVPlayerNum.TabIndex = 105;
			TbxVPlayerNum.TextAlign = HorizontalAlignment.Center;
			TbxVPlayerNum.TextChanged += TbxVPlayerNum_TextChanged;

			label27.AutoSize = true;
			label27.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label27.Location = new Point(190, 25);
			label27.Name = "label27";
			label27.Size = new Size(53, 13);
			label27.TabIndex = 106;
			label27.Text = "# Lookup";

			CboVPlayer.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			CboVPlayer.AutoCompleteSource = AutoCompleteSource.ListItems;
			CboVPlayer.BackColor = Color.Black;
			CboVPlayer.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboVPlayer.ForeColor = Color.GreenYellow;
			CboVPlayer.FormattingEnabled = true;
			CboVPlayer.Location = new Point(6, 47);
			CboVPlayer.Name = "CboVPlayer";
			CboVPlayer.Size = new Size(271, 24);
			CboVPlayer.TabIndex = 97;
			CboVPlayer.SelectedIndexChanged += CboVPlayer_SelectedIndexChanged;

			TbpgL3HPlayerKeys.Controls.Add(GrpHome);
			TbpgL3HPlayerKeys.Location = new Point(4, 22);
			TbpgL3HPlayerKeys.Name = "TbpgL3HPlayerKeys";
			TbpgL3HPlayerKeys.Padding = new Padding(3);
			TbpgL3HPlayerKeys.Size = new Size(853, 429);
			TbpgL3HPlayerKeys.TabIndex = 1;
			TbpgL3HPlayerKeys.Text = "Home";
			TbpgL3HPlayerKeys.UseVisualStyleBackColor = true;

			GrpHome.Controls.Add(panel1);
			GrpHome.Controls.Add(panel2);
			GrpHome.Controls.Add(PnlHPlayerStats);
			GrpHome.Controls.Add(BtnHPlayerOff);
			GrpHome.Controls.Add(PnlHPlayer);
			GrpHome.Controls.Add(PnlHPlayerInfo);
			GrpHome.ForeColor = Color.Blue;
			GrpHome.Location = new Point(0, 6);
			GrpHome.Name = "GrpHome";
			GrpHome.Size = new Size(850, 420);
			GrpHome.TabIndex = 100;
			GrpHome.TabStop = false;
			GrpHome.Text = "Home Team";

			panel1.BorderStyle = BorderStyle.FixedSingle;
			panel1.Controls.Add(CboHPlayerBioSponsor);
			panel1.Controls.Add(TbxHPlayerBioTitle);
			panel1.Controls.Add(TbxHPlayerBioHometown);
			panel1.Controls.Add(TbxHPlayerBioHeight);
			panel1.Controls.Add(TbxHPlayerBioAge);
			panel1.Controls.Add(TbxHPlayerBioWeight);
			panel1.Controls.Add(TbxHPlayerBioExperience);
			panel1.Controls.Add(BtnHPlayerBioOn);
			panel1.Controls.Add(label80);
			panel1.Controls.Add(label81);
			panel1.Controls.Add(label82);
			panel1.Controls.Add(label83);
			panel1.Controls.Add(label84);
			panel1.Controls.Add(label85);
			panel1.Controls.Add(label86);
			panel1.ForeColor = Color.Black;
			panel1.Location = new Point(300, 181);
			panel1.Name = "panel1";
			panel1.Size = new Size(547, 130);
			panel1.TabIndex = 167;

			CboHPlayerBioSponsor.BackColor = Color.Black;
			CboHPlayerBioSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
			CboHPlayerBioSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboHPlayerBioSponsor.ForeColor = Color.GreenYellow;
			CboHPlayerBioSponsor.FormattingEnabled = true;
			CboHPlayerBioSponsor.Location = new Point(176, 97);
			CboHPlayerBioSponsor.Name = "CboHPlayerBioSponsor";
			CboHPlayerBioSponsor.Size = new Size(178, 24);
			CboHPlayerBioSponsor.TabIndex = 166;

			TbxHPlayerBioTitle.BackColor = Color.Black;
			TbxHPlayerBioTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHPlayerBioTitle.ForeColor = Color.GreenYellow;
			TbxHPlayerBioTitle.Location = new Point(112, 70);
			TbxHPlayerBioTitle.Name = "TbxHPlayerBioTitle";
			TbxHPlayerBioTitle.Size = new Size(242, 22);
			TbxHPlayerBioTitle.TabIndex = 159;

			TbxHPlayerBioHometown.BackColor = Color.Black;
			TbxHPlayerBioHometown.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHPlayerBioHometown.ForeColor = Color.GreenYellow;
			TbxHPlayerBioHometown.Location = new Point(112, 48);
			TbxHPlayerBioHometown.Name = "TbxHPlayerBioHometown";
			TbxHPlayerBioHometown.Size = new Size(242, 22);
			TbxHPlayerBioHometown.TabIndex = 158;
			TbxHPlayerBioHometown.TextAlign = HorizontalAlignment.Center;

			TbxHPlayerBioHeight.BackColor = Color.Black;
			TbxHPlayerBioHeight.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHPlayerBioHeight.ForeColor = Color.GreenYellow;
			TbxHPlayerBioHeight.Location = new Point(7, 19);
			TbxHPlayerBioHeight.Name = "TbxHPlayerBioHeight";
			TbxHPlayerBioHeight.Size = new Size(130, 22);
			TbxHPlayerBioHeight.TabIndex = 141;
			TbxHPlayerBioHeight.TextAlign = HorizontalAlignment.Center;

			TbxHPlayerBioAge.BackColor = Color.Black;
			TbxHPlayerBioAge.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHPlayerBioAge.ForeColor = Color.GreenYellow;
			TbxHPlayerBioAge.Location = new Point(141, 19);
			TbxHPlayerBioAge.Name = "TbxHPlayerBioAge";
			TbxHPlayerBioAge.Size = new Size(130, 22);
			TbxHPlayerBioAge.TabIndex = 142;
			TbxHPlayerBioAge.TextAlign = HorizontalAlignment.Center;

			TbxHPlayerBioWeight.BackColor = Color.Black;
			TbxHPlayerBioWeight.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHPlayerBioWeight.ForeColor = Color.GreenYellow;
			TbxHPlayerBioWeight.Location = new Point(275, 19);
			TbxHPlayerBioWeight.Name = "TbxHPlayerBioWeight";
			TbxHPlayerBioWeight.Size = new Size(130, 22);
			TbxHPlayerBioWeight.TabIndex = 143;
			TbxHPlayerBioWeight.TextAlign = HorizontalAlignment.Center;

			TbxHPlayerBioExperience.BackColor = Color.Black;
			TbxHPlayerBioExperience.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHPlayerBioExperience.ForeColor = Color.GreenYellow;
			TbxHPlayerBioExperience.Location = new Point(409, 19);
			TbxHPlayerBioExperience.Name = "TbxHPlayerBioExperience";
			TbxHPlayerBioExperience.Size = new Size(130, 22);
			TbxHPlayerBioExperience.TabIndex = 144;
			TbxHPlayerBioExperience.TextAlign = HorizontalAlignment.Center;

			BtnHPlayerBioOn.BackColor = Color.LightGreen;
			BtnHPlayerBioOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			BtnHPlayerBioOn.Location = new Point(361, 87);
			BtnHPlayerBioOn.Name = "BtnHPlayerBioOn";
			BtnHPlayerBioOn.Size = new Size(178, 35);
			BtnHPlayerBioOn.TabIndex = 147;
			BtnHPlayerBioOn.Text = "Player Bio On";
			BtnHPlayerBioOn.UseVisualStyleBackColor = false;
			BtnHPlayerBioOn.Click += BtnHPlayerBioOn_Click;

			label80.AutoSize = true;
			label80.ForeColor = Color.Black;
			label80.Location = new Point(130, 102);
			label80.Name = "label80";
			label80.Size = new Size(46, 13);
			label80.TabIndex = 165;
			label80.Text = "Sponsor";

			label81.AutoSize = true;
			label81.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label81.Location = new Point(85, 75);
			label81.Name = "label81";
			label81.Size = new Size(27, 13);
			label81.TabIndex = 160;
			label81.Text = "Title";

			label82.AutoSize = true;
			label82.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label82.Location = new Point(54, 52);
			label82.Name = "label82";
			label82.Size = new Size(58, 13);
			label82.TabIndex = 157;
			label82.Text = "Hometown";

			label83.AutoSize = true;
			label83.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label83.Location = new Point(53, 5);
			label83.Name = "label83";
			label83.Size = new Size(38, 13);
			label83.TabIndex = 134;
			label83.Text = "Height";

			label84.AutoSize = true;
			label84.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label84.Location = new Point(193, 5);
			label84.Name = "label84";
			label84.Size = new Size(26, 13);
			label84.TabIndex = 136;
			label84.Text = "Age";

			label85.AutoSize = true;
			label85.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label85.Location = new Point(320, 5);
			label85.Name = "label85";
			label85.Size = new Size(41, 13);
			label85.TabIndex = 138;
			label85.Text = "Weight";

			label86.AutoSize = true;
			label86.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label86.Location = new Point(444, 5);
			label86.Name = "label86";
			label86.Size = new Size(60, 13);
			label86.TabIndex = 140;
			label86.Text = "Experience";

			panel2.BorderStyle = BorderStyle.FixedSingle;
			panel2.Controls.Add(CboHCoachInfoSponsor);
			panel2.Controls.Add(label87);
			panel2.Controls.Add(BtnHCoachInfoOn);
			panel2.Controls.Add(TbxHCoachInfo);
			panel2.Controls.Add(TbxHCoachTitle);
			panel2.Controls.Add(label88);
			panel2.Controls.Add(label89);
			panel2.Controls.Add(label90);
			panel2.Controls.Add(CboHCoach);
			panel2.ForeColor = Color.Black;
			panel2.Location = new Point(6, 317);
			panel2.Name = "panel2";
			panel2.Size = new Size(548, 94);
			panel2.TabIndex = 168;

			CboHCoachInfoSponsor.BackColor = Color.Black;
			CboHCoachInfoSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
			CboHCoachInfoSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboHCoachInfoSponsor.ForeColor = Color.GreenYellow;
			CboHCoachInfoSponsor.FormattingEnabled = true;
			CboHCoachInfoSponsor.Location = new Point(360, 17);
			CboHCoachInfoSponsor.Name = "CboHCoachInfoSponsor";
			CboHCoachInfoSponsor.Size = new Size(178, 24);
			CboHCoachInfoSponsor.TabIndex = 168;

			label87.AutoSize = true;
			label87.ForeColor = Color.Black;
			label87.Location = new Point(314, 22);
			label87.Name = "label87";
			label87.Size = new Size(46, 13);
			label87.TabIndex = 167;
			label87.Text = "Sponsor";

			BtnHCoachInfoOn.BackColor = Color.LightGreen;
			BtnHCoachInfoOn.Font = new Font("Microsoft Sans Serif", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			BtnHCoachInfoOn.Location = new Point(360, 50);
			BtnHCoachInfoOn.Name = "BtnHCoachInfoOn";
			BtnHCoachInfoOn.Size = new Size(178, 35);
			BtnHCoachInfoOn.TabIndex = 150;
			BtnHCoachInfoOn.Text = "Coach Info On";
			BtnHCoachInfoOn.UseVisualStyleBackColor = false;
			BtnHCoachInfoOn.Click += BtnHCoachInfoOn_Click;

			TbxHCoachInfo.BackColor = Color.Black;
			TbxHCoachInfo.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHCoachInfo.ForeColor = Color.GreenYellow;
			TbxHCoachInfo.Location = new Point(40, 43);
			TbxHCoachInfo.Name = "TbxHCoachInfo";
			TbxHCoachInfo.Size = new Size(240, 22);
			TbxHCoachInfo.TabIndex = 155;

			TbxHCoachTitle.BackColor = Color.Black;
			TbxHCoachTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHCoachTitle.ForeColor = Color.GreenYellow;
			TbxHCoachTitle.Location = new Point(40, 65);
			TbxHCoachTitle.Name = "TbxHCoachTitle";
			TbxHCoachTitle.Size = new Size(240, 22);
			TbxHCoachTitle.TabIndex = 151;

			label88.AutoSize = true;
			label88.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label88.Location = new Point(16, 47);
			label88.Name = "label88";
			label88.Size = new Size(25, 13);
			label88.TabIndex = 156;
			label88.Text = "Info";

			label89.AutoSize = true;
			label89.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label89.Location = new Point(14, 69);
			label89.Name = "label89";
			label89.Size = new Size(27, 13);
			label89.TabIndex = 152;
			label89.Text = "Title";

			label90.AutoSize = true;
			label90.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			label90.Location = new Point(4, 3);
			label90.Name = "label90";
			label90.Size = new Size(43, 13);
			label90.TabIndex = 154;
			label90.Text = "Coach";

			CboHCoach.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
			CboHCoach.AutoCompleteSource = AutoCompleteSource.ListItems;
			CboHCoach.BackColor = Color.Black;
			CboHCoach.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboHCoach.ForeColor = Color.GreenYellow;
			CboHCoach.FormattingEnabled = true;
			CboHCoach.Location = new Point(6, 17);
			CboHCoach.Name = "CboHCoach";
			CboHCoach.Size = new Size(271, 24);
			CboHCoach.TabIndex = 153;
			CboHCoach.SelectedIndexChanged += CboHCoach_SelectedIndexChanged;

			PnlHPlayerStats.BorderStyle = BorderStyle.FixedSingle;
			PnlHPlayerStats.Controls.Add(CboHPlayerStatsSponsor);
			PnlHPlayerStats.Controls.Add(TbxHPlayerStatsTitle);
			PnlHPlayerStats.Controls.Add(TbxHPlayerStatsFootnote);
			PnlHPlayerStats.Controls.Add(label75);
			PnlHPlayerStats.Controls.Add(label76);
			PnlHPlayerStats.Controls.Add(label77);
			PnlHPlayerStats.Controls.Add(CboHStats1);
			PnlHPlayerStats.Controls.Add(TbxHValue4);
			PnlHPlayerStats.Controls.Add(BtnHPlayerStatsOn);
			PnlHPlayerStats.Controls.Add(TbxHValue3);
			PnlHPlayerStats.Controls.Add(CboHStats2);
			PnlHPlayerStats.Controls.Add(TbxHValue2);
			PnlHPlayerStats.Controls.Add(TbxHValue1);
			PnlHPlayerStats.Controls.Add(CboHStats3);
			PnlHPlayerStats.Controls.Add(CboHStats4);
			PnlHPlayerStats.Controls.Add(label28);
			PnlHPlayerStats.Controls.Add(label25);
			PnlHPlayerStats.Controls.Add(label20);
			PnlHPlayerStats.Controls.Add(label24);
			PnlHPlayerStats.ForeColor = Color.Black;
			PnlHPlayerStats.Location = new Point(300, 17);
			PnlHPlayerStats.Name = "PnlHPlayerStats";
			PnlHPlayerStats.Size = new Size(547, 157);
			PnlHPlayerStats.TabIndex = 145;

			CboHPlayerStatsSponsor.BackColor = Color.Black;
			CboHPlayerStatsSponsor.DropDownStyle = ComboBoxStyle.DropDownList;
			CboHPlayerStatsSponsor.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboHPlayerStatsSponsor.ForeColor = Color.GreenYellow;
			CboHPlayerStatsSponsor.FormattingEnabled = true;
			CboHPlayerStatsSponsor.Location = new Point(176, 125);
			CboHPlayerStatsSponsor.Name = "CboHPlayerStatsSponsor";
			CboHPlayerStatsSponsor.Size = new Size(178, 24);
			CboHPlayerStatsSponsor.TabIndex = 170;

			TbxHPlayerStatsTitle.BackColor = Color.Black;
			TbxHPlayerStatsTitle.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHPlayerStatsTitle.ForeColor = Color.GreenYellow;
			TbxHPlayerStatsTitle.Location = new Point(112, 98);
			TbxHPlayerStatsTitle.Name = "TbxHPlayerStatsTitle";
			TbxHPlayerStatsTitle.Size = new Size(242, 22);
			TbxHPlayerStatsTitle.TabIndex = 167;

			TbxHPlayerStatsFootnote.BackColor = Color.Black;
			TbxHPlayerStatsFootnote.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHPlayerStatsFootnote.ForeColor = Color.GreenYellow;
			TbxHPlayerStatsFootnote.Location = new Point(112, 76);
			TbxHPlayerStatsFootnote.Name = "TbxHPlayerStatsFootnote";
			TbxHPlayerStatsFootnote.Size = new Size(242, 22);
			TbxHPlayerStatsFootnote.TabIndex = 165;

			label75.AutoSize = true;
			label75.ForeColor = Color.Black;
			label75.Location = new Point(130, 131);
			label75.Name = "label75";
			label75.Size = new Size(46, 13);
			label75.TabIndex = 169;
			label75.Text = "Sponsor";

			label76.AutoSize = true;
			label76.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label76.Location = new Point(85, 102);
			label76.Name = "label76";
			label76.Size = new Size(27, 13);
			label76.TabIndex = 168;
			label76.Text = "Title";

			label77.AutoSize = true;
			label77.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			label77.Location = new Point(63, 79);
			label77.Name = "label77";
			label77.Size = new Size(49, 13);
			label77.TabIndex = 166;
			label77.Text = "Footnote";

			CboHStats1.BackColor = Color.Black;
			CboHStats1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			CboHStats1.ForeColor = Color.GreenYellow;
			CboHStats1.FormattingEnabled = true;
			CboHStats1.Location = new Point(7, 19);
			CboHStats1.Name = "CboHStats1";
			CboHStats1.Size = new Size(130, 24);
			CboHStats1.TabIndex = 122;
			CboHStats1.SelectedIndexChanged += CboHStats_SelectedIndexChanged;

			TbxHValue4.BackColor = Color.Black;
			TbxHValue4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			TbxHValue4.ForeColor = Color.GreenYellow;
			TbxHValue4.Location = new Point(409, 47);
			TbxHValue4.Name = "TbxHValue4";
		}
	}
}
