namespace Oblarel
{
	using System;
	using System.Windows.Forms;

	public partial class BWTopicPickerController
	{
		/// <summary>
		/// Shows the page the core made for the picker (through a page file, as a browser loads
		/// pages); relative links resolve against inFileBasePath.
		/// </summary>
		public unsafe void setupWebView(std.basic_string* inHTML, std.basic_string* inFileBasePath)
		{
			string path = System.IO.Path.Combine(BWGlobals.DataFolder(), "Picker.html");
			System.IO.File.WriteAllText(path, Module.StdToOSString(inHTML));
			this._webView.Navigate(path);
			this.promptStringField.Text = Module.StdToOSString((std.basic_string*)((int)fPickerControllerWin + 52));
		}

		/// <summary>
		/// A topic link shows that topic in the picker; the choose link picks the topic shown.
		/// </summary>
		unsafe void webView_BeforeNavigate2(Object sender, AxInterop.SHDocVw.DWebBrowserEvents2_BeforeNavigate2Event e)
		{
			string url = (string)e.uRL;
			if (url.StartsWith("topic:"))
			{
				e.cancel = true;
				Module.PickerShowTopic(fPickerControllerWin, Module.TopicNamed(url.Substring(6)));
			}
			else if (url.StartsWith("choose:"))
			{
				e.cancel = true;
				this.DialogResult = DialogResult.OK;
			}
		}
	}
}
