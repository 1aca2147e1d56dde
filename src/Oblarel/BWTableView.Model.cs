namespace Oblarel
{
	using System;
	using System.Windows.Forms;

	public partial class BWTableView
	{
		/// <summary>
		/// Delete and Backspace go to the KeyDown handlers (which delete the selected records)
		/// instead of the grid's own row deletion.
		/// </summary>
		protected override bool ProcessKeyPreview(ref Message m)
		{
			Keys key = (Keys)(int)m.WParam & Keys.KeyCode;
			if (m.Msg == 0x100 && (key == Keys.Delete || key == Keys.Back))
			{
				OnKeyDown(new KeyEventArgs(key | Control.ModifierKeys));
				return true;
			}
			return base.ProcessKeyPreview(ref m);
		}

		protected override unsafe bool ProcessDialogKey(Keys keyData)
		{
			Keys key = keyData & Keys.KeyCode;
			if (key == Keys.Enter || key == Keys.Return)
			{
				basic.BWTopicWindowController_editSelected(fController.fTopicController);
				return true;
			}
			if (key == Keys.Delete || key == Keys.Back)
			{
				OnKeyDown(new KeyEventArgs(keyData));
				return true;
			}
			return base.ProcessDialogKey(keyData);
		}

		/// <summary>
		/// A double-click opens the editor once the click is over: the click's mouse-up walks the
		/// rows, which the editor may replace.
		/// </summary>
		protected override void OnDoubleClick(EventArgs e)
		{
			BeginInvoke(new MethodInvoker(delegate { base.OnDoubleClick(e); }));
		}

		unsafe TDataBrowserModel* GetDataBrowserModel()
		{
			return basic.BWTopicWindowController_dataBrowserModelForCurrentTopic(fController.currentTopic());
		}

		unsafe static bool rv_row_is_selected(TDataBrowserModel* inModel, int inRow)
		{
			return Module.DataBrowserRows(inModel).fSelected.Contains(inRow);
		}

		unsafe static void tell_data_browser_model_to_deselect_all_rows(TDataBrowserModel* inModel)
		{
			Module.DataBrowserRows(inModel).fSelected.Clear();
		}

		unsafe static int tell_data_browser_model_most_recent_manipulated_row(TDataBrowserModel* inModel)
		{
			return inModel == null ? -1 : Module.DataBrowserRows(inModel).fMostRecentRow;
		}

		/// <summary>
		/// Selects the rows of the grid that the model has selected.
		/// </summary>
		unsafe void SyncSelectionsFromDataBrowserToUI()
		{
			System.Data.DataTable table = this.DataSource as System.Data.DataTable;
			if (table == null)
				return;
			for (int i = 0; i < table.DefaultView.Count; i++)
			{
				if (bw_IsSelected(i))
					this.Select(i);
				else
					this.UnSelect(i);
			}
			Module.EnableDeleteRecordButton(fController.fTopicController, Module.DataBrowserRows(GetDataBrowserModel()).fSelected.Count > 0);
		}

		/// <summary>
		/// Selects a row of the grid (inRow counts the grid's rows as sorted) and its record in the
		/// model.
		/// </summary>
		unsafe void bw_Select(int inRow)
		{
			System.Data.DataTable table = this.DataSource as System.Data.DataTable;
			TDataBrowserModel* model = GetDataBrowserModel();
			if (table == null || model == null || inRow < 0 || inRow >= table.DefaultView.Count)
				return;
			int row = fController.UIRowToDataTableRow(inRow);
			Module.DataBrowserRows(model).fSelected.Add(row);
			Module.DataBrowserRows(model).fMostRecentRow = row;
			this.Select(inRow);
			Module.EnableDeleteRecordButton(fController.fTopicController, true);
		}
	}
}
