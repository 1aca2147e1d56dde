using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Drives the program's windows as a user would: each tick finds the open form that the script
// waits for and acts on it. Every test starts with a fresh HOME.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

class UserDriver
{
	public static string FreshHome()
	{
		sDialogHandlers.Clear();
		sMessages.Clear();
		sMessageAnswer = DialogResult.OK;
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

	public static T Field<T>(object inObject, string inName)
	{
		return (T)inObject.GetType().GetField(inName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).GetValue(inObject);
	}

	public static void Call(object inObject, string inName, params object[] inArguments)
	{
		inObject.GetType().GetMethod(inName, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).Invoke(inObject, inArguments);
	}

	// Real input, as a user gives it: xdotool moves the X pointer and presses keys through the X
	// server, and the events are handled before this returns.
	static void XInput(string inArguments)
	{
		using (System.Diagnostics.Process x = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdotool", inArguments) { UseShellExecute = false }))
			x.WaitForExit();
		for (int i = 0; i < 20; i++)
		{
			Application.DoEvents();
			System.Threading.Thread.Sleep(10);
		}
	}

	// Clicks (or double-clicks) the mouse at inX, inY in inControl; the control's middle by default.
	public static void Click(Control inControl, int inX = -1, int inY = -1, int inClicks = 1, int inButton = 1)
	{
		System.Drawing.Point at = inControl.PointToScreen(new System.Drawing.Point(inX < 0 ? inControl.Width / 2 : inX, inY < 0 ? inControl.Height / 2 : inY));
		XInput("mousemove " + at.X + " " + at.Y + " click --repeat " + inClicks + " " + inButton);
	}

	// Presses keys (xdotool names: Return, Delete, alt+Down, ...) in the focused control.
	public static void Keys(params string[] inKeys)
	{
		XInput("key " + string.Join(" ", inKeys));
	}

	// Types text into the focused control.
	public static void Type(string inText)
	{
		XInput("type -- \"" + inText.Replace("\"", "\\\"") + "\"");
	}

	// Writes the records of the current person's Main Database store before the program starts.
	public static void Records(string inRecordsXML)
	{
		string folder = Path.Combine(Environment.GetEnvironmentVariable("XDG_CONFIG_HOME"), "Oblarel");
		Directory.CreateDirectory(folder);
		File.WriteAllText(Path.Combine(folder, "Main Database.xml"), "<store>" + inRecordsXML + "</store>");
	}

	/// <summary>
	/// Starts the program as a user does (the licence agreed to, registration put off) and runs
	/// inScript on the main window once it shows; then closes everything.
	/// </summary>
	public static void WithMainWindow(Action<Oblarel.BWTopicWindowController> inScript)
	{
		Exception failure = null;
		bool ran = false;
		// an exception that would end the program fails the test instead of waiting in its dialog
		System.Threading.ThreadExceptionEventHandler crashed = (sender, e) => failure = failure ?? e.Exception;
		Application.ThreadException += crashed;
		Run(() => Program.Start(), forms =>
		{
			foreach (Form form in forms)
			{
				if (form is Oblarel.BWLicenseController)
					FindControl<Button>(form, "agreeButton").PerformClick();
				else if (form is Oblarel.BWRegistrationController)
					FindControl<Button>(form, "laterButton").PerformClick();
				else if (form is Oblarel.BWTopicWindowController && !ran)
				{
					ran = true;
					try { inScript((Oblarel.BWTopicWindowController)form); }
					catch (Exception e) { failure = e; }
					return true;
				}
			}
			return false;
		});
		Application.ThreadException -= crashed;
		Assert.True(ran, "the main window never showed");
		if (failure != null)
			throw new Exception("script failed", failure);
	}

	static readonly System.Collections.Generic.List<Func<Form, bool>> sDialogHandlers = new System.Collections.Generic.List<Func<Form, bool>>();

	/// <summary>
	/// The next dialog of type T that shows is handed to inHandler (which closes it); the text of
	/// a message box shown meanwhile is added to sMessages and the box closed.
	/// </summary>
	public static void WhenDialog<T>(Action<T> inHandler, string inTitle = null) where T : Form
	{
		sDialogHandlers.Add(form =>
		{
			if (!(form is T) || (inTitle != null && form.Text != inTitle))
				return false;
			inHandler((T)form);
			return true;
		});
	}

	// How message boxes are answered.
	public static DialogResult sMessageAnswer = DialogResult.OK;

	public static readonly System.Collections.Generic.List<string> sMessages = new System.Collections.Generic.List<string>();

	// A timer does not tick again while its own tick runs, so whatever may open a modal window
	// runs with a new timer standing by to handle the dialogs that show meanwhile.
	static T WithDialogTimer<T>(Func<T> inAction)
	{
		Timer timer = new Timer();
		timer.Interval = 200;
		timer.Tick += delegate
		{
			foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
			{
				if (form.GetType().Name.Contains("MessageBox"))
				{
					System.Reflection.FieldInfo text = form.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
					sMessages.Add(form.Text + ": " + (text == null ? "" : text.GetValue(form)));
					form.DialogResult = sMessageAnswer;
				}
				else if (sDialogHandlers.Count > 0)
				{
					Func<Form, bool> handler = sDialogHandlers[0];
					sDialogHandlers.RemoveAt(0);
					if (!WithDialogTimer(() => handler(form)))
						sDialogHandlers.Insert(0, handler);
				}
			}
		};
		timer.Start();
		try { return inAction(); }
		finally { timer.Stop(); timer.Dispose(); }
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
				done = WithDialogTimer(() => inStep(forms));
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
