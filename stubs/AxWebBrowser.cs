// Stand-in for the ActiveX web browser control (SHDocVw), which does not run under Mono: a plain
// control that holds the page it was given and shows its text, with its links as links. It is not
// an HTML renderer: block tags become line breaks and every other tag is dropped.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace AxInterop.SHDocVw
{
	public class DWebBrowserEvents2_BeforeNavigate2Event
	{
		public object uRL;
		public bool cancel;

		public DWebBrowserEvents2_BeforeNavigate2Event(object inURL)
		{
			uRL = inURL;
		}
	}

	public delegate void DWebBrowserEvents2_BeforeNavigate2EventHandler(object sender, DWebBrowserEvents2_BeforeNavigate2Event e);

	public class AxWebBrowser : Panel
	{
		public bool Silent;
		public string LocationURL = "";
		public string DocumentText = "";
		public event DWebBrowserEvents2_BeforeNavigate2EventHandler BeforeNavigate2;

		LinkLabel fPage = new LinkLabel();

		public AxWebBrowser()
		{
			AutoScroll = true;
			BackColor = System.Drawing.Color.White;
			fPage.Location = new System.Drawing.Point(8, 8);
			Controls.Add(fPage);
		}

		/// <summary>
		/// The page's text as shown, links included.
		/// </summary>
		public string PageText
		{
			get { return fPage.Text; }
		}

		/// <summary>
		/// Asks BeforeNavigate2 first; a file that is not cancelled is loaded and shown.
		/// </summary>
		public void Navigate(string URL)
		{
			DWebBrowserEvents2_BeforeNavigate2Event e = new DWebBrowserEvents2_BeforeNavigate2Event(URL);
			if (BeforeNavigate2 != null)
				BeforeNavigate2(this, e);
			if (e.cancel)
				return;
			string path = URL.StartsWith("file://") ? new Uri(URL).LocalPath : URL;
			if (!File.Exists(path))
				return;
			LocationURL = URL;
			DocumentText = File.ReadAllText(path);
			Render(DocumentText);
		}

		void Render(string inHTML)
		{
			string html = Regex.Replace(inHTML, @"<(head|script|style)[^>]*>.*?</\1>", "", RegexOptions.Singleline | RegexOptions.IgnoreCase);
			html = Regex.Replace(Regex.Replace(html, @"\s+", " "), @">\s+<", "><");
			html = Regex.Replace(html, @"<(br|/p|/h[1-6]|/ul|/tr|/div|/table|hr)[^>]*>", "\n", RegexOptions.IgnoreCase);
			html = Regex.Replace(html, @"<li[^>]*>", "\n  - ", RegexOptions.IgnoreCase);
			html = Regex.Replace(html, @"<(td|th)[^>]*>", "\t", RegexOptions.IgnoreCase);
			html = Regex.Replace(Regex.Replace(html, @" *\n *", "\n"), @"\n{3,}", "\n\n").Trim();
			StringBuilder text = new StringBuilder();
			System.Collections.Generic.List<LinkLabel.Link> links = new System.Collections.Generic.List<LinkLabel.Link>();
			int position = 0;
			foreach (Match m in Regex.Matches(html, "<a\\s[^>]*href=\"([^\"]*)\"[^>]*>(.*?)</a>", RegexOptions.IgnoreCase | RegexOptions.Singleline))
			{
				text.Append(Plain(html.Substring(position, m.Index - position)));
				string label = Plain(m.Groups[2].Value);
				links.Add(new LinkLabel.Link(text.Length, label.Length, WebUtility.HtmlDecode(m.Groups[1].Value)));
				text.Append(label);
				position = m.Index + m.Length;
			}
			text.Append(Plain(html.Substring(position)));
			// A fresh label for each page: Mono's LinkLabel keeps the index of its focused link when its links change.
			LinkLabel page = new LinkLabel();
			page.AutoSize = false;
			page.Location = fPage.Location;
			page.Text = text.ToString();
			foreach (LinkLabel.Link link in links)
				page.Links.Add(link);
			page.LinkClicked += delegate(object sender, LinkLabelLinkClickedEventArgs e)
			{
				Navigate((string)e.Link.LinkData);
			};
			// The window's scaling resizes the label as well: it is laid out again at the view's width.
			page.SizeChanged += delegate { LayoutPage(); };
			Controls.Add(page);
			// The old label may hold the focus (its link was clicked): the new one takes it over.
			if (fPage.Focused)
				page.Focus();
			fPage.Dispose();
			fPage = page;
			LayoutPage();
		}

		void LayoutPage()
		{
			int width = Math.Max(100, ClientSize.Width - 24);
			using (System.Drawing.Graphics g = CreateGraphics())
				fPage.Size = new System.Drawing.Size(width, (int)g.MeasureString(fPage.Text, fPage.Font, width).Height + 16);
			// Mono's LinkLabel keeps each link's hit areas of every earlier size: the links are made anew for this one.
			System.Collections.ArrayList links = new System.Collections.ArrayList(fPage.Links);
			fPage.Links.Clear();
			foreach (LinkLabel.Link link in links)
				fPage.Links.Add(link.Start, link.Length, link.LinkData);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			LayoutPage();
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			LayoutPage();
		}

		static string Plain(string inHTML)
		{
			return WebUtility.HtmlDecode(Regex.Replace(inHTML, "<[^>]*>", ""));
		}
	}
}

namespace AxSHDocVw
{
	public class AxWebBrowser : AxInterop.SHDocVw.AxWebBrowser
	{
	}
}
