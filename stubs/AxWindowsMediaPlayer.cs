// Stand-in for the Windows Media Player ActiveX control, which cannot run here: it keeps the URL and plays nothing.
namespace AxWMPLib
{
	public class AxWindowsMediaPlayer : System.Windows.Forms.AxHost
	{
		public AxWindowsMediaPlayer() : base("6bf52a52-394a-11d3-b153-00c04f79faa6")
		{
		}

		public string URL { get; set; }

		protected override void CreateHandle()
		{
		}
	}
}
