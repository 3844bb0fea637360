/*
 * Builds a window with a media player and a toolbar whose text box holds the music address, and
 * loads that address through Rainbow.
 */
using System;
using System.Windows.Forms;
namespace Seer登录器
{
	internal class Rainbow登录器 : Form
	{
		internal ToolStripTextBox ToolStripTextBox1 = new ToolStripTextBox();
		internal AxWMPLib.AxWindowsMediaPlayer AxWindowsMediaPlayer1 = new AxWMPLib.AxWindowsMediaPlayer();

		public Rainbow登录器()
		{
			ToolStripTextBox1.TextBox.MinimumSize = new System.Drawing.Size(200, 0);
			Controls.Add(AxWindowsMediaPlayer1);
			// Saving writes the box out first, then reloads, so the player picks up the new
			// address.
			Controls.Add(new ToolStrip(ToolStripTextBox1, new ToolStripButton("保存", null, (sender, e) =>
			{
				Rainbow.musicSave();
				Rainbow.music("背景音乐地址.ini");
			})));
			Load += (sender, e) => Rainbow.music("背景音乐地址.ini");
		}

		[STAThread]
		static void Main()
		{
			Application.Run(Seer登录器.My.MyProject.Forms.Rainbow登录器);
		}
	}
}
