/*
 * Drives whole typing runs through Form1's key handler. Each run writes a word list, chooses 100
 * characters and a 1-second countdown, presses READY, then sends keys one by one while DoEvents
 * lets the timers run. The tests check the kiroku.csv record left by a finished run, the reset on
 * Escape, how symbol keys match, the countdown, and the speeds at which level marks change.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace 自作ソフト.Tests
{
	public class TypingTests : FormTest
	{
		// Let the timers tick, as a user's pause would.
		void Pump(int milliseconds)
		{
			Stopwatch watch = Stopwatch.StartNew();
			while (watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				// Sleeping between DoEvents calls still dispatches timer ticks, but without a busy
				// spin.
				System.Threading.Thread.Sleep(10);
			}
		}

		void Press(Keys key)
		{
			this.Call("textRomaji_KeyDown", this.Get<TextBox>("textRomaji"), new KeyEventArgs(key));
		}

		// Press the key a user would for each character of text.
		void Type(string text)
		{
			foreach (char c in text)
			{
				// A character maps to the Keys value of its upper-case code, so 'a' gives Keys.A,
				// '5' gives Keys.D5 and a space gives Keys.Space. '-' needs OemMinus because its
				// code is no key.
				this.Press(c == '-' ? Keys.OemMinus : (Keys)char.ToUpper(c));
			}
		}

		// A run of 100 characters and the 1-second countdown, chosen through the menus.
		string Ready(params string[] words)
		{
			this.Write("kihon.txt", words);
			this.Start();
			this.Click("Menu100_Click");
			this.Click("Menu1Second_Click");
			this.Click("READY_Click");
			// The label already reads GO! when the click returns, so the countdown has run to its
			// end inside READY_Click.
			Assert.Equal(" GO!", this.Get<Label>("CountDown").Text);
			return this.Get<TextBox>("textRomaji").Text;
		}

		[Fact]
		public void FinishedRunWritesRecordAndResets()
		{
			string text = this.Ready("あ,a");
			string[] lines = text.Split(new[] { "\r\n" }, StringSplitOptions.None);
			// A 100-character run is shown as two 50-character lines joined by CRLF.
			Assert.Equal(new[] { 50, 50 }, Array.ConvertAll(lines, line => line.Length));
			// The 'b' matches no expected key, so it is the run's single miss, seen later as 1 in
			// the record.
			this.Type("b");
			foreach (string line in lines)
			{
				this.Pump(150);
				this.Type(line);
			}

			// Finishing the run shows one box captioned 打ち切り and leaves kiroku.csv with a header
			// and one row.
			Assert.Equal(new[] { "打ち切り" }, this.dialogs);
			string[] record = File.ReadAllLines("kiroku.csv", ShiftJis);
			Assert.Equal(2, record.Length);
			Assert.StartsWith("打鍵速度,ミス,タイム,文字数,使用ワード", record[0]);
			string[] row = record[1].Split(',');
			// Column 1 is the miss count and column 3 the character count, following the header
			// order.
			Assert.Equal("1", row[1]);
			Assert.Equal("100", row[3]);
			Assert.NotEqual("", row[7]);
			Assert.NotEqual("", row[8]);
			Assert.True(this.Get<Button>("READY").Enabled);
			Assert.Equal("", this.Get<TextBox>("textRomaji").Text);
			Assert.Equal("", this.Get<RichTextBox>("textNihongo").Text);
		}

		[Fact]
		public void EscapeAbortsWithoutRecord()
		{
			string text = this.Ready("あ,a");
			this.Pump(150);
			// Typing only the first line shows a lap time, and Escape must then clear it.
			this.Type(text.Substring(0, 50));
			this.Type("b");
			Assert.NotEqual("", this.Get<Label>("Lap1").Text);
			Assert.Equal("1", this.Get<Label>("MissLabel2").Text);
			this.Press(Keys.Escape);

			Assert.Equal("", this.Get<Label>("CountDown").Text);
			Assert.True(this.Get<Button>("READY").Enabled);
			Assert.True(this.Get<ToolStripMenuItem>("MenuHiraku").Enabled);
			Assert.Equal("", this.Get<TextBox>("textRomaji").Text);
			Assert.Equal("", this.Get<RichTextBox>("textNihongo").Text);
			Assert.Equal("", this.Get<Label>("Lap1").Text);
			Assert.Equal("0", this.Get<Label>("MissLabel2").Text);
			Assert.Equal(0, this.Get<int>("miss"));
			this.Type("a");
			// After Escape, a key sent no longer counts as a miss, because no run is active.
			Assert.Equal(0, this.Get<int>("miss"));
			Assert.False(File.Exists("kiroku.csv"));
		}

		[Fact]
		public void SymbolsAreMatchedByTheirKeys()
		{
			this.Ready("コーヒー？,ko-hi-? 5/15.");
			// The first expected key is K, so '-' here is a miss.
			this.Press(Keys.OemMinus);
			Assert.Equal(1, this.Get<int>("miss"));
			this.Type("ko-hi-");
			// '?' is Shift with the '/' key: Shift alone is no miss.
			this.Press(Keys.ShiftKey | Keys.Shift);
			// Modifiers travel in the Keys flags: Shift with OemQuestion matches '?', while
			// OemQuestion alone below matches '/'.
			this.Press(Keys.OemQuestion | Keys.Shift);
			this.Type(" 5");
			this.Press(Keys.OemQuestion);
			this.Type("15");
			this.Press(Keys.OemPeriod);
			// The 13 characters of ko-hi-? 5/15. are all matched, and the early '-' stays the only
			// miss.
			Assert.Equal(13, this.Get<int>("wb"));
			Assert.Equal(1, this.Get<int>("miss"));
		}

		[Fact]
		public void CountdownRunsOnceToGo()
		{
			// READY pressed again while the countdown shows 1 leaves the text as the first press made it.
			System.Windows.Forms.Timer user = new System.Windows.Forms.Timer();
			user.Interval = 50;
			user.Tick += (sender, e) =>
			{
				if (this.form != null && this.Get<Label>("CountDown").Text.Trim() == "1")
				{
					user.Stop();
					// This tick fires while the first READY_Click is still counting down, so the
					// second press arrives in mid-countdown.
					this.Get<Button>("READY").PerformClick();
				}
			};
			user.Start();
			string text = this.Ready("あ,a");
			Assert.False(user.Enabled);
			Assert.Equal(new[] { 50, 50 }, Array.ConvertAll(text.Split(new[] { "\r\n" }, StringSplitOptions.None), line => line.Length));

			// The 2-second menu chosen in the last second of a 3-second countdown still ends it.
			this.Press(Keys.Escape);
			this.Click("Menu3Seconds_Click");
			System.Windows.Forms.Timer timer2 = this.Get<System.Windows.Forms.Timer>("timer2");
			// Enabling timer2 and calling its handler directly steps the countdown without real
			// waiting. After two ticks of a 3-second countdown, one second is left.
			timer2.Enabled = true;
			this.Click("timer2_Tick");
			this.Click("timer2_Tick");
			this.Click("Menu2Seconds_Click");
			this.Click("timer2_Tick");
			// The tick after switching to 2 seconds still ends the countdown by disabling timer2.
			Assert.False(timer2.Enabled);
		}

		[Fact]
		public void LevelMarksChangeAtTheirBounds()
		{
			this.Start();
			// Each pair sits either side of a bound: 115 gives '-' and 116 gives 'J', through
			// 11999 giving 'M1' and 12000 giving 'M2'.
			int[] kpm = { 115, 116, 314, 315, 799, 800, 11999, 12000 };
			string[] marks = { "-", "J", "A", "SJ", "XX", "ZJ", "M1", "M2" };
			Assert.Equal(marks, Array.ConvertAll(kpm, value => (string)this.Call("TWLevel", value)));
		}
	}
}
