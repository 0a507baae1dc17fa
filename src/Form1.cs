/*
 * Runs a timed typing drill. READY_Click picks random comma-separated lines from Word into a
 * Japanese display and a romaji target, breaks the target every 50 characters, and runs a
 * countdown. textRomaji_KeyDown then moves the cursor wb forward on each correct key and counts
 * misses, while timer1 adds 0.1 s to keika and shows live speed and the TWLevel grade. Each
 * finished 50-character line fills one of eight lap, KPM and level rows. The last character shows
 * the result, appends it to kiroku.csv in Shift-JIS and calls Shokika; CountDown.Text equal to "
 * GO!" is the shared flag that lets keys count, and settings.txt keeps the menu choices between
 * sessions.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Media;

namespace 自作ソフト
{
	public partial class Form1 : Form
	{
		public Form1()
		{
			this.InitializeComponent();
		}
		string[] Word;//ファイルから読み込んだ文章（コンマで区切られている）を代入する変数
		/// <summary>
		/// Index into textRomaji.Text of the next character to type; it steps over each CR LF pair
		/// and ends two past the text's length.
		/// </summary>
		int wb = 0;//入力した文字の数
		int miss = 0;//ミスした回数
		/// <summary>
		/// Seconds, raised by 0.1 on each timer1 tick, and the divisor for every overall KPM
		/// figure.
		/// </summary>
		double keika = 0;//経過時間計測用
		/// <summary>
		/// Romaji characters per run, set from the length menu or settings.txt: 50, 100, 200, 300
		/// or 400.
		/// </summary>
		int wordlen = 0;
		/// <summary>
		/// Static, so shared by every Form1 instance; READY_Click resets it at the start of each
		/// click.
		/// </summary>
		static int fieldCount;
		static int tickCount;
		// The key codes of a Japanese keyboard's symbol keys, in the order of symbols. Like a
		// letter, a symbol is matched by its key alone, with or without Shift.
		static readonly string symbols = "-^\\@[;:],./!\"#$%&'()=~|`{+*}<>?_";
		/// <summary>
		/// Parallel to symbols: the key at index n types the symbol at index n, so both must keep
		/// 32 entries in the same order. The first and third groups repeat the same eleven keys,
		/// for the unshifted and shifted symbol of each key; the middle group is the shifted digit
		/// row, and Oem102 pairs with the last symbol.
		/// </summary>
		static readonly System.Windows.Forms.Keys[] symbolKeys =
		{
			System.Windows.Forms.Keys.OemMinus, System.Windows.Forms.Keys.Oem7, System.Windows.Forms.Keys.Oem5, System.Windows.Forms.Keys.Oem3, System.Windows.Forms.Keys.Oem4, System.Windows.Forms.Keys.Oemplus, System.Windows.Forms.Keys.Oem1, System.Windows.Forms.Keys.Oem6, System.Windows.Forms.Keys.Oemcomma, System.Windows.Forms.Keys.OemPeriod, System.Windows.Forms.Keys.Oem2,
			System.Windows.Forms.Keys.D1, System.Windows.Forms.Keys.D2, System.Windows.Forms.Keys.D3, System.Windows.Forms.Keys.D4, System.Windows.Forms.Keys.D5, System.Windows.Forms.Keys.D6, System.Windows.Forms.Keys.D7, System.Windows.Forms.Keys.D8, System.Windows.Forms.Keys.D9,
			System.Windows.Forms.Keys.OemMinus, System.Windows.Forms.Keys.Oem7, System.Windows.Forms.Keys.Oem5, System.Windows.Forms.Keys.Oem3, System.Windows.Forms.Keys.Oem4, System.Windows.Forms.Keys.Oemplus, System.Windows.Forms.Keys.Oem1, System.Windows.Forms.Keys.Oem6, System.Windows.Forms.Keys.Oemcomma, System.Windows.Forms.Keys.OemPeriod, System.Windows.Forms.Keys.Oem2, System.Windows.Forms.Keys.Oem102
		};
		/// <summary>
		/// Builds the text for one run, waits out the countdown, then opens typing. The target text
		/// is complete before the countdown starts, and " GO!" is set only after the wait loop
		/// ends.
		/// </summary>
		private void READY_Click(object sender, EventArgs e)
		{
			int i;

			Random rand1 = new Random();
			Form1.fieldCount = 0;
			// Expects textRomaji to be empty, as Shokika leaves it; whole lines are added until
			// the romaji reaches wordlen, so it usually overshoots.
			if (this.textRomaji.Text.Length < this.wordlen)
			{
				do
				{
					string[] cpy;
					i = 0;
					// Fields alternate Japanese, romaji, Japanese… by the parity of fieldCount.
					// fieldCount is reset only once per click, so a line with an odd number of
					// fields shifts the pairing for every line after it. Every source line needs
					// an even field count.
					if (0 < (cpy = Word[rand1.Next(Word.Length)].Split(',')).Length)
					{
						// Japanese fields get a full-width space and romaji fields an ASCII space,
						// so the romaji target contains spaces the typist must type.
						do
						{
							if (Form1.fieldCount % 2 == 0)
							{
								textNihongo.Text += cpy[i] + "　";
							}
							else
							{
								textRomaji.Text += cpy[i] + " ";
							}

							Form1.fieldCount++;
							i++;
						}
						while (i < cpy.Length);
					}
				} while (this.textRomaji.Text.Length < this.wordlen);
			}
			// Cuts the romaji to exactly wordlen characters, which may end mid-word; the Japanese
			// text is not trimmed.
			if (this.textRomaji.Text.Length > this.wordlen)
			{
				this.textRomaji.Text = this.textRomaji.Text.Remove(this.wordlen);
			}
			if (0 < this.wordlen)
			{
				i = 0;
				while (i < this.wordlen)
				{
					// Inserts CR LF after every 50 characters. Each insert shifts the text by two,
					// hence 50, 102, 154 and so on. i stops below the original wordlen, so for 100
					// only i=50 is reached, giving 50 + 2 + 50 = 102 characters; for 400 seven
					// breaks are made and the text is 414 long.
					switch (i)
					{
						case 50:
						case 102:
						case 154:
						case 206:
						case 258:
						case 310:
						case 362:
						case 414:
							this.textRomaji.Text = this.textRomaji.Text.Insert(i, "\r\n");
							break;
					}
					i++;
				}
			}
			//↑ランダムに配置される文字列を、指定数で改行させる
			this.CountDown.ForeColor = System.Drawing.Color.Black;//あとでredにする
			// Shows the first countdown number; the leading spaces move 2 and 1 to the right in
			// the label, matching what timer2_Tick writes.
			if (Menu3Seconds.Checked == true)
			{
				CountDown.Text = "3";
			}
			else if(Menu2Seconds.Checked == true)
			{
				CountDown.Text = "   2";
			}
			else
			{
				CountDown.Text = "      1";
			}
			this.READY.Enabled = false;//すけべーん防止
			// timer2 ticks once per second and clears its own Enabled when the count ends;
			// DoEvents keeps the form and those ticks running while this handler waits.
			timer2.Enabled = true;
			while (timer2.Enabled == true)
			{
				Application.DoEvents();
			}
			// Setting " GO!" is what lets textRomaji_KeyDown count keys; presses before this point
			// are ignored.
			this.CountDown.ForeColor = System.Drawing.Color.Red;
				CountDown.Text = " GO!";
				// Opening another word file is blocked during a run; Shokika enables it again.
				this.MenuHiraku.Enabled = false;
				this.Hide1.Visible = false;
				this.Hide2.Visible = false;
				// timer1 starts only now, so the countdown is not part of the time.
				this.timer1.Enabled = true;
				this.ProcessTabKey(true);//focusをtextRomajiへ
				this.textRomaji.SelectionLength = 0;
		}		
		/// <summary>
		/// Judges one key press against the character at wb, records a lap at each line end, and
		/// finishes the run after the last character.
		/// </summary>
		private void textRomaji_KeyDown(object sender, KeyEventArgs e)
		{
			if (CountDown.Text != " GO!")
			{
				//何もしない
			}
			else
			{
				// Letters, digits and space are matched by comparing the key code with the
				// upper-case character, since key codes for A–Z and 0–9 equal those ASCII codes
				// and space is 32 in both. For 'a', Keys.A (65) equals ToUpper('a'); Shift is not
				// checked, so case never causes a miss.
				char c = this.textRomaji.Text[wb];//入力をチェック
				int symbol = Form1.symbols.IndexOf(c);
				if (e.KeyValue == char.ToUpper(c))
				{
					wb++;
				}
				else if (symbol != -1 && e.KeyCode == Form1.symbolKeys[symbol])//しゅごおお・・・ん、これだけか。いけた
				{
					wb++;
				}
				else if (e.KeyValue == (int)System.Windows.Forms.Keys.Escape)
				{
					// Escape abandons the run: Shokika clears everything and the method returns
					// before the position checks below.
					this.Shokika();
					this.ProcessTabKey(true);
					return;
				}
				else if (e.KeyCode == System.Windows.Forms.Keys.ShiftKey)
				{
					// Shift alone is neither a hit nor a miss: the key pressed with it is judged.
				}
				else
				{
					if (this.MenuMissON.Checked == true)
					{
						SystemSounds.Beep.Play();
					}
					// Misses keep counting past 999, but the label stops changing at 999.
					if (++this.miss <= 999)
					{
						MissLabel2.Text = this.miss.ToString();
					}
				}
				//↓現在カーソルのある場所が改行コードであるかのチェック
				if (this.wb != textRomaji.Text.Length&&this.textRomaji.Text[this.wb] == '\r')
				{
					// When wb lands on a line break, it jumps over CR and LF so the next expected
					// character is the first of the next line; the length test first keeps
					// Text[wb] in range at the end.
					this.wb = this.wb + 2;
				}
				// At the end wb is pushed two past the length, as if a final line break were
				// typed, so the last line also reaches its lap case. For wordlen 100 the text is
				// 102 long and the last key gives 102 + 2 = 104, which records Lap2.
				if (this.wb == this.textRomaji.Text.Length)
				{
					this.wb = this.wb + 2;
				}
				// Lap positions are multiples of 52, for 50 characters plus CR LF. Each lap is the
				// total time minus the earlier laps, and its KPM is 50 × 60 / lap seconds: a 12.5
				// s lap gives 3000 / 12.5 = 240 KPM, grade D.
				switch (this.wb)
				{
					case 52:
						Lap1.Text = this.TimeLabel2.Text;
						KPM1.Text = Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap1.Text)).ToString();
						Level1.Text = this.TWLevel(Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap1.Text)));
						break;
					case 104:
						Lap2.Text = ((Convert.ToDouble(this.TimeLabel2.Text)) - Convert.ToDouble(this.Lap1.Text)).ToString("f1");
						KPM2.Text = Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap2.Text)).ToString();
						Level2.Text = this.TWLevel(Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap2.Text)));
						break;
					case 156:
						Lap3.Text = ((Convert.ToDouble(this.TimeLabel2.Text))-Convert.ToDouble(this.Lap1.Text)-Convert.ToDouble(this.Lap2.Text)).ToString("f1");
						KPM3.Text = Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap3.Text)).ToString();
						Level3.Text = this.TWLevel(Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap3.Text)));
						break;
					case 208:
						Lap4.Text = ((Convert.ToDouble(this.TimeLabel2.Text)) - Convert.ToDouble(this.Lap1.Text) - Convert.ToDouble(this.Lap2.Text)-Convert.ToDouble(this.Lap3.Text)).ToString("f1");
						KPM4.Text = Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap4.Text)).ToString();
						Level4.Text = this.TWLevel(Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap4.Text)));
						break;
					case 260:
						Lap5.Text = ((Convert.ToDouble(this.TimeLabel2.Text)) - Convert.ToDouble(this.Lap1.Text) - Convert.ToDouble(this.Lap2.Text)-Convert.ToDouble(this.Lap3.Text)-Convert.ToDouble(this.Lap4.Text)).ToString("f1");
						KPM5.Text = Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap5.Text)).ToString();
						Level5.Text = this.TWLevel(Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap5.Text)));
						break;
					case 312:
						Lap6.Text = ((Convert.ToDouble(this.TimeLabel2.Text)) - Convert.ToDouble(this.Lap1.Text) - Convert.ToDouble(this.Lap2.Text) - Convert.ToDouble(this.Lap3.Text) - Convert.ToDouble(this.Lap4.Text) - Convert.ToDouble(this.Lap5.Text)).ToString("f1");
						KPM6.Text = Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap6.Text)).ToString();
						Level6.Text = this.TWLevel(Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap6.Text)));
						break;
					case 364:
						Lap7.Text = ((Convert.ToDouble(this.TimeLabel2.Text)) - Convert.ToDouble(this.Lap1.Text) - Convert.ToDouble(this.Lap2.Text) - Convert.ToDouble(this.Lap3.Text) - Convert.ToDouble(this.Lap4.Text) - Convert.ToDouble(this.Lap5.Text)-Convert.ToDouble(this.Lap6.Text)).ToString("f1");
						KPM7.Text = Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap7.Text)).ToString();
						Level7.Text = this.TWLevel(Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap7.Text)));
						break;
					case 416:
						Lap8.Text = ((Convert.ToDouble(this.TimeLabel2.Text)) - Convert.ToDouble(this.Lap1.Text) - Convert.ToDouble(this.Lap2.Text) - Convert.ToDouble(this.Lap3.Text) - Convert.ToDouble(this.Lap4.Text) - Convert.ToDouble(this.Lap5.Text) - Convert.ToDouble(this.Lap6.Text)-Convert.ToDouble(this.Lap7.Text)).ToString("f1");
						KPM8.Text = Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap8.Text)).ToString();
						Level8.Text = this.TWLevel(Convert.ToInt32(50 * 60 / Convert.ToDouble(Lap8.Text)));
						break;
					default:
						break;
				}
				// Reached only after the final character, since wb equals length + 2 only through
				// the push above.
				if (wb == this.textRomaji.Text.Length+2)
				{
					// Removes two for every 50 positions, dropping the CR LF pairs and the end
					// push: 416 − 416/50×2 = 416 − 16 = 400 for a 400-character run, and 104 − 4 =
					// 100 for 100. wb is now the character count written to the record.
					wb = wb - wb / 50 * 2;
					this.timer1.Enabled = false;
					// Final KPM is characters per second times 60 over the whole time.
					this.SpeedLabel2.Text = Convert.ToInt32(wb / keika * 60).ToString();
					this.LevelLabel2.Text = this.TWLevel(Convert.ToInt32(wb / keika * 60));
					MessageBox.Show(this.SpeedLabel2.Text + "KPM、ミス" + miss.ToString() + "回、レベル"+this.LevelLabel2.Text +"、タイム" + this.TimeLabel2.Text + "秒でした。", "打ち切り");
					// Each pass reads the whole file, appends one row and rewrites it in
					// Shift-JIS; after a failure Retry repeats the whole pass and Cancel drops the
					// row.
					while (true)//記録の書き込みでエラーが出ている場合は再試行可能
					{
						try
						{
							// A missing or empty file first gets a header of 15 column names,
							// matching the 15 values written below.
							if (!System.IO.File.Exists("kiroku.csv") || System.IO.File.ReadAllText("kiroku.csv", Encoding.GetEncoding("Shift-Jis")) == "")
							{
								System.IO.File.WriteAllText("kiroku.csv", "打鍵速度,ミス,タイム,文字数,使用ワード,日付,時刻,ラップ1,ラップ2,ラップ3,ラップ4,ラップ5,ラップ6,ラップ7,ラップ8" + "\r\n", Encoding.GetEncoding("Shift-Jis"));
							}

							string kiroku = System.IO.File.ReadAllText("kiroku.csv", Encoding.GetEncoding("Shift-Jis"));
							DateTime now = System.DateTime.Now;
							kiroku = kiroku + this.SpeedLabel2.Text + "," + this.miss.ToString() + "," + this.TimeLabel2.Text + "," + this.wb.ToString() + "," + this.UsingTextFile.Text + "," + now.ToString("yyyy/MM/dd") + "," + now.ToString("HH:mm:ss");
							// Laps a short run never reached are empty strings, so the row still
							// has 15 fields.
							kiroku = kiroku + "," + this.Lap1.Text + "," + this.Lap2.Text + "," + this.Lap3.Text + "," + this.Lap4.Text + "," + this.Lap5.Text + "," + this.Lap6.Text + "," + this.Lap7.Text + "," + this.Lap8.Text + "\r\n";
							System.IO.File.WriteAllText("kiroku.csv", kiroku, Encoding.GetEncoding("Shift-Jis"));
							break;
						}catch (Exception)
						{
							if (MessageBox.Show("記録の書き込み中にエラーが発生しました。\r\ncsvファイルを開いている場合は閉じてから再試行してください。","エラー",MessageBoxButtons.RetryCancel,MessageBoxIcon.Warning) == DialogResult.Retry)
							{
								continue;
							}
							else
							{
								break;
							}
						}
					}
					// Runs whether the record was written or cancelled.
					Shokika();
					this.ProcessTabKey(true);
				}
			}
		}
		private void timer1_Tick(object sender, EventArgs e)
		{
			// timer1's Interval is not set in the designer, so the Timer default of 100 ms
			// applies, which this 0.1 s step matches.
			this.keika = this.keika + 0.1;
			this.TimeLabel2.Text = this.keika.ToString("f1");
			// Subtract two for every full 52-position line (50 characters plus CR LF) in wb, so the
			// live KPM counts only typed characters.
			int count = wb - wb / 52 * 2;
			// keika is at least 0.1 here, because it is raised before the division.
			SpeedLabel2.Text = Convert.ToInt32(count / keika * 60).ToString();
			this.LevelLabel2.Text = this.TWLevel(Convert.ToInt32(count / keika * 60));
				
		}
		/// <summary>
		/// The static tickCount counts the ticks after the first number is shown. Clearing it
		/// when the timer stops lets the next countdown start from zero.
		/// </summary>
		private void timer2_Tick(object sender,EventArgs e)
		{
			// Three-second mode: the click showed 3, the first two ticks show 2 and 1, and the
			// third stops the timer, so the wait lasts three one-second ticks.
			if (Menu3Seconds.Checked == true)
			{
				switch (tickCount)
				{
					case 0:
						CountDown.Text = "   2";
						tickCount++;
						break;
					case 1:
						CountDown.Text = "      1";
						tickCount++;
						break;
					default:
						tickCount = 0;
						this.timer2.Enabled = false;
						break;
				}
			}
			else if (Menu2Seconds.Checked == true)
			{
				// Two-second mode: one tick shows 1 and the next stops the timer.
				switch (tickCount)
				{
					case 0:
						CountDown.Text = "      1";
						tickCount++;
						break;
					default:
						tickCount = 0;
						this.timer2.Enabled = false;
						break;
				}
			}
			else
			{
				// One-second mode: the first tick stops the timer.
				tickCount = 0;
				timer2.Enabled = false;
			}
		}
		private void Form1_Load(object sender, EventArgs e)
		{
			// Loads kihon.txt from the working directory as the word list. A missing or empty
			// file, or one with any line lacking a comma, disables READY until MenuHiraku_Click
			// loads a valid file.
			if (!System.IO.File.Exists("kihon.txt"))
			{
				MessageBox.Show("kihon.txtが存在しません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				this.READY.Enabled = false;
				this.UsingTextFile.Text = "未選択";
			}
			else
			{
				string[] cpy = System.IO.File.ReadAllLines("kihon.txt", Encoding.GetEncoding("Shift-Jis"));
				int len = cpy.Length;
				if (len == 0)
				{
					MessageBox.Show("kihon.txtの内容が正しくありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					this.READY.Enabled = false;
					this.UsingTextFile.Text = "未選択";
				}
				else
				{
					// Stops at the first line with no comma; i equal to len means every line has
					// one.
					int i = 0;
					if (0 < len)
					{
						do
						{
							if (cpy[i].IndexOf(',') == -1)
							{
								break;
							}
							i++;
						} while (i < cpy.Length);
					}
					if (i < len)
					{
						MessageBox.Show("kihon.txtの内容が正しくありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						this.READY.Enabled = false;
						this.UsingTextFile.Text = "未選択";
					}
					else
					{
						Word = System.IO.File.ReadAllLines("kihon.txt", Encoding.GetEncoding("Shift-Jis"));
						this.wb = 0;
						this.miss = 0;
						this.keika = 0;
					}
				}
			}
			// With no settings file the defaults are 400 characters, a three-second countdown and
			// miss sound on. Menu items start unchecked, so only the chosen item in each group
			// gets set.
			if (!System.IO.File.Exists("settings.txt"))
			{
				this.Menu400.Checked = true;
				wordlen = 400;
				this.Menu3Seconds.Checked = true;
				this.MenuMissON.Checked = true;
			}
			else
			{
				// ReadLine returns null past the end of a short file, and null falls to the
				// default branch of each group.
				StreamReader sr = new StreamReader("settings.txt", Encoding.GetEncoding("Shift-Jis"));
				try
				{
					string length, countdown, missmsg;
					// The first line is the word-length code 1–5, and any other value
					// falls back to 400. The countdown codes are reversed relative to
					// the labels: "1" means 3 s and "3" means 1 s, matching what
					// Form1_FormClosing writes.
					length = sr.ReadLine();
					countdown = sr.ReadLine();
					missmsg = sr.ReadLine();
					if (length == "1")
					{
						this.Menu50.Checked = true;
						wordlen = 50;
					}
					else if (length == "2")
					{
						this.Menu100.Checked = true;
						wordlen = 100;
					}
					else if (length == "3")
					{
						this.Menu200.Checked = true;
						wordlen = 200;
					}
					else if (length == "4")
					{
						this.Menu300.Checked = true;
						wordlen = 300;
					}
					else
					{
						this.Menu400.Checked = true;
						wordlen = 400;
					}

					if (countdown == "3")
					{
						this.Menu1Second.Checked = true;
					}
					else if (countdown == "2")
					{
						this.Menu2Seconds.Checked = true;
					}
					else
					{
						this.Menu3Seconds.Checked = true;
					}

					if (missmsg == "2")
					{
						this.MenuMissOFF.Checked = true;
					}
					else
					{
						this.MenuMissON.Checked = true;
					}
				}
				catch (Exception)
				{
					// A read failure falls back to the same defaults as a missing file.
					this.Menu400.Checked = true;
					wordlen = 400;
					this.Menu3Seconds.Checked = true;
					this.MenuMissON.Checked = true;
				}
				sr.Close();
			}
		}

		private void MenuHiraku_Click(object sender, EventArgs e)
		{
			// Lets the user pick another word file, checked the same way as kihon.txt; only a
			// valid file replaces Word and the file name label.
			this.openFileDialog1.Filter= "txt形式(*.txt)|*.txt|すべてのファイル(*.*)|*.*";
			if(this.openFileDialog1.ShowDialog() == DialogResult.OK)
			{
				// The test is an exact, case-sensitive comparison with ".txt", so a file chosen
				// under the all-files filter is refused unless it ends in lowercase .txt.
				if (Path.GetExtension(this.openFileDialog1.FileName) != ".txt")
				{
					MessageBox.Show("選択されたファイルはテキストファイルではありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
				else
				{
					string[] cpy = System.IO.File.ReadAllLines(this.openFileDialog1.FileName,Encoding.GetEncoding("Shift-Jis"));
					int len = cpy.Length;
					if (len == 0)
					{
						MessageBox.Show("テキストファイルの内容が正しくありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}
					else
					{
						int i = 0;
						if (0 < len)
						{
							do
							{
								if (cpy[i].IndexOf(',') == -1)
								{
									break;
								}
								i++;
							} while (i < cpy.Length);
						}
						if (i < len)
						{
							MessageBox.Show("テキストファイルの内容が正しくありません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
						}
						else
						{
							this.Word = cpy;
							this.UsingTextFile.Text = Path.GetFileName(this.openFileDialog1.FileName);
							if (this.READY.Enabled == false)//未選択状態の場合は
							{
								this.READY.Enabled = true;//readyを使用可能状態にする
							}
						}
					}
				}
			}
		}

		private void MenuKirokuOpen_Click(object sender, EventArgs e)
		{
			// kiroku.csv is looked up in the working directory, where the result rows are written.
			if (!System.IO.File.Exists("kiroku.csv"))
			{
				MessageBox.Show("kiroku.csvが存在しません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				this.OpenFile("kiroku.csv");
			}
		}
		/// <summary>
		/// Open a file with the desktop's program: the shell on Windows, xdg-open on Unix.
		/// </summary>
		private void OpenFile(string file)
		{
			if (System.Environment.OSVersion.Platform == PlatformID.Unix)
			{
				System.Diagnostics.Process.Start("xdg-open", file);
			}
			else
			{
				System.Diagnostics.Process.Start(file);
			}
		}
		private void Shokika()
		{
			// Returns the form to its idle state: clears the texts, result labels and counters,
			// stops timer1, shows the cover boxes, and enables READY and MenuHiraku. Clearing
			// CountDown ends key counting, since textRomaji_KeyDown acts only while it reads "
			// GO!".
			this.CountDown.Text = "";
			this.textNihongo.Text = "";
			this.textRomaji.Text = "";
			// Hide1 and Hide2 cover the text boxes between runs; READY_Click hides them at GO!.
			this.Hide1.Visible = true;
			this.Hide2.Visible = true;
			this.TimeLabel2.Text = "";
			this.SpeedLabel2.Text = "-";
			this.MissLabel2.Text = "0";
			this.Lap1.Text = "";
			this.Lap2.Text = "";
			this.Lap3.Text = "";
			this.Lap4.Text = "";
			this.Lap5.Text = "";
			this.Lap6.Text = "";
			this.Lap7.Text = "";
			this.Lap8.Text = "";
			this.KPM1.Text = "";
			this.KPM2.Text = "";
			this.KPM3.Text = "";
			this.KPM4.Text = "";
			this.KPM5.Text = "";
			this.KPM6.Text = "";
			this.KPM7.Text = "";
			this.KPM8.Text = "";
			this.wb = 0;
			this.miss = 0;
			this.timer1.Enabled = false;
			this.keika = 0;
			this.READY.Enabled = true;
			this.MenuHiraku.Enabled = true;
			this.LevelLabel2.Text = "-";
			this.Level1.Text = "";
			this.Level2.Text = "";
			this.Level3.Text = "";
			this.Level4.Text = "";
			this.Level5.Text = "";
			this.Level6.Text = "";
			this.Level7.Text = "";
			this.Level8.Text = "";
		}

		private void MenuSyuuryou_Click(object sender, EventArgs e)
		{
			this.Close();
		}

//******終了時に設定を保存する処理。以下

		private void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			// Saves the three menu groups as one code per line, in the order Form1_Load reads
			// them: length 1–5 for 50–400, the countdown code, then miss sound 1 on or 2 off.
			if (!System.IO.File.Exists("settings.txt"))
			{
				System.IO.File.WriteAllText("settings.txt", "", Encoding.GetEncoding("Shift-Jis"));
			}
			// The writer overwrites the file, so the step above only makes sure it exists.
			StreamWriter sw= new StreamWriter("settings.txt", false, Encoding.GetEncoding("Shift-Jis"));
			if (Menu50.Checked == true)
			{
				sw.WriteLine("1");
			}
			else if (Menu100.Checked == true){
				sw.WriteLine("2");
			}
			else if (Menu200.Checked == true)
			{
				sw.WriteLine("3");
			}
			else if (Menu300.Checked == true)
			{
				sw.WriteLine("4");
			}
			else
			{
				sw.WriteLine("5");
			}

			if (Menu3Seconds.Checked == true)
			{
				sw.WriteLine("1");
			}
			else if (Menu2Seconds.Checked == true)
			{
				sw.WriteLine("2");
			}
			else
			{
				sw.WriteLine("3");
			}

			if (MenuMissON.Checked == true)
			{
				sw.WriteLine("1");
			}
			else
			{
				sw.WriteLine("2");
			}
			sw.Close();
		}

		//ここまで

		private void Menu3Seconds_Click(object sender, EventArgs e)
		{
			// Each countdown handler checks its own item and unchecks the other two, so exactly
			// one stays checked; READY_Click and timer2_Tick read these flags.
			this.Menu3Seconds.Checked = true;
			this.Menu2Seconds.Checked = false;
			this.Menu1Second.Checked = false;
		}

		private void Menu2Seconds_Click(object sender, EventArgs e)
		{
			this.Menu3Seconds.Checked = false;
			this.Menu2Seconds.Checked = true;
			this.Menu1Second.Checked = false;
		}

		private void Menu1Second_Click(object sender, EventArgs e)
		{
			this.Menu3Seconds.Checked = false;
			this.Menu2Seconds.Checked = false;
			this.Menu1Second.Checked = true;
		}

		private void Menu50_Click(object sender, EventArgs e)
		{
			// A new wordlen takes effect at the next READY click; text already built is not
			// changed.
			wordlen = 50;
			this.Menu50.Checked = true;
			this.Menu100.Checked = false;
			this.Menu200.Checked = false;
			this.Menu300.Checked = false;
			this.Menu400.Checked = false;
		}

		private void Menu100_Click(object sender, EventArgs e)
		{
			wordlen = 100;
			this.Menu50.Checked = false;
			this.Menu100.Checked = true;
			this.Menu200.Checked = false;
			this.Menu300.Checked = false;
			this.Menu400.Checked = false;
		}

		private void Menu200_Click(object sender, EventArgs e)
		{
			wordlen = 200;
			this.Menu50.Checked = false;
			this.Menu100.Checked = false;
			this.Menu200.Checked = true;
			this.Menu300.Checked = false;
			this.Menu400.Checked = false;
		}

		private void Menu300_Click(object sender, EventArgs e)
		{
			wordlen = 300;
			this.Menu50.Checked = false;
			this.Menu100.Checked = false;
			this.Menu200.Checked = false;
			this.Menu300.Checked = true;
			this.Menu400.Checked = false;
		}

		private void Menu400_Click(object sender, EventArgs e)
		{
			wordlen = 400;
			this.Menu50.Checked = false;
			this.Menu100.Checked = false;
			this.Menu200.Checked = false;
			this.Menu300.Checked = false;
			this.Menu400.Checked = true;
		}

		private void MenuMissON_Click(object sender, EventArgs e)
		{
			// Only MenuMissON.Checked is read, by the miss branch of textRomaji_KeyDown and by
			// Form1_FormClosing.
			this.MenuMissON.Checked = true;
			this.MenuMissOFF.Checked = false;
		}

		private void MenuMissOFF_Click(object sender, EventArgs e)
		{
			this.MenuMissON.Checked = false;
			this.MenuMissOFF.Checked = true;
		}

		private void textNihongo_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape also resets while focus is on the Japanese box, as in textRomaji_KeyDown;
			// other keys here do nothing.
			if (e.KeyValue == (int)System.Windows.Forms.Keys.Escape)
			{
				this.Shokika();
				this.ProcessTabKey(true);
			}
		}

		private void readMeRToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// ReadMe.txt is looked up in the working directory.
			if (!System.IO.File.Exists("ReadMe.txt"))
			{
				MessageBox.Show("ReadMe.txtが存在しません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
			else
			{
				this.OpenFile("ReadMe.txt");
			}
		}
		/// <summary>
		/// Maps a KPM value to a grade by the first band it falls in: below 116 gives "-", 116–314
		/// gives single letters J up to A, then two-letter S, X and Z grades, M1 from 6000 and M2
		/// from 12000. For example 240 is not below 230 but is below 255, so it returns "D"; 320
		/// falls in 315–323 and returns "SJ".
		/// </summary>
		private string TWLevel(int kpm)
		{
			//タイピングウェルの算出公式
			//Lv.1：KPM=115.0 + 35.0×(1.05^変動値)
			//Lv.2：KPM=130.0 + 45.83×(1.05^変動値)
			//Lv.3：KPM=146.0 + 49.2×(1.05^変動値)
			//Lv.4：KPM=164.0 + 51.76×(1.05^変動値)
			//Lv.5：KPM=184.0 + 53.45×(1.05^変動値)
			//Lv.6：KPM=206.0 + 54.83×(1.05^変動値)
			//Lv.7：KPM=230.0 + 55.25×(1.05^変動値)
			//Lv.8：KPM=255.0 + 55.49×(1.05^変動値)
			//Lv.9：KPM=279.0 + 57.29×(1.05^変動値)
			//Lv.10：KPM=300.0 + 59.55×(1.05^変動値)
			//Z：KPM=315.0 + 165.13×(1.05^変動値)
			if (kpm < 116)
			{
				return "-";
			}
			else if (kpm <130)
			{
				return "J";
			}
			else if (kpm <146)
			{
				return "I";
			}
			else if (kpm <164)
			{
				return "H";
			}
			else if (kpm <184)
			{
				return "G";
			}
			else if (kpm <206)
			{
				return "F";
			}
			else if (kpm <230)
			{
				return "E";
			}
			else if (kpm <255)
			{
				return "D";
			}
			else if (kpm <279)
			{
				return "C";
			}
			else if (kpm <300)
			{
				return "B";
			}
			else if (kpm <315)
			{
				return "A";
			}
		//以下ランクごとの細かい数値。
			else if(kpm >= 315 && kpm < 324){
				// Each band includes its lower bound and excludes its upper one; the repeated
				// lower-bound tests are already true after the branch before.
				return "SJ";
			}
			else if (kpm >= 324 && kpm < 333)
			{
				return "SI";
			}
			else if (kpm >= 333 && kpm < 342)
			{
				return "SH";
			}
			else if (kpm >= 342 && kpm < 352)
			{
				return "SG";
			}
			else if (kpm >= 352 && kpm < 363)
			{
				return "SF";
			}
			else if (kpm >= 363 && kpm < 375)
			{
				return "SE";
			}
			else if (kpm >= 375 && kpm < 387)
			{
				return "SD";
			}
			else if (kpm >= 387 && kpm < 400)
			{
				return "SC";
			}
			else if (kpm >= 400 && kpm < 413)
			{
				return "SB";
			}
			else if (kpm >= 413 && kpm < 428)
			{
				return "SA";
			}
			else if (kpm >= 428 && kpm < 444)
			{
				return "SS";
			}
			else if (kpm >= 444 && kpm < 461)
			{
				return "XJ";
			}
			else if (kpm >= 461 && kpm < 480)
			{
				return "XI";
			}
			else if (kpm >= 480 && kpm < 500)
			{
				return "XH";
			}
			else if (kpm >= 500 && kpm < 521)
			{
				return "XG";
			}
			else if (kpm >= 521 && kpm < 545)
			{
				return "XF";
			}
			else if (kpm >= 545 && kpm < 571)
			{
				return "XE";
			}
			else if (kpm >= 571 && kpm < 600)
			{
				return "XD";
			}
			else if (kpm >= 600 && kpm < 631)
			{
				return "XC";
			}
			else if (kpm >= 631 && kpm < 666)
			{
				return "XB";
			}
			else if (kpm >= 666 && kpm < 706)
			{
				return "XA";
			}
			else if (kpm >= 706 && kpm < 750)
			{
				return "XS";
			}
			else if (kpm >= 750 && kpm < 800)
			{
				return "XX";
			}//↑こんな上下限の切り方キモ過ぎワロタ。でもしゃーなし。
			else if (kpm >= 800 && kpm < 857)
			{
				return "ZJ";
			}
			else if (kpm >= 857 && kpm < 923)
			{
				return "ZI";
			}
			else if (kpm >= 923 && kpm < 1000)
			{
				return "ZH";
			}
			else if (kpm >= 1000 && kpm < 1090)
			{
				return "ZG";
			}
			else if (kpm >= 1090 && kpm < 1200)
			{
				return "ZF";
			}
			else if (kpm >= 1200 && kpm < 1333)
			{
				return "ZE";
			}
			else if (kpm >= 1333 && kpm < 1500)
			{
				return "ZD";
			}
			else if (kpm >= 1500 && kpm < 1714)
			{
				return "ZC";
			}
			else if (kpm >= 1714 && kpm < 2000)
			{
				return "ZB";
			}
			else if (kpm >= 2000 && kpm < 2400)
			{
				return "ZA";
			}
			else if (kpm >= 2400 && kpm < 3000)
			{
				return "ZS";
			}
			else if (kpm >= 3000 && kpm < 4000)
			{
				return "ZX";
			}
			else if (kpm >= 4000 && kpm < 6000)
			{
				return "ZZ";
			}
			else if (kpm >= 6000 && kpm < 12000)
			{
				return "M1";
			}
			else
			{
				// 12000 KPM and above.
				return "M2";
			}
		}
	}
}
