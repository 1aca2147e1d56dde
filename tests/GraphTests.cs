/*
 * Checks the monitoring topic's graph tab by reading back the points of the graph model's first
 * series after each redraw. Three readings are stored: blood sugars from 40 and 3 days ago and a
 * weight from 2 days ago. With them the tests see which records become points and how the graph-by
 * and time-range popups filter them. They also check that a click near a drawn point selects it
 * and that a topic without numbers has no series.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public unsafe class GraphTests
{
	static string Day(int inDaysAgo) { return DateTime.Today.AddDays(-inDaysAgo).ToString("yyyy-MM-dd"); }

	static readonly string sReadings =
		"<record id='a' kind='bloodsugar' created='2026-01-01'><date>" + Day(40) + "</date><value units='mg/dL'>120</value></record>" +
		"<record id='b' kind='bloodsugar' created='2026-01-01'><date>" + Day(3) + "</date><value units='mg/dL'>140</value></record>" +
		"<record id='c' kind='weight' created='2026-01-01'><date>" + Day(2) + "</date><value units='kg'>70</value></record>";

	// The points (Julian date, value) of the graph's first series as drawn.
	static double[][] Points(BWTopicWindowController inWindow)
	{
		// The model is read only after a forced redraw, so the points match the popups as they are
		// now.
		inWindow.graphView.Refresh();
		TSeries* series = Module.GraphModelSeries(Module.TopicGraphModel(inWindow.currentTopic()), 0);
		double[][] points = new double[Module.SeriesPointCount(series)][];
		for (int p = 0; p < points.Length; p++)
			points[p] = new[] { *(double*)(series->FData._Myfirst + p), *((double*)(series->FData._Myfirst + p) + 1) };
		return points;
	}

	[Fact]
	public void GraphShowsAPointPerRecordFollowsGraphByAndTimeRange()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sReadings);
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "monitoringButton").PerformClick();
			window.graphTabButton.PerformClick();
			double[][] points = Points(window);
			Assert.Equal(2, points.Length);
			Assert.Equal(Module.JulianDate(DateTime.Today.AddDays(-40)), points[0][0]);
			Assert.Equal(new[] { 120.0, 140.0 }, new[] { points[0][1], points[1][1] });

			window.graphByPopup.SelectedIndex = Module.indexOfItemWithTag(window.graphByPopup, 1);
			Assert.Equal(70.0, Points(window)[0][1]);

			window.graphByPopup.SelectedIndex = 0;
			// The range tagged 31 keeps the reading from 3 days ago and drops the one from 40 days
			// ago, leaving only 140.
			window.timeRangePopup.SelectedIndex = Module.indexOfItemWithTag(window.timeRangePopup, 31);
			Assert.Equal(new[] { 140.0 }, Array.ConvertAll(Points(window), p => p[1]));
		});
	}

	[Fact]
	public void ClickSelectsTheNearestPointAndTopicsWithoutNumbersShowEmptyAxes()
	{
		UserDriver.FreshHome();
		UserDriver.Records(sReadings);
		UserDriver.WithMainWindow(window =>
		{
			UserDriver.Field<Button>(window, "monitoringButton").PerformClick();
			window.graphTabButton.PerformClick();
			Points(window);
			TGraphModel* model = Module.TopicGraphModel(window.currentTopic());
			PointF point = Module.GraphPointToScreen(model, Module.GraphModelSeries(model, 0)->FData._Myfirst + 1, window.graphView.ClientRectangle.Height);
			// The click lands 3 pixels right of and 2 above the second point, so selection must
			// take the nearest point rather than need an exact hit.
			UserDriver.Click(window.graphView, (int)point.X + 3, (int)point.Y - 2);
			Assert.Equal(140.0, Module.GraphModelSelectedValue(model));

			UserDriver.Field<Button>(window, "medicationsButton").PerformClick();
			window.graphTabButton.PerformClick();
			window.graphView.Refresh();
			Assert.True(Module.GraphModelSeries(Module.TopicGraphModel(window.currentTopic()), 0) == null);
		});
	}
}
