/*
 * Stores and restores a background-music path as text in a file under the Core folder beside the
 * executable. musicSave copies the main form's toolbar text box into that file, and music reads a
 * named file back into the box and hands its text to the media player. ensureFile creates a
 * missing file first, and every method returns null.
 */
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using System.Windows.Forms;
namespace Seer登录器
{
	[StandardModule()]
	sealed internal class Rainbow
	{

		public static object musicSave()
		{
			ensureFile("背景音乐地址.ini");
            File.WriteAllText(Application.StartupPath + "/Core/背景音乐地址.ini", Seer登录器.My.MyProject.Forms.Rainbow登录器.ToolStripTextBox1.Text);
            return default;
		}

        public static object music(string corename)
		{
			// ensureFile is hard-coded to the same file name, so it only creates the file when corename
			// matches it.
			ensureFile("背景音乐地址.ini");
            Seer登录器.My.MyProject.Forms.Rainbow登录器.ToolStripTextBox1.Text = File.ReadAllText(Application.StartupPath + "/Core/" + corename);
            // An empty file disables the player instead of setting an empty URL; CompareString
            // with false compares case-sensitively.
            if (Operators.CompareString(File.ReadAllText(Application.StartupPath + "/Core/" + corename), "", false) == 0)
				Seer登录器.My.MyProject.Forms.Rainbow登录器.AxWindowsMediaPlayer1.Enabled = false;
			else
			{
                Seer登录器.My.MyProject.Forms.Rainbow登录器.AxWindowsMediaPlayer1.URL = File.ReadAllText(Application.StartupPath + "/Core/" + corename);
			}

            return default;
		}
        public static object ensureFile(string fileName)
        {
            if (Seer登录器.My.MyProject.Computer.FileSystem.FileExists(Application.StartupPath + "/Core/" + fileName))
            {
            }
            else
            {
                // Dispose releases the new file's handle so later reads and writes can open it;
                // the Core folder must already exist.
                File.Create(Application.StartupPath + "/Core/" + fileName).Dispose();
            }

            return default;
        }
    }

}
