namespace Oblarel
{
	using System;
	using System.Windows.Forms;

	public partial class BWDaveMakerWindowController
	{
		/// <summary>
		/// Runs the XPath 1.0 query on the chosen store (Main Database: the current person's) and
		/// shows each match on its own line; a query that does not parse is reported instead.
		/// </summary>
		void doTheQueryAction()
		{
			System.Xml.XmlDocument store = (queryOnPopup.Text == "Main Database" ? Module.CurrentRecordsStore() : TStore.Named(queryOnPopup.Text)).fDocument;
			System.Text.StringBuilder results = new System.Text.StringBuilder();
			try
			{
				foreach (System.Xml.XmlNode match in store.SelectNodes(queryView.Text))
					results.Append(match is System.Xml.XmlElement ? match.OuterXml : match.Value).Append("\r\n");
				if (results.Length == 0)
					results.Append("No matches.");
			}
			catch (System.Xml.XPath.XPathException e)
			{
				results.Append("The query could not be run: " + e.Message);
			}
			resultsView.Text = results.ToString();
		}
	}
}
