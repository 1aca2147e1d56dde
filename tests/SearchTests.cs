/*
 * Searches from the medications topic and checks that the results span topics and that clearing
 * the search returns to the topic's own records.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class SearchTests
{
	[Fact]
	public void SearchListsOnlyMatchingRecordsAndClearingRestoresTheTopic()
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='medication' created='2026-01-01'><name>Aspirin</name></record>" +
			"<record id='b' kind='medication' created='2026-01-01'><name>Zinc</name></record>" +
			"<record id='c' kind='condition' created='2026-01-01'><name>Headache</name><notes>takes ASPIRIN</notes></record>");
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			ComboBox search = UserDriver.Field<ComboBox>(window, "searchField");
			Func<string[]> names = () =>
			{
				window.reloadDataIfNeeded();
				// Sorted, so the check ignores the order of the results.
				return ((DataTable)window.recordsTable.DataSource).DefaultView.Cast<DataRowView>().Select(r => r["name"].ToString()).OrderBy(n => n).ToArray();
			};
			// The same term is searched twice to check that the field's history keeps it only
			// once.
			for (int i = 0; i < 2; i++)
			{
				UserDriver.Click(search, 20);
				UserDriver.Keys("ctrl+a", "BackSpace");
				UserDriver.Type("aspirin");
				UserDriver.Keys("Return");
			}
			// Headache matches through its notes, so the search covers notes and ignores case.
			Assert.Equal(new[] { "Aspirin", "Headache" }, names());
			Assert.Equal(new object[] { "aspirin" }, search.Items.Cast<object>().ToArray());

			UserDriver.Keys("ctrl+a", "BackSpace", "Return");
			Assert.Equal(new[] { "Aspirin", "Zinc" }, names());
		});
	}
}
