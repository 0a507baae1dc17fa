/*
 * Checks two menu handlers. When their file is missing, each shows one error box. When the file
 * exists, each passes its name to the first xdg-open on PATH, which here is a script that writes
 * its argument to opened.txt.
 */
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace 自作ソフト.Tests
{
	public class OpenerTests : FormTest
	{
		[Theory]
		[InlineData("MenuKirokuOpen_Click", "kiroku.csv")]
		[InlineData("readMeRToolStripMenuItem_Click", "ReadMe.txt")]
		public void MenuHandsItsFileToTheOpener(string handler, string file)
		{
			this.Write("kihon.txt", "朝,asa");
			this.Start();
			this.Click(handler);
			// The file does not exist yet, so the click ends in exactly one box captioned エラー, and
			// the form stays open.
			Assert.Equal(new[] { "エラー" }, this.dialogs);
			Assert.True(this.form.Visible);

			// An opener first on PATH that writes down the file it was given.
			Directory.CreateDirectory("opener");
			File.WriteAllText("opener/xdg-open", "#!/bin/sh\necho \"$1\" > opened.txt\n");
			Process.Start("chmod", "+x opener/xdg-open").WaitForExit();
			string path = System.Environment.GetEnvironmentVariable("PATH");
			// Putting the folder first on PATH places the script ahead of any system opener. The
			// finally block restores the old PATH so that later tests see it unchanged.
			System.Environment.SetEnvironmentVariable("PATH", Path.GetFullPath("opener") + ":" + path);
			try
			{
				this.Write(file, "記録");
				this.Click(handler);
				// The opener runs in its own process, so the test polls up to 100 times at 50 ms,
				// about five seconds, before reading the file.
				for (int wait = 0; wait < 100 && !File.Exists("opened.txt"); wait++)
				{
					Thread.Sleep(50);
				}
				Assert.Equal(file, File.ReadAllText("opened.txt").Trim());
			}
			finally
			{
				System.Environment.SetEnvironmentVariable("PATH", path);
			}
		}
	}
}
