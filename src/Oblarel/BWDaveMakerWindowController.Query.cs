namespace Oblarel
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class BWDaveMakerWindowController
	{
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		extern void doTheQueryAction();
	}
}
