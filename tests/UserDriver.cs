using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

// Drives the program's windows as a user would: each tick finds the open form that the script
// waits for and acts on it. Every test starts with a fresh HOME.
class UserDriver
{
	public static string FreshHome()
	{
		string home = Path.Combine(Path.GetTempPath(), "oblarel-test-" + Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(home);
		Environment.SetEnvironmentVariable("HOME", home);
		Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(home, ".config"));
		return home;
	}

	public static T FindControl<T>(Control inParent, string inName) where T : Control
	{
		return inParent.Controls.Find(inName, true).OfType<T>().First();
	}

	// Runs inStart; inStep is called on every tick with the open forms until it returns true
	// (done) or the time runs out.
	public static void Run(Action inStart, Func<Form[], bool> inStep, int inSeconds = 60)
	{
		Timer timer = new Timer();
		timer.Interval = 200;
		DateTime end = DateTime.Now.AddSeconds(inSeconds);
		bool done = false;
		timer.Tick += delegate
		{
			Form[] forms = Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray();
			if (!done)
				done = inStep(forms);
			if (done || DateTime.Now > end)
			{
				timer.Stop();
				foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
					f.Close();
			}
		};
		timer.Start();
		inStart();
		timer.Stop();
		timer.Dispose();
	}
}
