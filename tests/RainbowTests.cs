/*
 * Checks that Rainbow's music and musicSave keep the Core ini file, the shared form's text box and
 * its player in step.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;
namespace Seer登录器
{
	public class RainbowTests
	{
		/// <summary>
		/// Every test reads or writes this one file, so the order the tests run in can matter.
		/// </summary>
		static readonly string Ini = Application.StartupPath + "/Core/背景音乐地址.ini";
		static readonly Rainbow登录器 Form = Seer登录器.My.MyProject.Forms.Rainbow登录器;

		public RainbowTests()
		{
			// Creates the Core folder before each test, so writing the ini never hits a missing
			// directory.
			Directory.CreateDirectory(Application.StartupPath + "/Core");
		}

		[Fact]
		public void MusicLoadsTheAddressIntoTheBoxAndThePlayer()
		{
			File.WriteAllText(Ini, "song.mp3");
			Rainbow.music("背景音乐地址.ini");
			Assert.Equal("song.mp3", Form.ToolStripTextBox1.Text);
			Assert.Equal("song.mp3", Form.AxWindowsMediaPlayer1.URL);
		}

		[Fact]
		public void MusicCreatesAMissingFileAndDisablesThePlayer()
		{
			File.Delete(Ini);
			Rainbow.music("背景音乐地址.ini");
			Assert.True(File.Exists(Ini));
			Assert.False(Form.AxWindowsMediaPlayer1.Enabled);
		}

		[Fact]
		public void MusicSaveWritesTheBoxToTheFile()
		{
			Form.ToolStripTextBox1.Text = "other.mp3";
			Rainbow.musicSave();
			Assert.Equal("other.mp3", File.ReadAllText(Ini));
		}
	}
}
