using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class RecordsTableTests
{
	static readonly string sMedications =
		"<record id='a' kind='medication' created='2026-01-01'><name>Zinc</name><dose>10 mg</dose><started>" + DateTime.Today.AddDays(-2).ToString("yyyy-MM-dd") + "</started></record>" +
		"<record id='b' kind='medication' created='2026-01-01'><name>Aspirin</name><dose>100 mg</dose><started>2020-05-01</started></record>" +
		"<record id='c' kind='medication' created='2026-01-01' archived='true'><name>Old</name></record>" +
		"<record id='d' kind='weight' created='2026-01-01'><date>2026-01-01</date><value units='kg'>70</value></record>";

	static string[] Column(BWTopicWindowController inWindow, string inColumn)
	{
		DataTable table = (DataTable)inWindow.recordsTable.DataSource;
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
			Assert.Equal(new[] { "Zinc", "Aspirin" }, Column(window, "name"));
			Assert.Equal("Medication", window.recordsTable.TableStyles[0].GridColumnStyles["name"].HeaderText);
			Assert.Equal("2 items", window.numberOfItemsShown.Text);

			Rectangle header = window.recordsTable.GetCellBounds(0, 1);
			Cursor.Position = window.recordsTable.PointToScreen(new Point(header.X + 5, header.Y - 5));
			window.SyncSortingFromUIColumn();
			window.reloadDataIfNeeded();
			Assert.Equal(new[] { "Aspirin", "Zinc" }, Column(window, "name"));
			window.SyncSortingFromUIColumn();
			window.reloadDataIfNeeded();
			Assert.Equal(new[] { "Zinc", "Aspirin" }, Column(window, "name"));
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
			UserDriver.Call(window.recordsTable, "bw_Select", 0);
			Assert.True(window.deleteRecordButton.Enabled);
			UserDriver.Call(window.recordsTable, "ProcessDialogKey", Keys.Delete);
			window.reloadDataIfNeeded();
			Assert.Equal(new[] { "Aspirin" }, Column(window, "name"));
		});
		TStore.Reset();
		UserDriver.WithMainWindow(window =>
		{
			ShowMedications(window);
			Assert.Equal(new[] { "Aspirin" }, Column(window, "name"));
		});
	}
}
