namespace Oblarel
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public partial class BWTopicPickerController
	{
		[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
		public unsafe extern void setupWebView(std.n* inHTML, std.n* inFileBasePath);
	}
}
