/*
 * Checks three starting cases. A valid kihon.txt enables READY and shows the file name. A missing
 * file, or a line without a comma, leaves READY disabled and the label at 未選択.
 */
using System.Windows.Forms;
using Xunit;

namespace 自作ソフト.Tests
{
	public class StartTests : FormTest
	{
		[Fact]
		public void StartReadsKihonOrDisablesReady()
		{
			this.Write("kihon.txt", "朝,asa", "夜,yoru");
			this.Start();
			Assert.True(this.Get<Button>("READY").Enabled);
			Assert.Equal("kihon.txt", this.Get<Label>("UsingTextFile").Text);
			// The folder has no settings.txt, so these are the defaults: 400 characters, 3 seconds
			// and miss ON.
			Assert.True(this.Get<ToolStripMenuItem>("Menu400").Checked);
			Assert.True(this.Get<ToolStripMenuItem>("Menu3Seconds").Checked);
			Assert.True(this.Get<ToolStripMenuItem>("MenuMissON").Checked);
			Assert.Empty(this.dialogs);
			this.form.Close();

			System.IO.File.Delete("kihon.txt");
			this.Start();
			Assert.False(this.Get<Button>("READY").Enabled);
			Assert.Equal("未選択", this.Get<Label>("UsingTextFile").Text);
			this.form.Close();

			this.Write("kihon.txt", "朝,asa", "朝");
			this.Start();
			Assert.False(this.Get<Button>("READY").Enabled);
			Assert.Equal("未選択", this.Get<Label>("UsingTextFile").Text);
			// The dialogs list grows across all three starts, so its two entries come from the two
			// failing starts.
			Assert.Equal(new[] { "エラー", "エラー" }, this.dialogs);
		}
	}
}
