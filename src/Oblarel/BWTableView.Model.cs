namespace Oblarel
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class BWTableView
	{
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe extern TDataBrowserModel* GetDataBrowserModel();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern bool rv_row_is_selected(TDataBrowserModel* inModel, int inRow);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern void tell_data_browser_model_to_deselect_all_rows(TDataBrowserModel* inModel);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		unsafe static extern int tell_data_browser_model_most_recent_manipulated_row(TDataBrowserModel* inModel);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void SyncSelectionsFromDataBrowserToUI();

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void bw_Select(int inRow);
	}
}
