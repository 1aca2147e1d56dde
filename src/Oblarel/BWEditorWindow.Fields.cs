/*
 * Handles events from the record editor's field controls. Most handlers hand the sender to
 * Module.RecordEditorControlChanged. The date handler also uses that call's bool result. The
 * value-count and link handlers instead read the BWFieldTag stored in the control's or menu item's
 * Tag.
 */
namespace Oblarel
{
	using System;
	using System.Windows.Forms;

	public partial class BWEditorWindow
	{
		void checkboxWasChangedAction(object sender, EventArgs e)
		{
			Module.RecordEditorControlChanged((Control)sender);
		}

		void textWasChangedAction(object sender, EventArgs e)
		{
			Module.RecordEditorControlChanged((Control)sender);
		}

		/// <summary>
		/// A date that cannot be read is reported and not written into the record.
		/// </summary>
		void dateChangedAction(object sender, EventArgs e)
		{
			// A false result from the change call is the only trigger for the message. The counter
			// goes up before the modal box opens, so it counts each message shown.
			if (!Module.RecordEditorControlChanged((Control)sender))
			{
				fDateFailedDialogShownCount++;
				// The example is today's date in the current culture's short date pattern, so it
				// matches what the user is expected to type.
				MessageBox.Show(this, "\"" + ((Control)sender).Text + "\" is not a date that can be read. Please type a date such as " + DateTime.Today.ToString("d") + ".", "Date");
			}
		}

		void trackBarWasChangedAction(object sender, EventArgs e)
		{
			Module.RecordEditorControlChanged((Control)sender);
		}

		void radioButtonWasChangedAction(object sender, EventArgs e)
		{
			Module.RecordEditorControlChanged((Control)sender);
		}

		void unitWasChangedAction(object sender, EventArgs e)
		{
			Module.RecordEditorControlChanged((Control)sender);
		}

		void whenWasChangedAction(object sender, EventArgs e)
		{
			Module.RecordEditorControlChanged((Control)sender);
		}

		/// <summary>
		/// Chooses the image file that the field shows.
		/// </summary>
		void setImageAction(object sender, EventArgs e)
		{
			OpenFileDialog dialog = new OpenFileDialog();
			dialog.Filter = "Images|*.png;*.jpg;*.jpeg;*.gif;*.bmp|All files|*.*";
			// Cancel returns before the control's text changes, so neither the field nor the
			// record is touched.
			if (dialog.ShowDialog(this) != DialogResult.OK)
				return;
			((Control)sender).Text = dialog.FileName;
			// The control holds the full path while the record is updated; afterwards it shows
			// only the file name.
			Module.RecordEditorControlChanged((Control)sender);
			((Control)sender).Text = System.IO.Path.GetFileName(dialog.FileName);
		}

		unsafe void imageDoubleClickedAction(object sender, EventArgs e)
		{
			int valueIndex;
			BWFieldTag tag = (BWFieldTag)((Control)sender).Tag;
			// The path comes from the record's value for this field, not from the control, whose
			// text holds only the file name.
			string path = Module.RecordValue(Module.EditedRecord(tag.fRecordEditor), Module.FieldName(Module.TaggedField(tag, &valueIndex)));
			// An empty value opens nothing.
			if (path.Length > 0)
			{
				// The native string exists only for this call and is deleted as soon as
				// DoExternalLink returns.
				std.basic_string* link = Module.NewStdString(path);
				Module.DoExternalLink(link);
				Module.DeleteStdString(link);
			}
		}

		void commandExecutedAction(object sender, EventArgs e)
		{
			Module.RecordEditorControlChanged((Control)sender);
		}

		/// <summary>
		/// Adds another value to the field and lays the editor out again.
		/// </summary>
		unsafe void addNewDataValueAction(object sender, EventArgs e)
		{
			// true adds a value; deleteDataValueAction passes false for the same field.
			Module.RecordEditorChangeValueCount((BWFieldTag)((Control)sender).Tag, true);
		}

		unsafe void deleteDataValueAction(object sender, EventArgs e)
		{
			Module.RecordEditorChangeValueCount((BWFieldTag)((Control)sender).Tag, false);
		}

		/// <summary>
		/// The menu item's tag names the link field: the user picks the topic it links to.
		/// </summary>
		unsafe void addLinkMenuItemAction(object sender, EventArgs e)
		{
			BWFieldTag tag = (BWFieldTag)((MenuItem)sender).Tag;
			// Every LinkLabel in the panel whose tag has the same fTagValue gets the association,
			// so the call runs once for each matching label. Any LinkLabel whose Tag is not a
			// BWFieldTag makes the cast throw.
			foreach (Control control in editPanel.Controls)
				if (control is LinkLabel && ((BWFieldTag)control.Tag).fTagValue == tag.fTagValue)
					Module.RecordEditorAddAssociation(tag.fRecordEditor, control, tag.fTagValue);
		}
	}
}
