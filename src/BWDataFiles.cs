using System;
using System.IO;

// The data files that ship with the program (the data folder beside Oblarel.exe).
public class BWDataFiles
{
	public static string PathTo(string inName)
	{
		return Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data"), inName);
	}
}
