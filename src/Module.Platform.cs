using System;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

// Platform functions that the core calls.
internal partial class Module
{
	public static unsafe void OSToStdString(std.basic_string* outStdString, string inOSString)
	{
		byte[] bytes = Encoding.UTF8.GetBytes(inOSString ?? "");
		fixed (byte* source = bytes)
			StringAssign(outStdString, source, (uint)bytes.Length);
	}

	// A native string holding inOSString, for a call that takes std.basic_string*.
	public static unsafe std.basic_string* NewStdString(string inOSString)
	{
		std.basic_string* result = (std.basic_string*)@new(28);
		OSToStdString(result, inOSString);
		return result;
	}

	public static unsafe void DeleteStdString(std.basic_string* inString)
	{
		StringDestruct(inString);
		delete(inString);
	}

	/// <summary>
	/// Opens a link that leaves the program (a web page or mail address) with the desktop's
	/// own program for it.
	/// </summary>
	public static unsafe void DoExternalLink(std.basic_string* inURL)
	{
		string url = StdToOSString(inURL);
		try
		{
			Process.Start(Environment.OSVersion.Platform == PlatformID.Unix ? "xdg-open" : url, Environment.OSVersion.Platform == PlatformID.Unix ? "\"" + url + "\"" : "");
		}
		catch (Exception e)
		{
			MessageBox.Show("Could not open " + url + ": " + e.Message);
		}
	}
}
