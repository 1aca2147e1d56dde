/*
 * Drives program start-up through the licence and registration forms. It checks which forms show
 * and in what order, what the answers store as preferences, and that a later start skips the forms
 * already answered.
 */
using System.Linq;
using System.Windows.Forms;
using Oblarel;
using Xunit;

public class StartTests
{
	[Fact]
	public unsafe void StartShowsLicenceThenRegistrationThenMainWindow()
	{
		UserDriver.FreshHome();
		var seen = new System.Collections.Generic.List<string>();
		UserDriver.Run(() => Program.Start(), forms =>
		{
			foreach (Form form in forms)
			{
				// Keeps each form type once, in the order it was first seen.
				if (!seen.Contains(form.GetType().Name))
					seen.Add(form.GetType().Name);
				if (form is BWLicenseController)
					UserDriver.FindControl<Button>(form, "agreeButton").PerformClick();
				else if (form is BWRegistrationController)
					UserDriver.FindControl<Button>(form, "laterButton").PerformClick();
				else if (form is BWTopicWindowController)
					return true;
			}
			return false;
		});
		Assert.Equal(new[] { "BWLicenseController", "BWRegistrationController", "BWTopicWindowController" },
			seen.Where(n => n != "BWSplashWindowController").ToArray());
		// Agreeing to the licence and choosing later are both saved as preferences.
		Assert.True(BWGlobals.licenseAccepted());
		Assert.True(BWGlobals.registerLater());
	}

	[Fact]
	public void DisagreeEndsTheStart()
	{
		UserDriver.FreshHome();
		bool mainWindowShown = false;
		UserDriver.Run(() => Program.Start(), forms =>
		{
			foreach (Form form in forms)
			{
				if (form is BWLicenseController)
					UserDriver.FindControl<Button>(form, "disagreeButton").PerformClick();
				// Records whether the main window ever shows; the step then returns true and ends
				// the run.
				mainWindowShown |= form is BWTopicWindowController;
			}
			return mainWindowShown;
		}, 10);
		Assert.False(mainWindowShown);
		Assert.False(BWGlobals.licenseAccepted());
	}

	[Fact]
	public void RegisterNowNeedsNameAndEmailAndLaterStartsSkipTheDialogs()
	{
		UserDriver.FreshHome();
		bool reported = false;
		UserDriver.Run(() => Program.Start(), forms =>
		{
			foreach (Form form in forms)
			{
				if (form is BWLicenseController)
					UserDriver.FindControl<Button>(form, "agreeButton").PerformClick();
				else if (form is BWRegistrationController)
				{
					UserDriver.FindControl<Button>(form, "nowButton").PerformClick();
					// With the fields empty, the now button shows exactly one message and keeps
					// the form open.
					reported = UserDriver.sMessages.Count == 1 && form.Visible;
					UserDriver.FindControl<TextBox>(form, "firstNameField").Text = "Ann";
					UserDriver.FindControl<TextBox>(form, "secondNameField").Text = "Lee";
					UserDriver.FindControl<TextBox>(form, "emailField").Text = "ann@example.org";
					UserDriver.FindControl<Button>(form, "nowButton").PerformClick();
				}
				else if (form is BWTopicWindowController)
					return true;
			}
			return false;
		});
		Assert.True(reported);
		Assert.True(BWGlobals.registered());
		Assert.Equal("ann@example.org", BWGlobals.getPref("registeredEmail"));

		// A second start after the store is reset skips both forms, because the answers were
		// stored.
		TStore.Reset();
		var seen = new System.Collections.Generic.List<string>();
		UserDriver.Run(() => Program.Start(), forms =>
		{
			seen.AddRange(forms.Select(f => f.GetType().Name));
			return forms.Any(f => f is BWTopicWindowController);
		});
		Assert.DoesNotContain("BWLicenseController", seen);
		Assert.DoesNotContain("BWRegistrationController", seen);
	}
}
