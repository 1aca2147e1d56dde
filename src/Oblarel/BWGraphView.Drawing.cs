/*
 * Draws a topic's graph and handles selecting and dragging on it. rv_topic_graph_model returns the
 * topic's model, rebuilding it when its inputs have changed. DrawRectWithGraphModel stores the
 * plot rectangle into the model at byte offset 48. DrawAxis, the series drawing and the mouse
 * handlers read that rectangle back, so drawing must run before they can use a current one.
 * sDrawingModel is set at the start of each draw, and DrawLineForSeries depends on it.
 */
namespace Oblarel
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public partial class BWGraphView
	{
		/// <summary>
		/// The topic's graph, built again when the records, the time range or the graph-by choice
		/// changed since it was built.
		/// </summary>
		unsafe static TGraphModel* rv_topic_graph_model(TTopic* inTopic)
		{
			// A null topic gives a null model; every caller in this file checks for null.
			if (inTopic == null)
				return null;
			TGraphModel* model = Module.TopicGraphModel(inTopic);
			// The topic's controller pointer is read as a 32-bit value at byte 32 of the topic.
			WTopicController* controller = (WTopicController*)*(int*)((int)inTopic + 32);
			int m = (int)model;
			int graphBy = Module.GetSelectedGraphByTag(controller);
			// A negative range tag is clamped to 0, the tag that fillTimeRangePopup gives to All.
			int days = Math.Max(0, Module.GetSelectedTimeRangeTag(controller));
			// Offsets 96, 100 and 104 keep the graph-by tag, the days and the store version from
			// the last build, and 108 is a built flag. For example, switching from 7 to 31 days
			// makes the value at 100 differ and forces a rebuild.
			if (*(int*)(m + 108) == 0 || *(int*)(m + 96) != graphBy || *(int*)(m + 100) != days || *(int*)(m + 104) != TStore.sVersion)
			{
				// The inputs are recorded only after the rebuild returns. A rebuild that throws
				// leaves the old stamps, so the next call tries again.
				Module.RebuildGraphModel(inTopic, graphBy, days);
				*(int*)(m + 96) = graphBy;
				*(int*)(m + 100) = days;
				*(int*)(m + 104) = TStore.sVersion;
				*(int*)(m + 108) = 1;
			}
			return model;
		}

		unsafe static TSeries* rv_graph_model_series(TGraphModel* inGraphModel, int inIndex)
		{
			return Module.GraphModelSeries(inGraphModel, inIndex);
		}

		unsafe static bool rv_series_should_draw_points(TSeries* inSeries)
		{
			return Module.SeriesShowsPoints(inSeries);
		}

		unsafe static bool rv_series_has_vertical_bars(TSeries* inSeries)
		{
			return Module.SeriesHasCompareRange(inSeries);
		}

		unsafe static bool rv_series_has_connecting_lines(TSeries* inSeries)
		{
			// Connecting lines need FSmooth and at least two points, because a single point has
			// nothing to join.
			return inSeries->FSmooth && Module.SeriesPointCount(inSeries) > 1;
		}

		/// <summary>
		/// Draws the graph in inBounds: the plot's background, the axes with their labels, and the
		/// series.
		/// </summary>
		unsafe void DrawRectWithGraphModel(Graphics inGraphics, TGraphModel* inGraphModel, ref Rectangle inBounds, bool inPrintedLook)
		{
			// The view is cleared even without a model, so a null model shows blank white.
			inGraphics.Clear(Color.White);
			if (inGraphModel == null)
				return;
			Module.GraphModelSetPrintedLook(inGraphModel, inPrintedLook);
			// This is set before any series is drawn, because DrawLineForSeries is not handed a
			// model and reads this one.
			sDrawingModel = inGraphModel;
			// The plot is inset 56 px on the left for value labels, 10 on top, 20 on the right and
			// 30 below for dates, and is never smaller than 10 px. For example, 400x300 bounds at
			// 0,0 give a plot at 56,10 of size 324x260.
			Rectangle plot = new Rectangle(inBounds.Left + 56, inBounds.Top + 10, Math.Max(10, inBounds.Width - 76), Math.Max(10, inBounds.Height - 40));
			// This uses the same fClientRectHeight that later RectToRectangle calls take to read
			// the rectangle back.
			Module.InitRect((FRect*)((int)inGraphModel + 48), ref plot, fClientRectHeight);
			DrawAxes(inGraphics, inGraphModel, this.Font, inPrintedLook, fClientRectHeight);
			DrawSeries(inGraphics, inGraphModel, inPrintedLook, fClientRectHeight);
		}

		/// <summary>
		/// Axis 0 and 1: the time and value axis lines; 2 and 3: their labels (dates and values);
		/// 4 and 5: their grid lines.
		/// </summary>
		unsafe static void DrawAxis(Graphics inGraphics, int inAxis, TGraphModel* inGraphModel, Font inFont, bool inDrawWithPrintedLook, double inClientRectHeight)
		{
			int m = (int)inGraphModel;
			Rectangle plot;
			Module.RectToRectangle((FRect*)(m + 48), &plot, inClientRectHeight);
			double xMin = *(double*)(m + 16), xMax = *(double*)(m + 24), yMin = *(double*)(m + 32), yMax = *(double*)(m + 40);
			Pen axisPen = inDrawWithPrintedLook ? Pens.Black : Pens.DimGray;
			// There are five ticks, at 0, 1/4, 2/4, 3/4 and all of each range. For example, x from
			// 100 to 140 gives labels for 100, 110, 120, 130 and 140.
			for (int tick = 0; tick <= 4; tick++)
			{
				float x = plot.Left + plot.Width * tick / 4f;
				// y is subtracted from the plot's bottom because screen y grows downward, so tick
				// 0 is at the bottom.
				float y = plot.Bottom - plot.Height * tick / 4f;
				switch (inAxis)
				{
					case 2:
						string date = Module.DateOfJulian(xMin + (xMax - xMin) * tick / 4).ToString("d");
						// Each date is centred under its tick, 4 px below the plot.
						inGraphics.DrawString(date, inFont, Brushes.Black, x - inGraphics.MeasureString(date, inFont).Width / 2, plot.Bottom + 4);
						break;
					case 3:
						// "0.#" keeps at most one decimal: 12.34 shows as "12.3" and 5.0 as "5".
						string value = (yMin + (yMax - yMin) * tick / 4).ToString("0.#");
						// Each value is right-aligned 6 px left of the plot and centred vertically
						// on its tick.
						inGraphics.DrawString(value, inFont, Brushes.Black, plot.Left - 6 - inGraphics.MeasureString(value, inFont).Width, y - inFont.Height / 2);
						break;
					case 4:
						inGraphics.DrawLine(Pens.Gainsboro, x, plot.Top, x, plot.Bottom);
						break;
					case 5:
						inGraphics.DrawLine(Pens.Gainsboro, plot.Left, y, plot.Right, y);
						break;
				}
			}
			// The axis lines are drawn after the loop, which draws nothing for axes 0 and 1.
			if (inAxis == 0)
				inGraphics.DrawLine(axisPen, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
			if (inAxis == 1)
				inGraphics.DrawLine(axisPen, plot.Left, plot.Top, plot.Left, plot.Bottom);
		}

		unsafe static void DrawPointsOrBarsForSeries(Graphics inGraphics, TSeries* inSeries, bool inBars, TGraphModel* inGraphModel, bool inPrintedLook, double inClientRectHeight)
		{
			Color colour = Color.Black;
			// The colour starts as black and is then filled in from the series colour.
			Module.ColourToColor(&inSeries->FColour, ref colour);
			Rectangle plot;
			Module.RectToRectangle((FRect*)((int)inGraphModel + 48), &plot, inClientRectHeight);
			using (SolidBrush brush = new SolidBrush(colour))
			using (Pen pen = new Pen(colour, 3))
			{
				for (int p = 0; p < Module.SeriesPointCount(inSeries); p++)
				{
					// Point p is the p-th element after FData._Myfirst, the start of the series'
					// data.
					PointF point = Module.GraphPointToScreen(inGraphModel, inSeries->FData._Myfirst + p, inClientRectHeight);
					// Bars are 3 px lines from the point down to the plot's bottom; points are 8
					// px discs centred on the point.
					if (inBars)
						inGraphics.DrawLine(pen, point.X, point.Y, point.X, plot.Bottom);
					else
						inGraphics.FillEllipse(brush, point.X - 4, point.Y - 4, 8, 8);
				}
			}
		}

		unsafe static void DrawLineForSeries(Graphics inGraphics, TSeries* inSeries, double inClientRectHeight)
		{
			Color colour = Color.Black;
			Module.ColourToColor(&inSeries->FColour, ref colour);
			PointF[] points = new PointF[Module.SeriesPointCount(inSeries)];
			using (Pen pen = new Pen(colour, 1.5f))
			{
				for (int p = 0; p < points.Length; p++)
					points[p] = Module.GraphPointToScreen(sDrawingModel, inSeries->FData._Myfirst + p, inClientRectHeight);
				// DrawLines throws with fewer than two points; rv_series_has_connecting_lines is
				// true only for two or more.
				inGraphics.DrawLines(pen, points);
			}
		}

		// The model being drawn, for the drawing functions that are not handed it.
		unsafe static TGraphModel* sDrawingModel;

		/// <summary>
		/// Marks the selected point with a ring and its value.
		/// </summary>
		unsafe void DrawSelections(Graphics inGraphics)
		{
			TGraphModel* model = rv_topic_graph_model(fController.currentTopic());
			// Offset 84 holds the selected point's index, where a negative value means nothing is
			// selected, and offset 80 holds its series index.
			if (model == null || *(int*)((int)model + 84) < 0)
				return;
			TSeries* series = rv_graph_model_series(model, *(int*)((int)model + 80));
			if (series == null)
				return;
			PointF point = Module.GraphPointToScreen(model, series->FData._Myfirst + *(int*)((int)model + 84), fClientRectHeight);
			inGraphics.DrawEllipse(Pens.Black, point.X - 7, point.Y - 7, 14, 14);
			// The value is shown with up to two decimals, 9 px right of and 18 px above the point.
			inGraphics.DrawString(Module.GraphModelSelectedValue(model).ToString("0.##"), this.Font, Brushes.Black, point.X + 9, point.Y - 18);
		}

		protected override unsafe void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			TGraphModel* model = rv_topic_graph_model(fController.currentTopic());
			if (model == null)
				return;
			// The press position and the time range's start (offset 16) are kept, so each move
			// shifts relative to the press rather than the previous move.
			fTrackingMouseDown = true;
			fOriginalTrackingClickX = e.X;
			fOriginalTrackingClickY = e.Y;
			fOriginalJulianTime = *(double*)((int)model + 16);
			Module.SelectNearestGraphPoint(model, new PointF(e.X, e.Y), fClientRectHeight);
			Invalidate();
		}

		/// <summary>
		/// Dragging sideways moves the shown time span.
		/// </summary>
		protected override unsafe void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			TGraphModel* model = rv_topic_graph_model(fController.currentTopic());
			if (!fTrackingMouseDown || model == null)
				return;
			Rectangle plot;
			Module.RectToRectangle((FRect*)((int)model + 48), &plot, fClientRectHeight);
			double span = *(double*)((int)model + 24) - *(double*)((int)model + 16);
			// Dragging right shows earlier times. For example, a 30-unit span across 300 px
			// dragged 60 px right gives a shift of -6. Max(1) avoids dividing by a zero width.
			double shift = -(e.X - fOriginalTrackingClickX) * span / Math.Max(1, plot.Width);
			// The shift is passed as the target start minus the current start, because the model's
			// start has already moved during earlier moves.
			Module.ShiftGraphTimeSpan(model, fOriginalJulianTime + shift - *(double*)((int)model + 16));
			Invalidate();
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			// Moves after this are ignored until the next press.
			fTrackingMouseDown = false;
		}
	}
}
