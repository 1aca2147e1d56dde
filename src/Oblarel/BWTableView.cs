/*
 * Extends a DataGrid so that row selection is kept in a native data-browser model. Grid row
 * numbers go through the controller's UIRowToDataTableRow before the model is asked, because the
 * grid order can differ from the table order. Mouse-down clears or extends the selection depending
 * on modifiers, mouse-up syncs sorting or selection back through the controller, and a change of
 * current cell selects the new row. Painting reloads data through the controller first.
 */
namespace Oblarel
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Data;
	
	
	public partial class BWTableView : System.Windows.Forms.DataGrid 
	{
		public bool fDataValid;
		
		/// <summary>
		/// Built from SelectionBackColor at construction, so later colour changes are not picked
		/// up; both brushes are owned and disposed here.
		/// </summary>
		public Brush fSelectionBrush;
		public Brush fSelectionForeBrush;
		private BWTopicWindowController fController;


		public BWTableView(BWTopicWindowController inController) : base()
		{
			fDataValid = false;
			fController = inController;
			
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			fSelectionBrush = new SolidBrush(this.SelectionBackColor);
			fSelectionForeBrush = new SolidBrush(Color.White);
		}
		public void DeselectAll()
		{
			bw_ResetSelection();
		}

		#region Instance variables.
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
				fSelectionBrush.Dispose();
				fSelectionForeBrush.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion

		private System.ComponentModel.Container components;

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.Size = new System.Drawing.Size(300, 300);
			this.Text = "BWTableView";
		}
		#endregion
		#region Selection
		unsafe public bool bw_IsSelected(int row)
		{
			TDataBrowserModel* model;
			int rowInDataTable;
			
			model = GetDataBrowserModel();
			rowInDataTable = fController.UIRowToDataTableRow(row);
			
			// The null test short-circuits, so a missing model gives false without calling into
			// native code.
			return (model != null) && rv_row_is_selected(model, rowInDataTable);
		}
		/// <summary>
		/// Clears the selection in both the native model and the DataGrid; Invalidate makes the old
		/// highlight repaint.
		/// </summary>
		unsafe public void bw_ResetSelection()
		{
			Invalidate();
			TDataBrowserModel* model = GetDataBrowserModel();
			if (model != null)
			{
				tell_data_browser_model_to_deselect_all_rows(model);
			}
			this.ResetSelection();
		}

		#endregion
		#region: OnMouseDown
		
		protected override void OnMouseDown(MouseEventArgs e)
		{
			HitTestInfo hitTestInfo = null;
			if (e.Button == MouseButtons.Left)
			{
				hitTestInfo = this.HitTest(new Point(e.X, e.Y));

				if ((hitTestInfo.Row >= 0)
					&& (hitTestInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)) 
				{
					bool hideHilite = true;

					if ( (ModifierKeys & Keys.Shift) != Keys.None || (ModifierKeys & Keys.Control) != Keys.None  )
						hideHilite = false;

					// make sure user wants to modify things
					if ( hideHilite )
						this.bw_ResetSelection();
		                                        	
					if ( Control.ModifierKeys == System.Windows.Forms.Keys.Shift ) //shiftPressed
					{
		            	// Runs before the clicked row is selected, so the range anchor is still an
		            	// earlier selected row.
		            	ExtendSelection(hitTestInfo.Row);
					}
		                                        	
                   	this.SelectRowAndSetCurrentCell(hitTestInfo.Row);
			
					base.OnMouseDown (e);
				}
				else if (hitTestInfo.Type != System.Windows.Forms.DataGrid.HitTestType.ColumnHeader)
					base.OnMouseDown (e);
			}
			else
			{
				base.OnMouseDown (e);
			}


			}
		#endregion
		#region MouseUp
		protected override void OnMouseUp(MouseEventArgs e)
		{
			HitTestInfo hitTestInfo = null;
			
			// The base handler runs first, so the grid has finished with the click before sorting
			// or selection is synced to the controller.
			base.OnMouseUp (e);
				
			hitTestInfo = this.HitTest(new Point(e.X, e.Y));

			if (hitTestInfo.Type == System.Windows.Forms.DataGrid.HitTestType.ColumnHeader)
				fController.SyncSortingFromUIColumn();
			else if (hitTestInfo.Type == System.Windows.Forms.DataGrid.HitTestType.Cell)
				SyncSelectionsFromDataBrowserToUI();
		}
		#endregion
		#region CurrentCellHasChanged
		
		protected override unsafe void OnCurrentCellChanged(System.EventArgs e)
		{
			int rowInDataTable;
			TDataBrowserModel* model;
			int originalRowInDataTable;


			System.Windows.Forms.DataGridCell currentCell = this.CurrentCell;


			
			// result of HitTest is a row in the DataGrid rather than a row in the underlying DataTable
			rowInDataTable = fController.UIRowToDataTableRow(currentCell.RowNumber);
			
			model = GetDataBrowserModel();
			originalRowInDataTable = tell_data_browser_model_most_recent_manipulated_row(model);
			// No change is made when the new current row is the model's most recently handled row.
			// For example, an arrow key moving from row 3 to row 4 with no modifiers clears the
			// selection and selects row 4. Ctrl+Shift together matches neither key test, so it
			// also resets.
			if (originalRowInDataTable != rowInDataTable)
			{
				if ( (Control.ModifierKeys != System.Windows.Forms.Keys.Control) &&
					(Control.ModifierKeys != System.Windows.Forms.Keys.Shift) ) //!controlPressed && !shiftPressed
					this.bw_ResetSelection();
				
				bw_Select(currentCell.RowNumber);
			}
		}

		#endregion
		#region: OnPaint
		protected override void OnPaint(System.Windows.Forms.PaintEventArgs e)
{
    // Done this way, the window appears all at once, not scrolling in behind the window from offscreen
    fController.reloadDataIfNeeded();
	base.OnPaint(e);
}
		#endregion
		/// <summary>
		/// The anchor is the lowest-numbered selected row, not the last one clicked. With rows 2
		/// and 7 selected, a Shift-click on 5 selects 2 through 5, and 7 stays selected. If nothing
		/// is selected or the DataSource is not a DataTable, nothing changes.
		/// </summary>
		protected void ExtendSelection(int inToThisRow)
		{
			int i;
			
			// first determine what's been currently highlighted
			DataTable dataTable = this.DataSource as DataTable;
			if (null == dataTable)
				return;

			int rows = dataTable.Rows.Count;
			int firstHr = -1;
			for( i = 0; i < rows; i++)
			{
				if (bw_IsSelected(i))
				{
					firstHr = i;
					break;
				}
			}
				
			// now if firstHr <= toThisRow, we select from firstHr up to toThisRow
			if (firstHr >= 0 && firstHr <= inToThisRow)
			{
				for (i = firstHr; i <= inToThisRow; i++ )
					bw_Select(i);
			}
				
			// if firstHr > toThisRow, we select from toThisRow up to firstHr
			if (firstHr >= 0 && firstHr > inToThisRow)
			{
				for (i = inToThisRow; i <= firstHr; i++ )
					bw_Select(i);
			}				
		}

		protected void SelectRowAndSetCurrentCell(int inRow)
		{
			bw_Select(inRow);
			
			DataGridCell currentCell = new DataGridCell(inRow, 0);
			// Moves the current cell to column 0 of the row; this change can raise
			// OnCurrentCellChanged.
			this.CurrentCell = currentCell;
		}
	}//eof class
}//eof namespace
