/*
 * Exercises the main window's records table with real clicks and keys. Each test writes a fresh
 * store, starts the program and opens a topic's folder. It then checks the rows the table's
 * default view lists, their order after header clicks, the item count, selection, deletion,
 * archiving through the editor, and which topics the graph tab accepts. Many steps call
 * reloadDataIfNeeded before reading, so the table reflects the last action.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class RecordsTableTests
{
	/// <summary>
	/// Only Zinc and Aspirin belong in the medications folder; the archived record and the weight
	/// record do not. Zinc starts two days before today, so it stays inside a short time range
	/// whenever the tests run.
	/// </summary>
	static readonly string sMedications =
		"<record id='a' kind='medication' created='2026-01-01'><name>Zinc</name><dose>10 mg</dose><started>" + DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd") + "</started></record>" +
		"<record id='b' kind='medication' created='2026-01-01'><name>Aspirin</name><dose>100 mg</dose><started>2020-05-01</started></record>" +
		"<record id='c' kind='medication' created='2026-01-01' archived='true'><name>Old</name></record>" +
		"<record id='d' kind='weight' created='2026-01-01'><date>2026-01-01</date><value units='kg'>70</value></record>";

	static string[] Column(BWTopicWindowController inWindow, string inColumn)
	{
		DataTable table = (DataTable)inWindow.recordsTable.DataSource;
		// Reads through DefaultView, so the values come in the order and under the filter that the
		// grid shows.
		return table.DefaultView.Cast<DataRowView>().Select(r => r[inColumn].ToString()).ToArray();
	}

	static void ShowMedications(BWTopicWindowController inWindow)
	{
		UserDriver.Field<Button>(inWindow, "medicationsButton").PerformClick();
		inWindow.reloadDataIfNeeded();
	}

	[Fact]
	public void FolderListsTheTopicsRecordsWithColumnsAndSortsByHeader()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sMedications);
		UserDriver.WithMainWindow(window =>
		{
			ShowMedications(window);
			// Before any header is clicked, Zinc comes first.
			Assert.Equal(new[] { "Zinc", "Aspirin" }, Column(window, "name"));
			Assert.Equal("Medication", window.recordsTable.TableStyles[0].GridColumnStyles["name"].HeaderText);
			Assert.Equal("2 items", window.numberOfItemsShown.Text);

			// Row 0's cell in column 1 is in the name column; 5 pixels above its top edge lies
			// that column's header.
			Rectangle header = window.recordsTable.GetCellBounds(0, 1);
			UserDriver.Click(window.recordsTable, header.X + 5, header.Y - 5);
			window.reloadDataIfNeeded();
			// The first header click sorts ascending and the second reverses it.
			Assert.Equal(new[] { "Aspirin", "Zinc" }, Column(window, "name"));
			UserDriver.Click(window.recordsTable, header.X + 5, header.Y - 5);
			window.reloadDataIfNeeded();
			Assert.Equal(new[] { "Zinc", "Aspirin" }, Column(window, "name"));

			// the header's border drags the column wider
			DataGridColumnStyle name = window.recordsTable.TableStyles[0].GridColumnStyles["name"];
			int width = name.Width;
			// Pressing 1 pixel inside the header's right edge grabs the column border; a 60-pixel
			// drag must widen the column by more than 30.
			UserDriver.Drag(window.recordsTable, header.Right - 1, header.Y - 5, 60);
			Assert.True(name.Width > width + 30, "column width " + name.Width);
		});
	}

	[Fact]
	public void AfterASortByTheValueColumnAClickedRowOpensWithEnter()
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='weight' created='2026-01-01'><date>" + DateTime.Today.AddDays(-20).ToString("yyyy-MM-dd") + "</date><value units='kg'>72.5</value></record>" +
			"<record id='b' kind='weight' created='2026-01-01'><date>" + DateTime.Today.AddDays(-8).ToString("yyyy-MM-dd") + "</date><value units='kg'>74</value></record>");
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "monitoringButton").PerformClick();
			window.reloadDataIfNeeded();
			// the Date column's header, then the value column's: each time the first row opens with Enter
			var opened = new System.Collections.Generic.List<string>();
			// Column 1 sorts by date and column 2 by value; sorted ascending by value, the 72.5
			// reading is in row 0.
			foreach (int column in new[] { 1, 2 })
			{
				Rectangle header = window.recordsTable.GetCellBounds(0, column);
				UserDriver.Click(window.recordsTable, header.X + 5, header.Y - 5);
				window.reloadDataIfNeeded();
				// Queued before Return opens the editor; the handler joins the editor's text boxes
				// with spaces and then cancels.
				UserDriver.WhenDialog<BWEditorWindow>(editor =>
				{
					opened.Add(string.Join(" ", editor.editPanel.Controls.OfType<TextBox>().Select(t => t.Text)));
					editor.cancelButton.PerformClick();
				});
				ClickRow(window, 0);
				UserDriver.Keys("Return");
			}
			Assert.Equal(2, opened.Count);
			// The spaces on both sides require 72.5 to be one whole box's text, with other boxes
			// before and after it.
			Assert.Contains(" 72.5 ", opened[1]);
		});
	}

	[Fact]
	public void TimeRangeHidesOlderRecordsAndTheCountFollows()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sMedications);
		UserDriver.WithMainWindow(window =>
		{
			ShowMedications(window);
			// Picks the item by its tag, not its position; Aspirin's old start date falls outside
			// the range and Zinc's recent one inside it.
			window.timeRangePopup.SelectedIndex = Module.indexOfItemWithTag(window.timeRangePopup, 7);
			window.reloadDataIfNeeded();
			Assert.Equal(new[] { "Zinc" }, Column(window, "name"));
			Assert.Equal("1 items", window.numberOfItemsShown.Text);
		});
	}

	[Fact]
	public void DeleteKeyRemovesTheSelectedRecordsForGood()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sMedications);
		UserDriver.WithMainWindow(window =>
		{
			ShowMedications(window);
			UserDriver.ClickRow(window.recordsTable, 0);
			Assert.True(window.deleteRecordButton.Enabled);
			UserDriver.Keys("Delete");
			window.reloadDataIfNeeded();
			Assert.Equal(new[] { "Aspirin" }, Column(window, "name"));
		});
		// A new window after the store reset still lists only Aspirin, so the deletion reached the
		// stored records.
		TStore.Reset();
		UserDriver.WithMainWindow(window =>
		{
			ShowMedications(window);
			Assert.Equal(new[] { "Aspirin" }, Column(window, "name"));
		});
	}

	// Clicks the cell of inRow in the first column that shows (inRow -1: its header).
	static void ClickRow(BWTopicWindowController inWindow, int inRow, int inClicks = 1)
	{
		// Row -1 is clamped to row 0, whose top edge then locates the header just above it.
		Rectangle cell = inWindow.recordsTable.GetCellBounds(Math.Max(0, inRow), 1);
		UserDriver.Click(inWindow.recordsTable, cell.X + 5, inRow < 0 ? cell.Y - 5 : cell.Y + cell.Height / 2, inClicks);
	}

	[Fact]
	public void SelectionStartsAfreshWhenTheRowsAreReplaced()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sMedications + "<record id='e' kind='medication' created='2026-01-01'><name>Calcium</name></record>");
		UserDriver.WithMainWindow(window =>
		{
			ShowMedications(window);
			ClickRow(window, 2);
			ClickRow(window, -1);
			Assert.Equal(new[] { "Aspirin", "Calcium", "Zinc" }, Column(window, "name"));
			// The header click sorted by name and replaced the rows, so the row 2 selection is
			// gone and the delete button is off.
			Assert.False(window.recordsTable.IsSelected(2) || window.deleteRecordButton.Enabled);

			ClickRow(window, 0);
			UserDriver.Keys("Delete");
			// There is no reload here: the view drops the deleted row at once and keeps the name
			// sort.
			Assert.Equal(new[] { "Calcium", "Zinc" }, Column(window, "name"));
			ClickRow(window, 1);
			UserDriver.Keys("Delete");
			ClickRow(window, 0);
			Assert.Equal(new[] { "Calcium" }, Column(window, "name"));
			Assert.True(window.recordsTable.IsSelected(0) && window.deleteRecordButton.Enabled);
		});
	}

	[Fact]
	public void EmptyTableTakesClicksAndADoubleClickedRowCanBeArchived()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sMedications);
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "eventsButton").PerformClick();
			window.reloadDataIfNeeded();
			UserDriver.Click(window.recordsTable);
			Assert.Equal("0 items", window.numberOfItemsShown.Text);

			ShowMedications(window);
			// Queued before the double click opens the editor; x 6 hits the checkbox's box, and OK
			// saves the record archived.
			UserDriver.WhenDialog<BWEditorWindow>(editor =>
			{
				UserDriver.Click(editor.archiveCheckbox, 6);
				editor.okButton.PerformClick();
			});
			// Row 1 is Aspirin in the unsorted order, so archiving it leaves only Zinc.
			ClickRow(window, 1, 2);
			window.reloadDataIfNeeded();
			Assert.Equal(new[] { "Zinc" }, Column(window, "name"));
		});
	}

	[Fact]
	public void MixedKindsShowEmptyCellsAndTheGraphTabsCountFollowsTheTimeRange()
	{
		UserDriver.FreshHome();
		UserDriver.Records("<record id='a' kind='weight' created='2026-01-01'><date>" + DateTime.Today.AddDays(-40).ToString("yyyy-MM-dd") + "</date><value units='kg'>70</value></record>" +
			"<record id='b' kind='bloodpressure' created='2026-01-01'><date>" + DateTime.Today.AddDays(-3).ToString("yyyy-MM-dd") + "</date><value units='mmHg'>120</value><pulse>70</pulse></record>");
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "monitoringButton").PerformClick();
			window.reloadDataIfNeeded();
			// Every column after the first shows nothing, rather than the grid's default null
			// text, where a record's kind lacks that field.
			Assert.All(window.recordsTable.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Skip(1), c => Assert.Equal("", c.NullText));
			unsafe { Assert.True(basic.BWWebViewController_canShowTopicInGraphTab(window.fTopicController)); }

			window.graphTabButton.PerformClick();
			window.timeRangePopup.SelectedIndex = Module.indexOfItemWithTag(window.timeRangePopup, 31);
			window.graphView.Refresh();
			// With the popup item tagged 31, only the 3-day-old reading counts; the 40-day-old one
			// falls outside the range.
			Assert.Equal("1 items", window.numberOfItemsShown.Text);

			ShowMedications(window);
			unsafe { Assert.False(basic.BWWebViewController_canShowTopicInGraphTab(window.fTopicController)); }
		});
	}
}
