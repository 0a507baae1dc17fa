namespace 自作ソフト
{
	partial class Form1
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.READY = new System.Windows.Forms.Button();
			this.TimeLabel = new System.Windows.Forms.Label();
			this.SpeedLabel = new System.Windows.Forms.Label();
			this.SpeedLabel2 = new System.Windows.Forms.Label();
			this.MissLabel = new System.Windows.Forms.Label();
			this.MissLabel2 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.UsingTextFile = new System.Windows.Forms.Label();
			this.Lap1 = new System.Windows.Forms.Label();
			this.Lap2 = new System.Windows.Forms.Label();
			this.Lap4 = new System.Windows.Forms.Label();
			this.Lap3 = new System.Windows.Forms.Label();
			this.Lap6 = new System.Windows.Forms.Label();
			this.Lap5 = new System.Windows.Forms.Label();
			this.Lap8 = new System.Windows.Forms.Label();
			this.Lap7 = new System.Windows.Forms.Label();
			this.TimeLabel2 = new System.Windows.Forms.Label();
			this.CountDown = new System.Windows.Forms.Label();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.MenuFile = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuHiraku = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuSyuuryou = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuMojisuu = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu50 = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu100 = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu200 = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu300 = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu400 = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuCountDown = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu3Seconds = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu2Seconds = new System.Windows.Forms.ToolStripMenuItem();
			this.Menu1Second = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuMissSound = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuMissON = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuMissOFF = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuKiroku = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuKirokuOpen = new System.Windows.Forms.ToolStripMenuItem();
			this.KPM8 = new System.Windows.Forms.Label();
			this.KPM7 = new System.Windows.Forms.Label();
			this.KPM6 = new System.Windows.Forms.Label();
			this.KPM5 = new System.Windows.Forms.Label();
			this.KPM4 = new System.Windows.Forms.Label();
			this.KPM3 = new System.Windows.Forms.Label();
			this.KPM2 = new System.Windows.Forms.Label();
			this.KPM1 = new System.Windows.Forms.Label();
			this.Hide2 = new System.Windows.Forms.TextBox();
			this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
			this.Hide1 = new System.Windows.Forms.TextBox();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.timer2 = new System.Windows.Forms.Timer(this.components);
			this.textNihongo = new System.Windows.Forms.RichTextBox();
			this.textRomaji = new System.Windows.Forms.TextBox();
			this.LevelLabel = new System.Windows.Forms.Label();
			this.LevelLabel2 = new System.Windows.Forms.Label();
			this.Level1 = new System.Windows.Forms.Label();
			this.Level2 = new System.Windows.Forms.Label();
			this.Level3 = new System.Windows.Forms.Label();
			this.Level4 = new System.Windows.Forms.Label();
			this.Level5 = new System.Windows.Forms.Label();
			this.Level6 = new System.Windows.Forms.Label();
			this.Level7 = new System.Windows.Forms.Label();
			this.Level8 = new System.Windows.Forms.Label();
			this.ヘルプHToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.readMeRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// READY
			// 
			this.READY.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.READY.Location = new System.Drawing.Point(143, 44);
			this.READY.Name = "READY";
			this.READY.Size = new System.Drawing.Size(149, 35);
			this.READY.TabIndex = 0;
			this.READY.Text = "READY";
			this.READY.UseVisualStyleBackColor = true;
			this.READY.Click += new System.EventHandler(this.READY_Click);
			// 
			// TimeLabel
			// 
			this.TimeLabel.AutoSize = true;
			this.TimeLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TimeLabel.Location = new System.Drawing.Point(676, 49);
			this.TimeLabel.Name = "TimeLabel";
			this.TimeLabel.Size = new System.Drawing.Size(62, 24);
			this.TimeLabel.TabIndex = 3;
			this.TimeLabel.Text = "Time";
			// 
			// SpeedLabel
			// 
			this.SpeedLabel.AutoSize = true;
			this.SpeedLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SpeedLabel.ForeColor = System.Drawing.SystemColors.ControlText;
			this.SpeedLabel.Location = new System.Drawing.Point(657, 255);
			this.SpeedLabel.Name = "SpeedLabel";
			this.SpeedLabel.Size = new System.Drawing.Size(59, 19);
			this.SpeedLabel.TabIndex = 4;
			this.SpeedLabel.Text = "Speed";
			// 
			// SpeedLabel2
			// 
			this.SpeedLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.SpeedLabel2.Location = new System.Drawing.Point(715, 255);
			this.SpeedLabel2.Name = "SpeedLabel2";
			this.SpeedLabel2.Size = new System.Drawing.Size(56, 19);
			this.SpeedLabel2.TabIndex = 5;
			this.SpeedLabel2.Text = "-";
			this.SpeedLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// MissLabel
			// 
			this.MissLabel.AutoSize = true;
			this.MissLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MissLabel.Location = new System.Drawing.Point(774, 255);
			this.MissLabel.Name = "MissLabel";
			this.MissLabel.Size = new System.Drawing.Size(49, 19);
			this.MissLabel.TabIndex = 6;
			this.MissLabel.Text = "Miss";
			// 
			// MissLabel2
			// 
			this.MissLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MissLabel2.Location = new System.Drawing.Point(820, 255);
			this.MissLabel2.Name = "MissLabel2";
			this.MissLabel2.Size = new System.Drawing.Size(43, 19);
			this.MissLabel2.TabIndex = 7;
			this.MissLabel2.Text = "0";
			this.MissLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Font = new System.Drawing.Font("MS UI Gothic", 12F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.label6.ForeColor = System.Drawing.Color.Gray;
			this.label6.Location = new System.Drawing.Point(722, 491);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(155, 16);
			this.label6.TabIndex = 16;
			this.label6.Text = "ver1.0.0  Dec. 27.2012";
			// 
			// label1
			// 
			this.label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label1.Location = new System.Drawing.Point(-3, 483);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(896, 2);
			this.label1.TabIndex = 17;
			// 
			// UsingTextFile
			// 
			this.UsingTextFile.AutoSize = true;
			this.UsingTextFile.Font = new System.Drawing.Font("ＭＳ ゴシック", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.UsingTextFile.Location = new System.Drawing.Point(384, 49);
			this.UsingTextFile.Name = "UsingTextFile";
			this.UsingTextFile.Size = new System.Drawing.Size(127, 24);
			this.UsingTextFile.TabIndex = 20;
			this.UsingTextFile.Text = "kihon.txt";
			// 
			// Lap1
			// 
			this.Lap1.BackColor = System.Drawing.Color.White;
			this.Lap1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lap1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Lap1.Location = new System.Drawing.Point(694, 286);
			this.Lap1.Name = "Lap1";
			this.Lap1.Size = new System.Drawing.Size(57, 21);
			this.Lap1.TabIndex = 21;
			this.Lap1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Lap2
			// 
			this.Lap2.BackColor = System.Drawing.Color.White;
			this.Lap2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lap2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Lap2.Location = new System.Drawing.Point(694, 309);
			this.Lap2.Name = "Lap2";
			this.Lap2.Size = new System.Drawing.Size(57, 21);
			this.Lap2.TabIndex = 22;
			this.Lap2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Lap4
			// 
			this.Lap4.BackColor = System.Drawing.Color.White;
			this.Lap4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lap4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Lap4.Location = new System.Drawing.Point(694, 355);
			this.Lap4.Name = "Lap4";
			this.Lap4.Size = new System.Drawing.Size(57, 21);
			this.Lap4.TabIndex = 24;
			this.Lap4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Lap3
			// 
			this.Lap3.BackColor = System.Drawing.Color.White;
			this.Lap3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lap3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Lap3.Location = new System.Drawing.Point(694, 332);
			this.Lap3.Name = "Lap3";
			this.Lap3.Size = new System.Drawing.Size(57, 21);
			this.Lap3.TabIndex = 23;
			this.Lap3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Lap6
			// 
			this.Lap6.BackColor = System.Drawing.Color.White;
			this.Lap6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lap6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Lap6.Location = new System.Drawing.Point(694, 401);
			this.Lap6.Name = "Lap6";
			this.Lap6.Size = new System.Drawing.Size(57, 21);
			this.Lap6.TabIndex = 26;
			this.Lap6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Lap5
			// 
			this.Lap5.BackColor = System.Drawing.Color.White;
			this.Lap5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lap5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Lap5.Location = new System.Drawing.Point(694, 378);
			this.Lap5.Name = "Lap5";
			this.Lap5.Size = new System.Drawing.Size(57, 21);
			this.Lap5.TabIndex = 25;
			this.Lap5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Lap8
			// 
			this.Lap8.BackColor = System.Drawing.Color.White;
			this.Lap8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lap8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Lap8.Location = new System.Drawing.Point(694, 447);
			this.Lap8.Name = "Lap8";
			this.Lap8.Size = new System.Drawing.Size(57, 21);
			this.Lap8.TabIndex = 28;
			this.Lap8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Lap7
			// 
			this.Lap7.BackColor = System.Drawing.Color.White;
			this.Lap7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.Lap7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Lap7.Location = new System.Drawing.Point(694, 424);
			this.Lap7.Name = "Lap7";
			this.Lap7.Size = new System.Drawing.Size(57, 21);
			this.Lap7.TabIndex = 27;
			this.Lap7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// TimeLabel2
			// 
			this.TimeLabel2.BackColor = System.Drawing.Color.White;
			this.TimeLabel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TimeLabel2.Location = new System.Drawing.Point(749, 49);
			this.TimeLabel2.Name = "TimeLabel2";
			this.TimeLabel2.Size = new System.Drawing.Size(98, 28);
			this.TimeLabel2.TabIndex = 29;
			this.TimeLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// CountDown
			// 
			this.CountDown.BackColor = System.Drawing.Color.White;
			this.CountDown.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.CountDown.Location = new System.Drawing.Point(45, 48);
			this.CountDown.Name = "CountDown";
			this.CountDown.Size = new System.Drawing.Size(66, 28);
			this.CountDown.TabIndex = 30;
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MenuFile,
			this.MenuMojisuu,
			this.MenuCountDown,
			this.MenuMissSound,
			this.MenuKiroku,
			this.ヘルプHToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Padding = new System.Windows.Forms.Padding(7, 2, 0, 2);
			this.menuStrip1.Size = new System.Drawing.Size(888, 24);
			this.menuStrip1.TabIndex = 31;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// MenuFile
			// 
			this.MenuFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MenuHiraku,
			this.toolStripSeparator1,
			this.MenuSyuuryou});
			this.MenuFile.Name = "MenuFile";
			this.MenuFile.Size = new System.Drawing.Size(70, 20);
			this.MenuFile.Text = "ファイル(&F)";
			// 
			// MenuHiraku
			// 
			this.MenuHiraku.Name = "MenuHiraku";
			this.MenuHiraku.Size = new System.Drawing.Size(116, 22);
			this.MenuHiraku.Text = "開く(&O)";
			this.MenuHiraku.Click += new System.EventHandler(this.MenuHiraku_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(113, 6);
			// 
			// MenuSyuuryou
			// 
			this.MenuSyuuryou.Name = "MenuSyuuryou";
			this.MenuSyuuryou.Size = new System.Drawing.Size(116, 22);
			this.MenuSyuuryou.Text = "終了(&X)";
			this.MenuSyuuryou.Click += new System.EventHandler(this.MenuSyuuryou_Click);
			// 
			// MenuMojisuu
			// 
			this.MenuMojisuu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu50,
			this.Menu100,
			this.Menu200,
			this.Menu300,
			this.Menu400});
			this.MenuMojisuu.Name = "MenuMojisuu";
			this.MenuMojisuu.Size = new System.Drawing.Size(99, 20);
			this.MenuMojisuu.Text = "文字数設定(&M)";
			// 
			// Menu50
			// 
			this.Menu50.Name = "Menu50";
			this.Menu50.Size = new System.Drawing.Size(112, 22);
			this.Menu50.Text = "50(&5)";
			this.Menu50.Click += new System.EventHandler(this.Menu50_Click);
			// 
			// Menu100
			// 
			this.Menu100.Name = "Menu100";
			this.Menu100.Size = new System.Drawing.Size(112, 22);
			this.Menu100.Text = "100(&1)";
			this.Menu100.Click += new System.EventHandler(this.Menu100_Click);
			// 
			// Menu200
			// 
			this.Menu200.Name = "Menu200";
			this.Menu200.Size = new System.Drawing.Size(112, 22);
			this.Menu200.Text = "200(&2)";
			this.Menu200.Click += new System.EventHandler(this.Menu200_Click);
			// 
			// Menu300
			// 
			this.Menu300.Name = "Menu300";
			this.Menu300.Size = new System.Drawing.Size(112, 22);
			this.Menu300.Text = "300(&3)";
			this.Menu300.Click += new System.EventHandler(this.Menu300_Click);
			// 
			// Menu400
			// 
			this.Menu400.Name = "Menu400";
			this.Menu400.Size = new System.Drawing.Size(112, 22);
			this.Menu400.Text = "400(&4)";
			this.Menu400.Click += new System.EventHandler(this.Menu400_Click);
			// 
			// MenuCountDown
			// 
			this.MenuCountDown.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.Menu3Seconds,
			this.Menu2Seconds,
			this.Menu1Second});
			this.MenuCountDown.Name = "MenuCountDown";
			this.MenuCountDown.Size = new System.Drawing.Size(99, 20);
			this.MenuCountDown.Text = "カウントダウン(&C)";
			// 
			// Menu3Seconds
			// 
			this.Menu3Seconds.Name = "Menu3Seconds";
			this.Menu3Seconds.Size = new System.Drawing.Size(155, 22);
			this.Menu3Seconds.Text = "3秒後に開始(&3)";
			this.Menu3Seconds.Click += new System.EventHandler(this.Menu3Seconds_Click);
			// 
			// Menu2Seconds
			// 
			this.Menu2Seconds.Name = "Menu2Seconds";
			this.Menu2Seconds.Size = new System.Drawing.Size(155, 22);
			this.Menu2Seconds.Text = "2秒後に開始(&2)";
			this.Menu2Seconds.Click += new System.EventHandler(this.Menu2Seconds_Click);
			// 
			// Menu1Second
			// 
			this.Menu1Second.Name = "Menu1Second";
			this.Menu1Second.Size = new System.Drawing.Size(155, 22);
			this.Menu1Second.Text = "1秒後に開始(&1)";
			this.Menu1Second.Click += new System.EventHandler(this.Menu1Second_Click);
			// 
			// MenuMissSound
			// 
			this.MenuMissSound.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MenuMissON,
			this.MenuMissOFF});
			this.MenuMissSound.Name = "MenuMissSound";
			this.MenuMissSound.Size = new System.Drawing.Size(65, 20);
			this.MenuMissSound.Text = "ミス音(&B)";
			// 
			// MenuMissON
			// 
			this.MenuMissON.Name = "MenuMissON";
			this.MenuMissON.Size = new System.Drawing.Size(139, 22);
			this.MenuMissON.Text = "鳴らす(&1)";
			this.MenuMissON.Click += new System.EventHandler(this.MenuMissON_Click);
			// 
			// MenuMissOFF
			// 
			this.MenuMissOFF.Name = "MenuMissOFF";
			this.MenuMissOFF.Size = new System.Drawing.Size(139, 22);
			this.MenuMissOFF.Text = "鳴らさない(&2)";
			this.MenuMissOFF.Click += new System.EventHandler(this.MenuMissOFF_Click);
			// 
			// MenuKiroku
			// 
			this.MenuKiroku.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.MenuKirokuOpen});
			this.MenuKiroku.Name = "MenuKiroku";
			this.MenuKiroku.Size = new System.Drawing.Size(61, 20);
			this.MenuKiroku.Text = "記録(&K)";
			// 
			// MenuKirokuOpen
			// 
			this.MenuKirokuOpen.Name = "MenuKirokuOpen";
			this.MenuKirokuOpen.Size = new System.Drawing.Size(178, 22);
			this.MenuKirokuOpen.Text = "kiroku.csvを開く(&K)";
			this.MenuKirokuOpen.Click += new System.EventHandler(this.MenuKirokuOpen_Click);
			// 
			// KPM8
			// 
			this.KPM8.BackColor = System.Drawing.Color.White;
			this.KPM8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.KPM8.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KPM8.Location = new System.Drawing.Point(756, 447);
			this.KPM8.Name = "KPM8";
			this.KPM8.Size = new System.Drawing.Size(57, 21);
			this.KPM8.TabIndex = 41;
			this.KPM8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// KPM7
			// 
			this.KPM7.BackColor = System.Drawing.Color.White;
			this.KPM7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.KPM7.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KPM7.Location = new System.Drawing.Point(756, 424);
			this.KPM7.Name = "KPM7";
			this.KPM7.Size = new System.Drawing.Size(57, 21);
			this.KPM7.TabIndex = 40;
			this.KPM7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// KPM6
			// 
			this.KPM6.BackColor = System.Drawing.Color.White;
			this.KPM6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.KPM6.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KPM6.Location = new System.Drawing.Point(756, 401);
			this.KPM6.Name = "KPM6";
			this.KPM6.Size = new System.Drawing.Size(57, 21);
			this.KPM6.TabIndex = 39;
			this.KPM6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// KPM5
			// 
			this.KPM5.BackColor = System.Drawing.Color.White;
			this.KPM5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.KPM5.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KPM5.Location = new System.Drawing.Point(756, 378);
			this.KPM5.Name = "KPM5";
			this.KPM5.Size = new System.Drawing.Size(57, 21);
			this.KPM5.TabIndex = 38;
			this.KPM5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// KPM4
			// 
			this.KPM4.BackColor = System.Drawing.Color.White;
			this.KPM4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.KPM4.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KPM4.Location = new System.Drawing.Point(756, 355);
			this.KPM4.Name = "KPM4";
			this.KPM4.Size = new System.Drawing.Size(57, 21);
			this.KPM4.TabIndex = 37;
			this.KPM4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// KPM3
			// 
			this.KPM3.BackColor = System.Drawing.Color.White;
			this.KPM3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.KPM3.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KPM3.Location = new System.Drawing.Point(756, 332);
			this.KPM3.Name = "KPM3";
			this.KPM3.Size = new System.Drawing.Size(57, 21);
			this.KPM3.TabIndex = 36;
			this.KPM3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// KPM2
			// 
			this.KPM2.BackColor = System.Drawing.Color.White;
			this.KPM2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.KPM2.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KPM2.Location = new System.Drawing.Point(756, 309);
			this.KPM2.Name = "KPM2";
			this.KPM2.Size = new System.Drawing.Size(57, 21);
			this.KPM2.TabIndex = 35;
			this.KPM2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// KPM1
			// 
			this.KPM1.BackColor = System.Drawing.Color.White;
			this.KPM1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.KPM1.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.KPM1.Location = new System.Drawing.Point(756, 286);
			this.KPM1.Name = "KPM1";
			this.KPM1.Size = new System.Drawing.Size(57, 21);
			this.KPM1.TabIndex = 34;
			this.KPM1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Hide2
			// 
			this.Hide2.BackColor = System.Drawing.Color.Navy;
			this.Hide2.Cursor = System.Windows.Forms.Cursors.Default;
			this.Hide2.Enabled = false;
			this.Hide2.Location = new System.Drawing.Point(25, 286);
			this.Hide2.Multiline = true;
			this.Hide2.Name = "Hide2";
			this.Hide2.Size = new System.Drawing.Size(838, 182);
			this.Hide2.TabIndex = 42;
			this.Hide2.TabStop = false;
			// 
			// Hide1
			// 
			this.Hide1.BackColor = System.Drawing.Color.White;
			this.Hide1.Cursor = System.Windows.Forms.Cursors.Default;
			this.Hide1.Enabled = false;
			this.Hide1.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Hide1.Location = new System.Drawing.Point(25, 95);
			this.Hide1.Multiline = true;
			this.Hide1.Name = "Hide1";
			this.Hide1.Size = new System.Drawing.Size(838, 149);
			this.Hide1.TabIndex = 43;
			this.Hide1.TabStop = false;
			// 
			// timer1
			// 
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// timer2
			// 
			this.timer2.Interval = 1000;
			this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
			// 
			// textNihongo
			// 
			this.textNihongo.BackColor = System.Drawing.Color.White;
			this.textNihongo.Cursor = System.Windows.Forms.Cursors.Default;
			this.textNihongo.Font = new System.Drawing.Font("ＭＳ ゴシック", 13.5F);
			this.textNihongo.Location = new System.Drawing.Point(25, 95);
			this.textNihongo.Name = "textNihongo";
			this.textNihongo.ReadOnly = true;
			this.textNihongo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
			this.textNihongo.Size = new System.Drawing.Size(838, 149);
			this.textNihongo.TabIndex = 44;
			this.textNihongo.TabStop = false;
			this.textNihongo.Text = "";
			this.textNihongo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textNihongo_KeyDown);
			// 
			// textRomaji
			// 
			this.textRomaji.BackColor = System.Drawing.SystemColors.Control;
			this.textRomaji.Font = new System.Drawing.Font("ＭＳ ゴシック", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.textRomaji.Location = new System.Drawing.Point(25, 286);
			this.textRomaji.Multiline = true;
			this.textRomaji.Name = "textRomaji";
			this.textRomaji.ReadOnly = true;
			this.textRomaji.Size = new System.Drawing.Size(663, 182);
			this.textRomaji.TabIndex = 1;
			this.textRomaji.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textRomaji_KeyDown);
			// 
			// LevelLabel
			// 
			this.LevelLabel.AutoSize = true;
			this.LevelLabel.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LevelLabel.Location = new System.Drawing.Point(543, 255);
			this.LevelLabel.Name = "LevelLabel";
			this.LevelLabel.Size = new System.Drawing.Size(59, 19);
			this.LevelLabel.TabIndex = 45;
			this.LevelLabel.Text = "Level";
			// 
			// LevelLabel2
			// 
			this.LevelLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LevelLabel2.Location = new System.Drawing.Point(608, 255);
			this.LevelLabel2.Name = "LevelLabel2";
			this.LevelLabel2.Size = new System.Drawing.Size(43, 19);
			this.LevelLabel2.TabIndex = 46;
			this.LevelLabel2.Text = "-";
			this.LevelLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Level1
			// 
			this.Level1.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Level1.Location = new System.Drawing.Point(825, 286);
			this.Level1.Name = "Level1";
			this.Level1.Size = new System.Drawing.Size(33, 19);
			this.Level1.TabIndex = 48;
			this.Level1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Level2
			// 
			this.Level2.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Level2.Location = new System.Drawing.Point(825, 309);
			this.Level2.Name = "Level2";
			this.Level2.Size = new System.Drawing.Size(33, 19);
			this.Level2.TabIndex = 49;
			this.Level2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Level3
			// 
			this.Level3.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Level3.Location = new System.Drawing.Point(825, 332);
			this.Level3.Name = "Level3";
			this.Level3.Size = new System.Drawing.Size(33, 19);
			this.Level3.TabIndex = 50;
			this.Level3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Level4
			// 
			this.Level4.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Level4.Location = new System.Drawing.Point(825, 355);
			this.Level4.Name = "Level4";
			this.Level4.Size = new System.Drawing.Size(33, 19);
			this.Level4.TabIndex = 51;
			this.Level4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Level5
			// 
			this.Level5.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Level5.Location = new System.Drawing.Point(825, 378);
			this.Level5.Name = "Level5";
			this.Level5.Size = new System.Drawing.Size(33, 19);
			this.Level5.TabIndex = 52;
			this.Level5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Level6
			// 
			this.Level6.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Level6.Location = new System.Drawing.Point(825, 401);
			this.Level6.Name = "Level6";
			this.Level6.Size = new System.Drawing.Size(33, 19);
			this.Level6.TabIndex = 53;
			this.Level6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Level7
			// 
			this.Level7.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Level7.Location = new System.Drawing.Point(825, 424);
			this.Level7.Name = "Level7";
			this.Level7.Size = new System.Drawing.Size(33, 19);
			this.Level7.TabIndex = 54;
			this.Level7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// Level8
			// 
			this.Level8.Font = new System.Drawing.Font("ＭＳ ゴシック", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.Level8.Location = new System.Drawing.Point(825, 447);
			this.Level8.Name = "Level8";
			this.Level8.Size = new System.Drawing.Size(33, 19);
			this.Level8.TabIndex = 55;
			this.Level8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// ヘルプHToolStripMenuItem
			// 
			this.ヘルプHToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.readMeRToolStripMenuItem});
			this.ヘルプHToolStripMenuItem.Name = "ヘルプHToolStripMenuItem";
			this.ヘルプHToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
			this.ヘルプHToolStripMenuItem.Text = "ヘルプ(&H)";
			// 
			// readMeRToolStripMenuItem
			// 
			this.readMeRToolStripMenuItem.Name = "readMeRToolStripMenuItem";
			this.readMeRToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
			this.readMeRToolStripMenuItem.Text = "ReadMe(&R)";
			this.readMeRToolStripMenuItem.Click += new System.EventHandler(this.readMeRToolStripMenuItem_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(13F, 24F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(888, 514);
			this.Controls.Add(this.Hide2);
			this.Controls.Add(this.Level8);
			this.Controls.Add(this.Level7);
			this.Controls.Add(this.Level6);
			this.Controls.Add(this.Level5);
			this.Controls.Add(this.Level4);
			this.Controls.Add(this.Level3);
			this.Controls.Add(this.Level2);
			this.Controls.Add(this.Level1);
			this.Controls.Add(this.LevelLabel2);
			this.Controls.Add(this.LevelLabel);
			this.Controls.Add(this.KPM8);
			this.Controls.Add(this.KPM7);
			this.Controls.Add(this.KPM6);
			this.Controls.Add(this.KPM5);
			this.Controls.Add(this.KPM4);
			this.Controls.Add(this.KPM3);
			this.Controls.Add(this.KPM2);
			this.Controls.Add(this.KPM1);
			this.Controls.Add(this.CountDown);
			this.Controls.Add(this.TimeLabel2);
			this.Controls.Add(this.Lap8);
			this.Controls.Add(this.Lap7);
			this.Controls.Add(this.Lap6);
			this.Controls.Add(this.Lap5);
			this.Controls.Add(this.Lap4);
			this.Controls.Add(this.Lap3);
			this.Controls.Add(this.Lap2);
			this.Controls.Add(this.Lap1);
			this.Controls.Add(this.UsingTextFile);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.MissLabel2);
			this.Controls.Add(this.MissLabel);
			this.Controls.Add(this.SpeedLabel2);
			this.Controls.Add(this.SpeedLabel);
			this.Controls.Add(this.TimeLabel);
			this.Controls.Add(this.READY);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.textRomaji);
			this.Controls.Add(this.Hide1);
			this.Controls.Add(this.textNihongo);
			this.Font = new System.Drawing.Font("MS UI Gothic", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.MainMenuStrip = this.menuStrip1;
			this.Margin = new System.Windows.Forms.Padding(7, 6, 7, 6);
			this.MaximizeBox = false;
			this.Name = "Form1";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "タイポウェル";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Load += new System.EventHandler(this.Form1_Load);
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Button READY;
		private System.Windows.Forms.Label TimeLabel;
		private System.Windows.Forms.Label SpeedLabel;
		private System.Windows.Forms.Label SpeedLabel2;
		private System.Windows.Forms.Label MissLabel;
		private System.Windows.Forms.Label MissLabel2;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label UsingTextFile;
		private System.Windows.Forms.Label Lap1;
		private System.Windows.Forms.Label Lap2;
		private System.Windows.Forms.Label Lap4;
		private System.Windows.Forms.Label Lap3;
		private System.Windows.Forms.Label Lap6;
		private System.Windows.Forms.Label Lap5;
		private System.Windows.Forms.Label Lap8;
		private System.Windows.Forms.Label Lap7;
		private System.Windows.Forms.Label TimeLabel2;
		private System.Windows.Forms.Label CountDown;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem MenuFile;
		private System.Windows.Forms.ToolStripMenuItem MenuHiraku;
		private System.Windows.Forms.ToolStripMenuItem MenuSyuuryou;
		private System.Windows.Forms.ToolStripMenuItem MenuKiroku;
		private System.Windows.Forms.ToolStripMenuItem MenuKirokuOpen;
		private System.Windows.Forms.ToolStripMenuItem MenuCountDown;
		private System.Windows.Forms.ToolStripMenuItem Menu3Seconds;
		private System.Windows.Forms.ToolStripMenuItem Menu2Seconds;
		private System.Windows.Forms.ToolStripMenuItem Menu1Second;
		private System.Windows.Forms.Label KPM8;
		private System.Windows.Forms.Label KPM7;
		private System.Windows.Forms.Label KPM6;
		private System.Windows.Forms.Label KPM5;
		private System.Windows.Forms.Label KPM4;
		private System.Windows.Forms.Label KPM3;
		private System.Windows.Forms.Label KPM2;
		private System.Windows.Forms.Label KPM1;
		private System.Windows.Forms.TextBox Hide2;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.TextBox Hide1;
		private System.Windows.Forms.Timer timer1;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.Timer timer2;
		private System.Windows.Forms.ToolStripMenuItem MenuMojisuu;
		private System.Windows.Forms.ToolStripMenuItem Menu50;
		private System.Windows.Forms.ToolStripMenuItem Menu100;
		private System.Windows.Forms.ToolStripMenuItem Menu200;
		private System.Windows.Forms.ToolStripMenuItem Menu400;
		private System.Windows.Forms.ToolStripMenuItem Menu300;
		private System.Windows.Forms.RichTextBox textNihongo;
		private System.Windows.Forms.TextBox textRomaji;
		private System.Windows.Forms.ToolStripMenuItem MenuMissSound;
		private System.Windows.Forms.ToolStripMenuItem MenuMissON;
		private System.Windows.Forms.ToolStripMenuItem MenuMissOFF;
		private System.Windows.Forms.Label LevelLabel;
		private System.Windows.Forms.Label LevelLabel2;
		private System.Windows.Forms.Label Level1;
		private System.Windows.Forms.Label Level2;
		private System.Windows.Forms.Label Level3;
		private System.Windows.Forms.Label Level4;
		private System.Windows.Forms.Label Level5;
		private System.Windows.Forms.Label Level6;
		private System.Windows.Forms.Label Level7;
		private System.Windows.Forms.Label Level8;
		private System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem readMeRToolStripMenuItem;
	}
}
