namespace ReplayDisabler
{
	partial class main_FRM
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.symbol_PB = new System.Windows.Forms.PictureBox();
			this.path_TB = new System.Windows.Forms.TextBox();
			this.open_BTN = new System.Windows.Forms.Button();
			this.logo_CHK = new System.Windows.Forms.CheckBox();
			this.intro_CHK = new System.Windows.Forms.CheckBox();
			this.screensaver_CHK = new System.Windows.Forms.CheckBox();
			this.network_CHK = new System.Windows.Forms.CheckBox();
			this.radar_CHK = new System.Windows.Forms.CheckBox();
			this.replayBlur_CHK = new System.Windows.Forms.CheckBox();
			this.backgroundBlur_CHK = new System.Windows.Forms.CheckBox();
			this.menuBlur_CHK = new System.Windows.Forms.CheckBox();
			this.ingameBlur_CHK = new System.Windows.Forms.CheckBox();
			this.replayLogo_CHK = new System.Windows.Forms.CheckBox();
			this.goalReplay_CHK = new System.Windows.Forms.CheckBox();
			this.foulReplay_CHK = new System.Windows.Forms.CheckBox();
			this.shotReplay_CHK = new System.Windows.Forms.CheckBox();
			this.offsideReplay_CHK = new System.Windows.Forms.CheckBox();
			this.shotCutscene_CHK = new System.Windows.Forms.CheckBox();
			this.offsideCutscene_CHK = new System.Windows.Forms.CheckBox();
			this.foulCutscene_CHK = new System.Windows.Forms.CheckBox();
			this.goalCutscene_CHK = new System.Windows.Forms.CheckBox();
			this.exhiCursor_PB = new System.Windows.Forms.PictureBox();
			this.exhiColor_LBL = new System.Windows.Forms.Label();
			this.uefaCursor_PB = new System.Windows.Forms.PictureBox();
			this.uefaColor_LBL = new System.Windows.Forms.Label();
			this.copaCursor_PB = new System.Windows.Forms.PictureBox();
			this.copaColor_LBL = new System.Windows.Forms.Label();
			this.default_BTN = new System.Windows.Forms.Button();
			this.referee_LBL = new System.Windows.Forms.Label();
			this.referee_CB = new System.Windows.Forms.ComboBox();
			this.optionsFile_LBL = new System.Windows.Forms.Label();
			this.optionsFile_TB = new System.Windows.Forms.TextBox();
			this.save_BTN = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.symbol_PB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.exhiCursor_PB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.uefaCursor_PB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.copaCursor_PB)).BeginInit();
			this.SuspendLayout();
			// 
			// symbol_PB
			// 
			this.symbol_PB.Image = global::ReplayDisabler.Properties.Resources.symbol;
			this.symbol_PB.Location = new System.Drawing.Point(12, 12);
			this.symbol_PB.Name = "symbol_PB";
			this.symbol_PB.Size = new System.Drawing.Size(476, 64);
			// 
			// path_TB
			// 
			this.path_TB.Location = new System.Drawing.Point(12, 84);
			this.path_TB.Name = "path_TB";
			this.path_TB.ReadOnly = true;
			this.path_TB.Size = new System.Drawing.Size(395, 20);
			this.path_TB.TabIndex = 0;
			// 
			// open_BTN
			// 
			this.open_BTN.Location = new System.Drawing.Point(413, 82);
			this.open_BTN.Name = "open_BTN";
			this.open_BTN.TabIndex = 1;
			this.open_BTN.Text = "Browse...";
			this.open_BTN.Click += new System.EventHandler(this.open_BTN_Click);
			// 
			// logo_CHK
			// 
			this.logo_CHK.AutoSize = true;
			this.logo_CHK.Location = new System.Drawing.Point(12, 116);
			this.logo_CHK.Name = "logo_CHK";
			this.logo_CHK.TabIndex = 2;
			this.logo_CHK.Text = "Logo";
			// 
			// intro_CHK
			// 
			this.intro_CHK.AutoSize = true;
			this.intro_CHK.Location = new System.Drawing.Point(12, 139);
			this.intro_CHK.Name = "intro_CHK";
			this.intro_CHK.TabIndex = 3;
			this.intro_CHK.Text = "Intro";
			// 
			// screensaver_CHK
			// 
			this.screensaver_CHK.AutoSize = true;
			this.screensaver_CHK.Location = new System.Drawing.Point(12, 162);
			this.screensaver_CHK.Name = "screensaver_CHK";
			this.screensaver_CHK.TabIndex = 4;
			this.screensaver_CHK.Text = "Screensaver";
			// 
			// network_CHK
			// 
			this.network_CHK.AutoSize = true;
			this.network_CHK.Location = new System.Drawing.Point(12, 185);
			this.network_CHK.Name = "network_CHK";
			this.network_CHK.TabIndex = 5;
			this.network_CHK.Text = "Network";
			// 
			// radar_CHK
			// 
			this.radar_CHK.AutoSize = true;
			this.radar_CHK.Location = new System.Drawing.Point(12, 208);
			this.radar_CHK.Name = "radar_CHK";
			this.radar_CHK.TabIndex = 6;
			this.radar_CHK.Text = "Radar";
			// 
			// replayBlur_CHK
			// 
			this.replayBlur_CHK.AutoSize = true;
			this.replayBlur_CHK.Location = new System.Drawing.Point(132, 116);
			this.replayBlur_CHK.Name = "replayBlur_CHK";
			this.replayBlur_CHK.TabIndex = 7;
			this.replayBlur_CHK.Text = "Replay blur";
			// 
			// backgroundBlur_CHK
			// 
			this.backgroundBlur_CHK.AutoSize = true;
			this.backgroundBlur_CHK.Location = new System.Drawing.Point(132, 139);
			this.backgroundBlur_CHK.Name = "backgroundBlur_CHK";
			this.backgroundBlur_CHK.TabIndex = 8;
			this.backgroundBlur_CHK.Text = "Background blur";
			// 
			// menuBlur_CHK
			// 
			this.menuBlur_CHK.AutoSize = true;
			this.menuBlur_CHK.Location = new System.Drawing.Point(132, 162);
			this.menuBlur_CHK.Name = "menuBlur_CHK";
			this.menuBlur_CHK.TabIndex = 9;
			this.menuBlur_CHK.Text = "Menu blur";
			// 
			// ingameBlur_CHK
			// 
			this.ingameBlur_CHK.AutoSize = true;
			this.ingameBlur_CHK.Location = new System.Drawing.Point(132, 185);
			this.ingameBlur_CHK.Name = "ingameBlur_CHK";
			this.ingameBlur_CHK.TabIndex = 10;
			this.ingameBlur_CHK.Text = "In-game blur";
			// 
			// replayLogo_CHK
			// 
			this.replayLogo_CHK.AutoSize = true;
			this.replayLogo_CHK.Location = new System.Drawing.Point(132, 208);
			this.replayLogo_CHK.Name = "replayLogo_CHK";
			this.replayLogo_CHK.TabIndex = 11;
			this.replayLogo_CHK.Text = "Replay logo";
			// 
			// goalReplay_CHK
			// 
			this.goalReplay_CHK.AutoSize = true;
			this.goalReplay_CHK.Location = new System.Drawing.Point(252, 116);
			this.goalReplay_CHK.Name = "goalReplay_CHK";
			this.goalReplay_CHK.TabIndex = 12;
			this.goalReplay_CHK.Text = "Goal replay";
			// 
			// foulReplay_CHK
			// 
			this.foulReplay_CHK.AutoSize = true;
			this.foulReplay_CHK.Location = new System.Drawing.Point(252, 139);
			this.foulReplay_CHK.Name = "foulReplay_CHK";
			this.foulReplay_CHK.TabIndex = 13;
			this.foulReplay_CHK.Text = "Foul replay";
			// 
			// shotReplay_CHK
			// 
			this.shotReplay_CHK.AutoSize = true;
			this.shotReplay_CHK.Location = new System.Drawing.Point(252, 162);
			this.shotReplay_CHK.Name = "shotReplay_CHK";
			this.shotReplay_CHK.TabIndex = 14;
			this.shotReplay_CHK.Text = "Shot replay";
			// 
			// offsideReplay_CHK
			// 
			this.offsideReplay_CHK.AutoSize = true;
			this.offsideReplay_CHK.Location = new System.Drawing.Point(252, 185);
			this.offsideReplay_CHK.Name = "offsideReplay_CHK";
			this.offsideReplay_CHK.TabIndex = 15;
			this.offsideReplay_CHK.Text = "Offside replay";
			// 
			// shotCutscene_CHK
			// 
			this.shotCutscene_CHK.AutoSize = true;
			this.shotCutscene_CHK.Location = new System.Drawing.Point(372, 116);
			this.shotCutscene_CHK.Name = "shotCutscene_CHK";
			this.shotCutscene_CHK.TabIndex = 16;
			this.shotCutscene_CHK.Text = "Shot cutscene";
			// 
			// offsideCutscene_CHK
			// 
			this.offsideCutscene_CHK.AutoSize = true;
			this.offsideCutscene_CHK.Location = new System.Drawing.Point(372, 139);
			this.offsideCutscene_CHK.Name = "offsideCutscene_CHK";
			this.offsideCutscene_CHK.TabIndex = 17;
			this.offsideCutscene_CHK.Text = "Offside cutscene";
			// 
			// foulCutscene_CHK
			// 
			this.foulCutscene_CHK.AutoSize = true;
			this.foulCutscene_CHK.Location = new System.Drawing.Point(372, 162);
			this.foulCutscene_CHK.Name = "foulCutscene_CHK";
			this.foulCutscene_CHK.TabIndex = 18;
			this.foulCutscene_CHK.Text = "Foul cutscene";
			// 
			// goalCutscene_CHK
			// 
			this.goalCutscene_CHK.AutoSize = true;
			this.goalCutscene_CHK.Location = new System.Drawing.Point(372, 185);
			this.goalCutscene_CHK.Name = "goalCutscene_CHK";
			this.goalCutscene_CHK.TabIndex = 19;
			this.goalCutscene_CHK.Text = "Goal cutscene";
			// 
			// exhiCursor_PB
			// 
			this.exhiCursor_PB.Image = global::ReplayDisabler.Properties.Resources.cursor_default;
			this.exhiCursor_PB.Location = new System.Drawing.Point(12, 236);
			this.exhiCursor_PB.Name = "exhiCursor_PB";
			this.exhiCursor_PB.Size = new System.Drawing.Size(24, 24);
			// 
			// exhiColor_LBL
			// 
			this.exhiColor_LBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.exhiColor_LBL.Location = new System.Drawing.Point(40, 236);
			this.exhiColor_LBL.Name = "exhiColor_LBL";
			this.exhiColor_LBL.Size = new System.Drawing.Size(84, 24);
			this.exhiColor_LBL.Text = "Exhibition";
			this.exhiColor_LBL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.exhiColor_LBL.Click += new System.EventHandler(this.color_LBL_Click);
			// 
			// uefaCursor_PB
			// 
			this.uefaCursor_PB.Image = global::ReplayDisabler.Properties.Resources.cursor_default;
			this.uefaCursor_PB.Location = new System.Drawing.Point(132, 236);
			this.uefaCursor_PB.Name = "uefaCursor_PB";
			this.uefaCursor_PB.Size = new System.Drawing.Size(24, 24);
			// 
			// uefaColor_LBL
			// 
			this.uefaColor_LBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.uefaColor_LBL.Location = new System.Drawing.Point(160, 236);
			this.uefaColor_LBL.Name = "uefaColor_LBL";
			this.uefaColor_LBL.Size = new System.Drawing.Size(84, 24);
			this.uefaColor_LBL.Text = "UEFA";
			this.uefaColor_LBL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.uefaColor_LBL.Click += new System.EventHandler(this.color_LBL_Click);
			// 
			// copaCursor_PB
			// 
			this.copaCursor_PB.Image = global::ReplayDisabler.Properties.Resources.cursor_default;
			this.copaCursor_PB.Location = new System.Drawing.Point(252, 236);
			this.copaCursor_PB.Name = "copaCursor_PB";
			this.copaCursor_PB.Size = new System.Drawing.Size(24, 24);
			// 
			// copaColor_LBL
			// 
			this.copaColor_LBL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.copaColor_LBL.Location = new System.Drawing.Point(280, 236);
			this.copaColor_LBL.Name = "copaColor_LBL";
			this.copaColor_LBL.Size = new System.Drawing.Size(84, 24);
			this.copaColor_LBL.Text = "Copa";
			this.copaColor_LBL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.copaColor_LBL.Click += new System.EventHandler(this.color_LBL_Click);
			// 
			// default_BTN
			// 
			this.default_BTN.Location = new System.Drawing.Point(372, 236);
			this.default_BTN.Name = "default_BTN";
			this.default_BTN.TabIndex = 20;
			this.default_BTN.Text = "Default";
			this.default_BTN.Click += new System.EventHandler(this.default_BTN_Click);
			// 
			// referee_LBL
			// 
			this.referee_LBL.AutoSize = true;
			this.referee_LBL.Location = new System.Drawing.Point(12, 275);
			this.referee_LBL.Name = "referee_LBL";
			this.referee_LBL.Text = "Referee:";
			// 
			// referee_CB
			// 
			this.referee_CB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.referee_CB.Items.AddRange(new object[] {
			"Default",
			"Tolerant A",
			"Tolerant B",
			"Strict A",
			"Strict B"});
			this.referee_CB.Location = new System.Drawing.Point(64, 272);
			this.referee_CB.Name = "referee_CB";
			this.referee_CB.Size = new System.Drawing.Size(160, 21);
			this.referee_CB.TabIndex = 21;
			// 
			// optionsFile_LBL
			// 
			this.optionsFile_LBL.AutoSize = true;
			this.optionsFile_LBL.Location = new System.Drawing.Point(252, 275);
			this.optionsFile_LBL.Name = "optionsFile_LBL";
			this.optionsFile_LBL.Text = "Options file:";
			// 
			// optionsFile_TB
			// 
			this.optionsFile_TB.Location = new System.Drawing.Point(322, 272);
			this.optionsFile_TB.Name = "optionsFile_TB";
			this.optionsFile_TB.Size = new System.Drawing.Size(166, 20);
			this.optionsFile_TB.TabIndex = 22;
			// 
			// save_BTN
			// 
			this.save_BTN.Enabled = false;
			this.save_BTN.Location = new System.Drawing.Point(413, 308);
			this.save_BTN.Name = "save_BTN";
			this.save_BTN.TabIndex = 23;
			this.save_BTN.Text = "Save";
			this.save_BTN.Click += new System.EventHandler(this.save_BTN_Click);
			// 
			// main_FRM
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(500, 343);
			this.Controls.Add(this.save_BTN);
			this.Controls.Add(this.optionsFile_TB);
			this.Controls.Add(this.optionsFile_LBL);
			this.Controls.Add(this.referee_CB);
			this.Controls.Add(this.referee_LBL);
			this.Controls.Add(this.default_BTN);
			this.Controls.Add(this.copaColor_LBL);
			this.Controls.Add(this.copaCursor_PB);
			this.Controls.Add(this.uefaColor_LBL);
			this.Controls.Add(this.uefaCursor_PB);
			this.Controls.Add(this.exhiColor_LBL);
			this.Controls.Add(this.exhiCursor_PB);
			this.Controls.Add(this.goalCutscene_CHK);
			this.Controls.Add(this.foulCutscene_CHK);
			this.Controls.Add(this.offsideCutscene_CHK);
			this.Controls.Add(this.shotCutscene_CHK);
			this.Controls.Add(this.offsideReplay_CHK);
			this.Controls.Add(this.shotReplay_CHK);
			this.Controls.Add(this.foulReplay_CHK);
			this.Controls.Add(this.goalReplay_CHK);
			this.Controls.Add(this.replayLogo_CHK);
			this.Controls.Add(this.ingameBlur_CHK);
			this.Controls.Add(this.menuBlur_CHK);
			this.Controls.Add(this.backgroundBlur_CHK);
			this.Controls.Add(this.replayBlur_CHK);
			this.Controls.Add(this.radar_CHK);
			this.Controls.Add(this.network_CHK);
			this.Controls.Add(this.screensaver_CHK);
			this.Controls.Add(this.intro_CHK);
			this.Controls.Add(this.logo_CHK);
			this.Controls.Add(this.open_BTN);
			this.Controls.Add(this.path_TB);
			this.Controls.Add(this.symbol_PB);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.Name = "main_FRM";
			this.Text = "ReplayDisabler";
			((System.ComponentModel.ISupportInitialize)(this.symbol_PB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.exhiCursor_PB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.uefaCursor_PB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.copaCursor_PB)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		internal System.Windows.Forms.PictureBox symbol_PB;
		internal System.Windows.Forms.TextBox path_TB;
		internal System.Windows.Forms.Button open_BTN;
		internal System.Windows.Forms.CheckBox logo_CHK;
		internal System.Windows.Forms.CheckBox intro_CHK;
		internal System.Windows.Forms.CheckBox screensaver_CHK;
		internal System.Windows.Forms.CheckBox network_CHK;
		internal System.Windows.Forms.CheckBox radar_CHK;
		internal System.Windows.Forms.CheckBox replayBlur_CHK;
		internal System.Windows.Forms.CheckBox backgroundBlur_CHK;
		internal System.Windows.Forms.CheckBox menuBlur_CHK;
		internal System.Windows.Forms.CheckBox ingameBlur_CHK;
		internal System.Windows.Forms.CheckBox replayLogo_CHK;
		internal System.Windows.Forms.CheckBox goalReplay_CHK;
		internal System.Windows.Forms.CheckBox foulReplay_CHK;
		internal System.Windows.Forms.CheckBox shotReplay_CHK;
		internal System.Windows.Forms.CheckBox offsideReplay_CHK;
		internal System.Windows.Forms.CheckBox shotCutscene_CHK;
		internal System.Windows.Forms.CheckBox offsideCutscene_CHK;
		internal System.Windows.Forms.CheckBox foulCutscene_CHK;
		internal System.Windows.Forms.CheckBox goalCutscene_CHK;
		internal System.Windows.Forms.PictureBox exhiCursor_PB;
		internal System.Windows.Forms.Label exhiColor_LBL;
		internal System.Windows.Forms.PictureBox uefaCursor_PB;
		internal System.Windows.Forms.Label uefaColor_LBL;
		internal System.Windows.Forms.PictureBox copaCursor_PB;
		internal System.Windows.Forms.Label copaColor_LBL;
		internal System.Windows.Forms.Button default_BTN;
		internal System.Windows.Forms.Label referee_LBL;
		internal System.Windows.Forms.ComboBox referee_CB;
		internal System.Windows.Forms.Label optionsFile_LBL;
		internal System.Windows.Forms.TextBox optionsFile_TB;
		internal System.Windows.Forms.Button save_BTN;
	}
}
