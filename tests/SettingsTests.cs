/*
 * Checks that settings.txt, three numeric lines, sets the run length, countdown and miss menus at
 * start and is written back when the form closes.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace 自作ソフト.Tests
{
	public class SettingsTests : FormTest
	{
		bool Checked(string item)
		{
			return this.Get<ToolStripMenuItem>(item).Checked;
		}

		[Fact]
		public void SettingsAreKeptWithoutKihon()
		{
			// The values 1, 2 and 2 select 50 characters, the 2-second countdown and miss OFF. The
			// missing kihon.txt adds only the one エラー box.
			this.Write("settings.txt", "1", "2", "2");
			this.Start();
			Assert.Equal(new[] { "エラー" }, this.dialogs);
			Assert.Equal(50, this.Get<int>("wordlen"));
			Assert.True(this.Checked("Menu50") && this.Checked("Menu2Seconds") && this.Checked("MenuMissOFF"));
			this.form.Close();
			// Closing the form still writes the three lines back, even though no word list was
			// loaded.
			Assert.Equal(new[] { "1", "2", "2" }, File.ReadAllLines("settings.txt"));
		}

		[Fact]
		public void MenuChoicesAreSavedAndRestored()
		{
			this.Write("kihon.txt", "朝,asa");
			this.Start();
			this.Click("Menu200_Click");
			this.Click("Menu1Second_Click");
			this.Click("MenuMissOFF_Click");
			this.form.Close();
			// After choosing 200, 1 second and miss OFF, the saved codes are 3, 3 and 2.
			Assert.Equal(new[] { "3", "3", "2" }, File.ReadAllLines("settings.txt"));

			this.Start();
			Assert.Equal(200, this.Get<int>("wordlen"));
			Assert.True(this.Checked("Menu200") && this.Checked("Menu1Second") && this.Checked("MenuMissOFF"));
			Assert.False(this.Checked("Menu400") || this.Checked("Menu3Seconds") || this.Checked("MenuMissON"));
		}
	}
}
