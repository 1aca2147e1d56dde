using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

// The start: the application delegate is handed to the core, which runs the application.
static class Program
{
	[STAThread]
	static void Main()
	{
		Start();
	}

	public static unsafe void Start()
	{
		BWApplicationDelegate applicationDelegate = new BWApplicationDelegate();
		basic.gApp = (WApplication*)Module.@new((uint)sizeof(WApplication));
		ApplicationDelegateReference* delegateReference = (ApplicationDelegateReference*)basic.gApp;
		delegateReference->headPointer = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt32();
		Module.PlatformSetApplicationDelegate(delegateReference, applicationDelegate);
		Module.WApplicationInitialize(basic.gApp);
	}
}
