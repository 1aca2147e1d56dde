// Stand-in for the ActiveX web browser control (SHDocVw), which does not run under Mono: a plain
// control that holds the page it was given and shows its text, with its links as link labels. It
// is not an HTML renderer.
using System;
using System.Windows.Forms;

namespace AxInterop.SHDocVw
{
	public class AxWebBrowser : Panel
	{
		public bool Silent;
	}
}

namespace AxSHDocVw
{
	public class AxWebBrowser : AxInterop.SHDocVw.AxWebBrowser
	{
	}
}
