namespace Oblarel
{
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	
		
	public partial class BWGraphView : System.Windows.Forms.Panel 
	{
		#region BWGraphView implementation
		
		private BWTopicWindowController fController;
		
		private double fClientRectHeight;

		private double fOriginalTrackingClickX;
		private double fOriginalTrackingClickY;
		
		private bool fTrackingMouseDown;
		
		private double fOriginalJulianTime;
		
		public BWGraphView(BWTopicWindowController inController)
		{
			fController = inController;
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			

			this.ResizeRedraw = true;
			this.SetStyle(ControlStyles.UserPaint, true);

			this.SetStyle(ControlStyles.DoubleBuffer, true);
			this.SetStyle(ControlStyles.AllPaintingInWmPaint, true);
			this.UpdateStyles();

		}
		#endregion

		#region Instance variables.
		private System.ComponentModel.Container components;
		#endregion

		#region Clean up any resources being used.
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Size = new System.Drawing.Size(300, 300);
			this.Text = "BWGraphView";
		}
		#endregion

	
		#region Paint, PaintBackground
		protected override unsafe void OnPaint(PaintEventArgs e)
		{
			Graphics gr = null;
			System.Drawing.Rectangle bounds;
			TGraphModel* gm;

			// the records (and their count) follow while the table is hidden behind the graph
			fController.reloadDataIfNeeded();
			gm = rv_topic_graph_model( fController.currentTopic() );
			
			// this is like what we do in LLDOM when HTML calls drawGraph
			gr = e.Graphics;
			bounds = this.ClientRectangle;
			fClientRectHeight = bounds.Height;

			DrawRectWithGraphModel(gr, gm, ref bounds, false);	// this is the view drawing
			DrawSelections(gr);
		}
		protected override void OnPaintBackground(PaintEventArgs e)
		{
			base.OnPaintBackground (e);
		}
		unsafe static private void DrawAxes(Graphics inGraphics, TGraphModel * inGraphModel, Font inFont, bool inDrawWithPrintedLook, double inClientRectHeight)
		{	
			DrawAxis( inGraphics, 0, inGraphModel, inFont, inDrawWithPrintedLook, inClientRectHeight );
			DrawAxis( inGraphics, 1, inGraphModel, inFont, inDrawWithPrintedLook, inClientRectHeight );
			DrawAxis( inGraphics, 2, inGraphModel, inFont, inDrawWithPrintedLook, inClientRectHeight );
			DrawAxis( inGraphics, 3, inGraphModel, inFont, inDrawWithPrintedLook, inClientRectHeight  );
			DrawAxis( inGraphics, 4, inGraphModel, inFont, inDrawWithPrintedLook, inClientRectHeight );
			DrawAxis( inGraphics, 5, inGraphModel, inFont, inDrawWithPrintedLook, inClientRectHeight );
		}
		
		unsafe static private void DrawSeries(Graphics inGraphics, TGraphModel * inGraphModel, bool inPrintedLook, double inClientRectHeight)
		{
			TSeries* series;
			
			int i = 0;
			series = rv_graph_model_series( inGraphModel, i);
			while (series != null)
			{
				if (rv_series_should_draw_points(series))	// Should we draw points?
				{
					DrawPointsOrBarsForSeries( inGraphics, series, false, inGraphModel, inPrintedLook, inClientRectHeight );
				}

				if (rv_series_has_vertical_bars(series))	//check if we should draw this in some way
				{
					DrawPointsOrBarsForSeries( inGraphics, series, true, inGraphModel, inPrintedLook, inClientRectHeight );
				}
				if ( rv_series_has_connecting_lines(series) )	// Should we draw lines to connect them?
				{
					DrawLineForSeries( inGraphics, series, inClientRectHeight);
				}
				++i;
				
				series = rv_graph_model_series( inGraphModel, i);
			}
		}
		#endregion	
	}//eof
}//eof
