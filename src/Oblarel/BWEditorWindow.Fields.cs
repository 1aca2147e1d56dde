namespace Oblarel
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class BWEditorWindow
	{
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void checkboxWasChangedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void textWasChangedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void dateChangedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void trackBarWasChangedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void radioButtonWasChangedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void unitWasChangedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void whenWasChangedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void setImageAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void imageDoubleClickedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void commandExecutedAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void addNewDataValueAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void deleteDataValueAction(object sender, EventArgs e);

		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void addLinkMenuItemAction(object sender, EventArgs e);
	}
}
