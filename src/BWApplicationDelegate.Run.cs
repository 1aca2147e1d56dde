/*
 * Shuts the native application layer down when the program terminates.
 */
using System;
using System.Windows.Forms;

public partial class BWApplicationDelegate
{
	unsafe void applicationWillTerminate(Object sender, EventArgs e)
	{
		Module.WApplicationShutDown(basic.gApp);
	}
}
