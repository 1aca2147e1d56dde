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

	// Clicks the menu item that the form's menu reaches through inPath, the items' texts without
	// their & marks, e.g. "Tools", "Preferences...".
	public static void Menu(Form inForm, params string[] inPath)
	{
		Menu menu = inForm.Menu;
		foreach (string text in inPath)
			menu = menu.MenuItems.Cast<MenuItem>().First(m => m.Text.Replace("&", "") == text);
		((MenuItem)menu).PerformClick();
	}

	// Mono's DoEvents hands keys to the controls without first offering them as dialog keys (Tab,
	// Return, ...) the way a form's own message loop does; this filter offers them so.
	class DialogKeys : IMessageFilter
	{
		public bool PreFilterMessage(ref Message m)
		{
			Control control = (m.Msg >= 0x100 && m.Msg <= 0x106 && m.Msg != 0x103) ? Control.FromHandle(m.HWnd) : null;
			return control != null && control.PreProcessControlMessage(ref m) == PreProcessControlState.MessageProcessed;
		}
	}

	static readonly DialogKeys sDialogKeys = new DialogKeys();
	static int sInputDepth;

	// Real input, as a user gives it: xdotool moves the X pointer and presses keys through the X
	// server, and the events are handled as they come and before this returns.
	static void XInput(string inArguments)
	{
		if (sInputDepth++ == 0)
			Application.AddMessageFilter(sDialogKeys);
		try
		{
			using (System.Diagnostics.Process x = System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdotool", inArguments) { UseShellExecute = false }))
				while (!x.HasExited)
				{
					Application.DoEvents();
					System.Threading.Thread.Sleep(10);
				}
			for (int i = 0; i < 20; i++)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(10);
			}
		}
		finally
		{
			if (--sInputDepth == 0)
				Application.RemoveMessageFilter(sDialogKeys);
		}
	}

	// Clicks (or double-clicks) the mouse at inX, inY in inControl; the control's middle by default.
	public static void Click(Control inControl, int inX = -1, int inY = -1, int inClicks = 1, int inButton = 1)
	{
		System.Drawing.Point at = inControl.PointToScreen(new System.Drawing.Point(inX < 0 ? inControl.Width / 2 : inX, inY < 0 ? inControl.Height / 2 : inY));
		XInput("mousemove " + at.X + " " + at.Y + " click --repeat " + inClicks + " " + inButton);
	}

	// Drags the mouse with the left button pressed from inX, inY in inControl by inDX to the right.
	public static void Drag(Control inControl, int inX, int inY, int inDX)
	{
		System.Drawing.Point at = inControl.PointToScreen(new System.Drawing.Point(inX, inY));
		XInput("mousemove " + at.X + " " + at.Y + " mousedown 1 sleep 0.2 mousemove " + (at.X + inDX / 2) + " " + at.Y +
			" sleep 0.2 mousemove " + (at.X + inDX) + " " + at.Y + " sleep 0.2 mouseup 1");
	}

	// Opens inControl's context menu with the right button at inX (its middle in height) and
	// clicks the menu's first item, which shows just below and right of the pointer.
	public static void ContextMenu(Control inControl, int inX)
	{
		System.Drawing.Point at = inControl.PointToScreen(new System.Drawing.Point(inX, inControl.Height / 2));
		XInput("mousemove " + at.X + " " + at.Y + " click 3 sleep 0.5 mousemove " + (at.X + 30) + " " + (at.Y + 10) + " sleep 0.2 click 1");
	}

	// Drags inFile onto the middle of inTarget and drops it there, as from a file manager: the drag
	// starts in a small window of its own in the screen's corner.
	public static void DropFile(Control inTarget, string inFile)
	{
		using (Form source = new Form())
		{
			source.StartPosition = FormStartPosition.Manual;
			source.Bounds = new System.Drawing.Rectangle(Screen.PrimaryScreen.Bounds.Right - 140, Screen.PrimaryScreen.Bounds.Bottom - 80, 140, 80);
			source.MouseDown += delegate { source.DoDragDrop(new DataObject(DataFormats.FileDrop, new[] { inFile }), DragDropEffects.Copy); };
			source.Show();
			System.Drawing.Point from = source.PointToScreen(new System.Drawing.Point(20, 20));
			System.Drawing.Point to = inTarget.PointToScreen(new System.Drawing.Point(inTarget.Width / 2, inTarget.Height / 2));
			XInput("mousemove " + from.X + " " + from.Y + " mousedown 1 sleep 0.3 mousemove " + to.X + " " + to.Y +
				" sleep 0.3 mousemove " + (to.X + 5) + " " + (to.Y + 5) + " sleep 0.3 mouseup 1");
		}
	}

	// Clicks (or double-clicks) a row of a table, in its first column of values.
	public static void ClickRow(DataGrid inTable, int inRow, int inClicks = 1)
	{
		System.Drawing.Rectangle cell = inTable.GetCellBounds(inRow, 1);
		Click(inTable, cell.X + 5, cell.Y + cell.Height / 2, inClicks);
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

	// Types inText in place of a field's text as a user does: a click in the field, the text, then Tab
	// leaves it.
	public static void Enter(Control inField, string inText)
	{
		Click(inField, 5);
		Keys("ctrl+a", "BackSpace");
		Type(inText);
		Keys("Tab");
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
		sDialogFailure = null;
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
		if (sDialogFailure != null)
			throw new Exception("dialog script failed", sDialogFailure);
		if (failure != null)
			throw new Exception("script failed", failure);
	}

	static readonly System.Collections.Generic.List<Func<Form, bool>> sDialogHandlers = new System.Collections.Generic.List<Func<Form, bool>>();

	// The first failure in a dialog's handler; the dialog is closed so that the test goes on to fail.
	static Exception sDialogFailure;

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
			try { inHandler((T)form); }
			catch (Exception e)
			{
				sDialogFailure = sDialogFailure ?? e;
				form.Close();
			}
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
