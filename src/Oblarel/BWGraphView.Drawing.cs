namespace Oblarel
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class BWGraphView
	{
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern TGraphModel* rv_topic_graph_model(TTopic* inTopic);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern TSeries* rv_graph_model_series(TGraphModel* inGraphModel, int inIndex);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern bool rv_series_should_draw_points(TSeries* inSeries);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern bool rv_series_has_vertical_bars(TSeries* inSeries);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern bool rv_series_has_connecting_lines(TSeries* inSeries);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe extern void DrawRectWithGraphModel(System.Drawing.Graphics inGraphics, TGraphModel* inGraphModel, ref System.Drawing.Rectangle inBounds, bool inPrintedLook);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void DrawSelections(System.Drawing.Graphics inGraphics);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern void DrawAxis(System.Drawing.Graphics inGraphics, int inAxis, TGraphModel* inGraphModel, System.Drawing.Font inFont, bool inDrawWithPrintedLook, double inClientRectHeight);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern void DrawPointsOrBarsForSeries(System.Drawing.Graphics inGraphics, TSeries* inSeries, bool inBars, TGraphModel* inGraphModel, bool inPrintedLook, double inClientRectHeight);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern void DrawLineForSeries(System.Drawing.Graphics inGraphics, TSeries* inSeries, double inClientRectHeight);
	}
}
