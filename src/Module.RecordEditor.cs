using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Oblarel;

// The record editor (WRecordEditor over TRecordEditor, 128 bytes): the record being edited at +32
// (a copy, so that Cancel leaves the store as it was), the editing flag at +40, show-title and
// two-column flags at +42 and +43, a handle to the original record (none for a new one) at +48,
// the editor window's handle at +68, the height of the laid-out fields at +88, the tag of the
// control to focus at +92, the topic at +96, the panel, tool tip, next tab index and focused
// control at +100..+112, at +116 the object that holds the window handle (the editor itself) and
// the topic window's controller at +120. The topic controller keeps its open editor at +56.
internal partial class Module
{
	public static unsafe WRecordEditor* NewRecordEditor(WTopicController* inController, XmlElement inRecord, bool inIsNew)
	{
		WRecordEditor* editor = (WRecordEditor*)@new(128);
		int e = (int)editor;
		SetRecordElement((TRecord*)(e + 32), (XmlElement)inRecord.CloneNode(true));
		*(int*)(e + 48) = GCHandle.ToIntPtr(GCHandle.Alloc(inIsNew ? null : inRecord)).ToInt32();
		*(bool*)(e + 40) = true;
		SetShowRecordTitle((TRecordEditor*)editor, true);
		SetAllowsTwoColumns((TRecordEditor*)editor, false);
		*(int*)(e + 96) = (int)rv_current_topic((TCommonController*)inController);
		InitEditorPanelHandle((ScrollableControlHandle*)(e + 100));
		InitEditorToolTipHandle((ToolTipHandle*)(e + 104));
		InitEditorFocusHandle((ControlHandle*)(e + 112));
		*(int*)(e + 116) = e;
		*(int*)(e + 120) = (int)inController;
		InitEditorWindowHandle((EditorWindowHandle*)(e + 68));
		BWEditorWindow window = new BWEditorWindow(inController);
		window.fRecordEditor = editor;
		AssignEditorWindow((EditorWindowHandle*)(e + 68), window);
		AssignEditorPanel((ScrollableControlHandle*)(e + 100), window.editPanel);
		AssignEditorToolTip((ToolTipHandle*)(e + 104), window.fToolTipComponent);
		TRecordSchema* schema = GetRecordSchema((TRecord*)(e + 32));
		window.Text = (inIsNew ? "New " : "") + SchemaTitle(schema);
		window.archiveCheckbox.Checked = inRecord.GetAttribute("archived") == "true";
		window.editorDeleteButton.Visible = !inIsNew;
		return editor;
	}

	public static unsafe XmlElement EditedRecord(WRecordEditor* inEditor)
	{
		return RecordElement((TRecord*)((int)inEditor + 32));
	}

	/// <summary>
	/// Shows the editor: OK keeps the edited record in the store, the editor's Delete removes the
	/// record, Cancel changes nothing. Returns the window's result.
	/// </summary>
	public static unsafe DialogResult RunRecordEditor(WRecordEditor* inEditor)
	{
		int e = (int)inEditor;
		WTopicController* controller = (WTopicController*)*(int*)(e + 120);
		BWEditorWindow window = GetEditorWindow((EditorWindowHandle*)(e + 68));
		int outerEditor = *(int*)((int)controller + 56);
		*(int*)((int)controller + 56) = e;
		RecordEditorClearControls(inEditor);
		RecordEditorLayoutPanel(inEditor);
		DialogResult result = window.ShowDialog(TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)controller + 64)));
		*(int*)((int)controller + 56) = outerEditor;
		XmlElement original = (XmlElement)GCHandle.FromIntPtr(new IntPtr(*(int*)(e + 48))).Target;
		TStore store = original == null ? CurrentRecordsStore() : TStore.Holding(original);
		XmlElement kept = original;
		if (result == DialogResult.OK)
		{
			XmlElement edited = (XmlElement)store.fDocument.ImportNode(EditedRecord(inEditor), true);
			if (original == null)
				kept = (XmlElement)store.fDocument.DocumentElement.AppendChild(edited);
			else
			{
				original.RemoveAllAttributes();
				foreach (XmlAttribute attribute in edited.Attributes)
					original.SetAttribute(attribute.Name, attribute.Value);
				original.InnerXml = edited.InnerXml;
			}
			store.Save();
		}
		else if (result == DialogResult.Abort && original != null)
		{
			original.ParentNode.RemoveChild(original);
			store.Save();
			kept = null;
		}
		KeepListedAttachments(EditedRecord(inEditor).GetAttribute("id"), kept);
		window.Dispose();
		if (result == DialogResult.OK || result == DialogResult.Abort)
			UpdateAndReloadTopic(controller);
		return result;
	}

	// Makes a record of the kind for the current person and opens it in the editor.
	public static unsafe DialogResult NewRecordOfKind(WTopicController* inController, string inKind)
	{
		XmlElement record = CurrentRecordsStore().fDocument.CreateElement("record");
		record.SetAttribute("id", Guid.NewGuid().ToString("N"));
		record.SetAttribute("kind", inKind);
		record.SetAttribute("created", DateTime.Today.ToString("yyyy-MM-dd"));
		TRecordSchema* schema = SchemaNamed(inKind);
		TFieldDescription* dateField = SchemaDateField(schema);
		if (dateField != null)
			SetRecordValue(record, FieldName(dateField), DateTime.Today.ToString("yyyy-MM-dd"));
		return RunRecordEditor(NewRecordEditor(inController, record, true));
	}

	public static void SetRecordValue(XmlElement inRecord, string inFieldName, string inValue, int inValueIndex = 0)
	{
		while (inRecord.SelectNodes(inFieldName).Count <= inValueIndex)
			inRecord.AppendChild(inRecord.OwnerDocument.CreateElement(inFieldName));
		inRecord.SelectNodes(inFieldName)[inValueIndex].InnerText = inValue;
	}

	// The schema of the record's kind (the cache entry keeps it at +40).
	public static unsafe TRecordSchema* GetEntrySchema(TRecordCacheEntry* inEntry)
	{
		if (*(int*)((int)inEntry + 40) == 0)
		{
			XmlElement record = (XmlElement)GCHandle.FromIntPtr(new IntPtr(*(int*)((int)inEntry + 36))).Target;
			*(int*)((int)inEntry + 40) = record == null ? 0 : (int)SchemaNamed(record.HasAttribute("kind") ? record.GetAttribute("kind") : record.Name);
		}
		return (TRecordSchema*)*(int*)((int)inEntry + 40);
	}

	public static unsafe Rectangle XRectToWindowsRect(_XRect inRect)
	{
		float* r = (float*)&inRect;
		return new Rectangle((int)r[0], (int)r[1], (int)r[2], (int)r[3]);
	}

	static unsafe _XRect XRect(float inX, float inY, float inWidth, float inHeight)
	{
		_XRect rect;
		float* r = (float*)&rect;
		r[0] = inX; r[1] = inY; r[2] = inWidth; r[3] = inHeight;
		return rect;
	}

	// A list field's popup, holding its values and showing the record's value.
	public static unsafe ComboBox RecordEditorMakeListPopup(WRecordEditor* inEditor, TFieldDescription* inField, _XRect inValueRect, int inTagValue, int inValueIndex, float* outBottomY, std.basic_string* inTooltipString)
	{
		ComboBox comboBox = new ComboBox();
		comboBox.Bounds = XRectToWindowsRect(inValueRect);
		foreach (string value in StringVector(GetFieldValueList(inField)))
			comboBox.Items.Add(value);
		comboBox.Text = RecordValue(EditedRecord(inEditor), FieldName(inField));
		comboBox.SelectedIndex = comboBox.Items.IndexOf(comboBox.Text);
		comboBox.Tag = new BWFieldTag(inEditor, inTagValue);
		return comboBox;
	}

	// A field shown without editing: its value as text.
	public static unsafe void RecordEditorLayoutStaticField(TRecordEditor* inEditor, TFieldDescription* inField, _XRect inValueRect, int inTagValue, int inValueIndex, float* outBottomY, std.basic_string* inTooltipString)
	{
		Label label = new Label();
		label.Bounds = XRectToWindowsRect(inValueRect);
		label.Text = FieldDisplayValue(EditedRecord((WRecordEditor*)inEditor), inField);
		RecordEditorAddControl((WRecordEditor*)inEditor, label, inField, outBottomY, inTooltipString, false, true, inTagValue);
	}

	/// <summary>
	/// Lays out a control for each field that the editor shows, in field order, below its label.
	/// </summary>
	public static unsafe void RecordEditorLayoutFields(TRecordEditor* inEditor)
	{
		WRecordEditor* editor = (WRecordEditor*)inEditor;
		BWEditorWindow window = GetEditorWindow((EditorWindowHandle*)((int)inEditor + 68));
		TRecordSchema* schema = GetRecordSchema((TRecord*)((int)inEditor + 32));
		XmlElement record = EditedRecord(editor);
		float width = RecordEditorPanelWidth(editor);
		float y = 10;
		int previousType = -1;
		int valueIndex = 0;
		for (int i = 0; i < GetSchemaFieldCount(schema); i++)
		{
			TFieldDescription* field = SchemaField(schema, i);
			if (!IsFieldShown(field, false))
				continue;
			// A field that holds several values shows each of them, labelled once.
			bool several = *((byte*)field + 85) != 0;
			int valueCount = several ? Math.Max(1, record.SelectNodes(FieldName(field)).Count) : 1;
			y += GetFieldSpacing(field, previousType);
			previousType = GetFieldType(field);
			Label label = new Label();
			label.Bounds = new Rectangle(10, (int)y + 3, 140, 20);
			label.Text = FieldLabel(field);
			if (valueIndex == 0)
				GetEditorPanel((ScrollableControlHandle*)((int)inEditor + 100)).Controls.Add(label);
			int tag = RecordEditorMakeFieldTag(i, valueIndex);
			_XRect rect = XRect(160, y, Math.Max(100, width - 180), 22);
			std.basic_string* tooltip = (std.basic_string*)((int)field + 436);
			float bottom = y + 22;
			string value = RecordValue(record, FieldName(field), valueIndex);
			switch (GetFieldType(field))
			{
				case FieldList:
					RecordEditorLayoutListField(editor, field, rect, tag, 0, &bottom, tooltip);
					break;
				case FieldWhen:
					RecordEditorLayoutWhenField(editor, field, rect, tag, 0, &bottom, tooltip);
					// picks from the list that RecordEditorLayoutWhenField has just added are written too
					window.AddWhenCallback((ComboBox)window.editPanel.Controls[window.editPanel.Controls.Count - 1]);
					break;
				case FieldCheckbox:
					CheckBox checkBox = new CheckBox();
					checkBox.Bounds = XRectToWindowsRect(rect);
					checkBox.Checked = value == "true";
					checkBox.Tag = new BWFieldTag(editor, tag);
					window.AddCheckboxCallback(checkBox);
					RecordEditorAddControl(editor, checkBox, field, &bottom, tooltip, true, false, tag);
					break;
				case FieldSlider:
					TrackBar slider = new TrackBar();
					slider.Bounds = XRectToWindowsRect(XRect(160, y, Math.Max(100, width - 180), 40));
					slider.Minimum = (int)GetFieldMinimum(field);
					slider.Maximum = (int)GetFieldMaximum(field);
					int position;
					slider.Value = int.TryParse(value, out position) ? Math.Max(slider.Minimum, Math.Min(slider.Maximum, position)) : slider.Minimum;
					slider.Tag = new BWFieldTag(editor, tag);
					window.AddTrackBarCallback(slider);
					RecordEditorAddControl(editor, slider, field, &bottom, tooltip, true, true, tag);
					break;
				case FieldRadio:
					int choice = 0;
					foreach (string option in StringVector(GetFieldValueList(field)))
					{
						RadioButton radio = new RadioButton();
						radio.Bounds = XRectToWindowsRect(XRect(160, bottom - 22, Math.Max(100, width - 180), 22));
						radio.Text = option;
						radio.Checked = option == value;
						radio.Tag = new BWFieldTag(editor, RecordEditorMakeFieldTag(i, choice++));
						window.AddRadioButtonCallback(radio);
						RecordEditorAddControl(editor, radio, field, &bottom, tooltip, true, false, tag);
						bottom += 22;
					}
					bottom -= 22;
					break;
				case FieldNumber:
					TextBox number = new TextBox();
					number.Bounds = XRectToWindowsRect(XRect(160, y, 100, 22));
					number.Text = value;
					number.Tag = new BWFieldTag(editor, tag);
					window.AddLeaveCallback(number);
					RecordEditorAddControl(editor, number, field, &bottom, tooltip, true, false, tag);
					ComboBox units = new ComboBox();
					units.DropDownStyle = ComboBoxStyle.DropDownList;
					units.Bounds = XRectToWindowsRect(XRect(270, y, 100, 22));
					foreach (string unit in StringVector(GetFieldUnitList(field)))
						units.Items.Add(unit);
					XmlElement numberElement = (XmlElement)record.SelectSingleNode(FieldName(field));
					string currentUnits = numberElement == null ? "" : numberElement.GetAttribute("units");
					units.SelectedIndex = Math.Max(0, units.Items.IndexOf(currentUnits));
					units.Tag = new BWFieldTag(editor, RecordEditorMakeFieldTag(i, 1));
					window.AddUnitCallback(units);
					RecordEditorAddControl(editor, units, field, &bottom, tooltip, true, false, tag);
					break;
				case FieldImage:
					Button image = new Button();
					image.Bounds = XRectToWindowsRect(XRect(160, y, 120, 24));
					image.Text = value.Length == 0 ? "Set Image..." : System.IO.Path.GetFileName(value);
					image.Tag = new BWFieldTag(editor, tag);
					window.AddSetImageCallback(image);
					window.AddImageDoubleClickCallback(image);
					RecordEditorAddControl(editor, image, field, &bottom, tooltip, true, false, tag);
					break;
				case FieldLink:
					LinkLabel link = new LinkLabel();
					link.Bounds = XRectToWindowsRect(XRect(160, y, Math.Max(100, width - 300), 22));
					link.Text = value.Length == 0 ? "(none)" : TopicTitleOrName(value);
					link.Tag = new BWFieldTag(editor, tag);
					window.AddLinkCallback(link);
					RecordEditorAddControl(editor, link, field, &bottom, tooltip, false, true, tag);
					ContextMenu linkMenu = new ContextMenu();
					MenuItem addNew = new MenuItem("Add New Record to the Linked Topic...");
					window.AddAddNewRecordMenuItemCallback(addNew);
					linkMenu.MenuItems.Add(addNew);
					MenuItem addLink = new MenuItem("Add Link...");
					addLink.Tag = new BWFieldTag(editor, tag);
					window.AddAddLinkMenuItemCallback(addLink);
					linkMenu.MenuItems.Add(addLink);
					int linkFieldIndex = i;
					linkMenu.Popup += delegate
					{
						window.fTempRecordEditorForMenuActions = editor;
						window.fTempFieldIndexForMenuActions = linkFieldIndex;
					};
					link.ContextMenu = linkMenu;
					Button associate = new Button();
					associate.Bounds = XRectToWindowsRect(XRect(Math.Max(260, width - 130), y, 110, 24));
					associate.Anchor = AnchorStyles.Top | AnchorStyles.Right;
					associate.Text = "Link to Topic...";
					associate.Tag = new BWFieldTag(editor, tag);
					window.AddAddAssociationButtonCallback(associate);
					RecordEditorAddControl(editor, associate, field, &bottom, tooltip, true, false, tag);
					break;
				case FieldCommand:
					float commandX = 160;
					foreach (string title in StringVector(GetFieldValueList(field)))
					{
						Button command = new Button();
						command.Bounds = XRectToWindowsRect(XRect(commandX, y, 130, 24));
						command.Text = title;
						command.Tag = new BWFieldTag(editor, tag);
						window.AddCommandExecutedCallback(command);
						RecordEditorAddControl(editor, command, field, &bottom, tooltip, true, false, tag);
						commandX += 140;
					}
					break;
				default:
					TextBox text = new TextBox();
					bool note = GetFieldType(field) == FieldNote;
					text.Multiline = note;
					text.Bounds = XRectToWindowsRect(XRect(160, y, Math.Max(100, width - 180), note ? 66 : 22));
					text.Text = value;
					text.Tag = new BWFieldTag(editor, tag);
					if (GetFieldType(field) == FieldDate)
						window.AddDateCallback(text);
					else
						window.AddLeaveCallback(text);
					RecordEditorAddControl(editor, text, field, &bottom, tooltip, true, true, tag);
					break;
			}
			if (several)
				LayoutValueCountButtons(editor, field, i, valueIndex, valueCount, y, tooltip);
			y = bottom + 8;
			// The same field again for its next value.
			if (++valueIndex < valueCount)
				i--;
			else
				valueIndex = 0;
		}
		*(float*)((int)inEditor + 88) = LayOutAttachments(editor, y);
	}

	// The add button on a field's first row, which adds a value after the last, and the remove
	// button beside each value, in the label column.
	static unsafe void LayoutValueCountButtons(WRecordEditor* inEditor, TFieldDescription* inField, int inFieldIndex, int inValueIndex, int inValueCount, float inY, std.basic_string* inTooltip)
	{
		if (inValueIndex == 0)
			LayoutValueCountButton(inEditor, inField, "+", 106, inY, RecordEditorMakeFieldTag(inFieldIndex, inValueCount), inTooltip);
		LayoutValueCountButton(inEditor, inField, "-", 132, inY, RecordEditorMakeFieldTag(inFieldIndex, inValueIndex), inTooltip);
	}

	static unsafe void LayoutValueCountButton(WRecordEditor* inEditor, TFieldDescription* inField, string inText, float inX, float inY, int inTagValue, std.basic_string* inTooltip)
	{
		BWEditorWindow window = GetEditorWindow((EditorWindowHandle*)((int)inEditor + 68));
		float bottom;
		Button button = new Button();
		button.Bounds = XRectToWindowsRect(XRect(inX, inY, 24, 22));
		button.Text = inText;
		button.Tag = new BWFieldTag(inEditor, inTagValue);
		if (inText == "+")
			window.AddNewDataValueCallback(button);
		else
			window.AddDeleteDataValuetCallback(button);
		RecordEditorAddControl(inEditor, button, inField, &bottom, inTooltip, true, false, inTagValue);
		button.BringToFront();
	}

	// The field's type, as GetFieldSpacing compares it.
	public static unsafe int GetFieldSpacingType(TFieldDescription* inField)
	{
		return GetFieldType(inField);
	}

	// Whether the field's control may take the editor's first focus: one that takes typing.
	public static unsafe bool FieldTakesFirstFocus(TFieldDescription* inField)
	{
		int type = GetFieldType(inField);
		return type == FieldText || type == FieldNote || type == FieldNumber || type == FieldDate;
	}

	static unsafe string TopicTitleOrName(string inTopicName)
	{
		TTopic* topic = TopicNamed(inTopicName);
		return topic == null ? inTopicName : TopicTitle(topic);
	}

	// The field that a control's tag stands for, and its value index.
	public static unsafe TFieldDescription* TaggedField(BWFieldTag inTag, int* outValueIndex)
	{
		int fieldIndex;
		RecordEditorSplitFieldTag(inTag.fTagValue, &fieldIndex, outValueIndex);
		return SchemaField(GetRecordSchema((TRecord*)((int)inTag.fRecordEditor + 32)), fieldIndex);
	}

	/// <summary>
	/// Writes a control's value into the record being edited. Returns false for a date that cannot
	/// be read, which is not written.
	/// </summary>
	public static unsafe bool RecordEditorControlChanged(Control inControl)
	{
		BWFieldTag tag = (BWFieldTag)inControl.Tag;
		int valueIndex;
		TFieldDescription* field = TaggedField(tag, &valueIndex);
		XmlElement record = EditedRecord(tag.fRecordEditor);
		string name = FieldName(field);
		if (inControl is CheckBox)
			SetRecordValue(record, name, ((CheckBox)inControl).Checked ? "true" : "false");
		else if (inControl is TrackBar)
			SetRecordValue(record, name, ((TrackBar)inControl).Value.ToString(CultureInfo.InvariantCulture));
		else if (inControl is RadioButton)
		{
			if (((RadioButton)inControl).Checked)
				SetRecordValue(record, name, inControl.Text);
		}
		else if (GetFieldType(field) == FieldDate)
		{
			DateTime date;
			if (inControl.Text.Trim().Length == 0)
				SetRecordValue(record, name, "");
			else if (DateTime.TryParse(inControl.Text, CultureInfo.CurrentCulture, DateTimeStyles.None, out date))
				SetRecordValue(record, name, date.ToString("yyyy-MM-dd"));
			else
				return false;
		}
		else if (GetFieldType(field) == FieldNumber && valueIndex == 1)
			ChangeNumberUnits(record, field, (ComboBox)inControl);
		else
		{
			SetRecordValue(record, name, inControl.Text, valueIndex);
			if (GetFieldType(field) == FieldNumber)
			{
				XmlElement number = (XmlElement)record.SelectSingleNode(name);
				if (!number.HasAttribute("units") && StringVectorSize(GetFieldUnitList(field)) > 0)
					number.SetAttribute("units", StdToOSString(StringVectorAt(GetFieldUnitList(field), 0)));
			}
		}
		return true;
	}

	// A number's units popup changed: the value is converted to the chosen units.
	static unsafe void ChangeNumberUnits(XmlElement inRecord, TFieldDescription* inField, ComboBox inUnits)
	{
		XmlElement number = (XmlElement)inRecord.SelectSingleNode(FieldName(inField));
		double value;
		if (number == null || !double.TryParse(number.InnerText, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
		{
			if (number != null)
				number.SetAttribute("units", (string)inUnits.SelectedItem);
			return;
		}
		std.basic_string* units = NewStdString(number.HasAttribute("units") ? number.GetAttribute("units") : StdToOSString(StringVectorAt(GetFieldUnitList(inField), 0)));
		std.basic_string* target = NewStdString((string)inUnits.SelectedItem);
		if (ConvertFieldUnits(inField, &value, units, target))
		{
			number.InnerText = Math.Round(value, 2).ToString(CultureInfo.InvariantCulture);
			number.SetAttribute("units", StdToOSString(units));
		}
		DeleteStdString(units);
		DeleteStdString(target);
		foreach (Control control in inUnits.Parent.Controls)
			if (control is TextBox && control.Tag is BWFieldTag && ((BWFieldTag)control.Tag).fTagValue == RecordEditorMakeFieldTag(((BWFieldTag)inUnits.Tag).fTagValue >> 16, 0))
				control.Text = number.InnerText;
	}

	/// <summary>
	/// A link in the editor opens the topic it links to in the topic window.
	/// </summary>
	public static unsafe void RecordEditorLinkClicked(TRecordEditor* inEditor, int inTagValue)
	{
		int valueIndex;
		TFieldDescription* field = TaggedField(new BWFieldTag((WRecordEditor*)inEditor, inTagValue), &valueIndex);
		TTopic* topic = TopicNamed(RecordValue(EditedRecord((WRecordEditor*)inEditor), FieldName(field), valueIndex));
		if (topic != null)
			GoToTopic((TCommonController*)*(int*)((int)inEditor + 120), topic, 1);
	}

	/// <summary>
	/// Opens the topic's own record (its title and page) in the record editor; OK shows the topic
	/// anew, its title in the window and on the records folder too.
	/// </summary>
	public static unsafe void EditTopicRecord(TTopic* inTopic)
	{
		WTopicController* controller = (WTopicController*)*(int*)((int)inTopic + 32);
		WRecordEditor* editor = NewRecordEditor(controller, TopicRecord(inTopic), false);
		GetEditorWindow((EditorWindowHandle*)((int)editor + 68)).editorDeleteButton.Visible = false;
		GetEditorWindow((EditorWindowHandle*)((int)editor + 68)).archiveCheckbox.Visible = false;
		if (RunRecordEditor(editor) == DialogResult.OK)
			ShowCurrentTopic(controller);
	}

	// The topic picker (WPickerController, 96 bytes): a controller whose current topic is at +8,
	// its special instructions at +52 and its window's handle at +92.
	public static unsafe WPickerController* NewTopicPicker(string inInstructions)
	{
		WPickerController* picker = (WPickerController*)@new(96);
		InitTopicPickerHandle((TopicPickerControllerHandle*)((int)picker + 92));
		AssignTopicPickerController((TopicPickerControllerHandle*)((int)picker + 92), new BWTopicPickerController(picker));
		std.basic_string* instructions = NewStdString(inInstructions);
		SetSpecialInstructions((TPickerController*)picker, instructions);
		DeleteStdString(instructions);
		return picker;
	}

	public static unsafe void PickerShowTopic(WPickerController* inPicker, TTopic* inTopic)
	{
		if (inTopic == null)
			return;
		*(int*)((int)inPicker + 8) = (int)inTopic;
		string html = TopicPageHTML(inTopic, false).Replace("</body>", "<p><a href=\"choose:" + TopicName(inTopic) + "\">Choose " + System.Net.WebUtility.HtmlEncode(TopicTitle(inTopic)) + "</a></p></body>");
		std.basic_string* page = NewStdString(html);
		std.basic_string* basePath = NewStdString(BWGlobals.DataFolder());
		PickerControllerSetupWebView(inPicker, page, basePath);
		DeleteStdString(page);
		DeleteStdString(basePath);
	}

	/// <summary>
	/// The association button: the user picks a topic with the topic picker and the record's link
	/// field links to it.
	/// </summary>
	public static unsafe void RecordEditorAddAssociation(WRecordEditor* inEditor, Control inControl, int inTagValue)
	{
		WPickerController* picker = NewTopicPicker("Choose the topic that this record is about:");
		PickerShowTopic(picker, TopicNamed(TStore.Named("Topics").fDocument.DocumentElement.GetAttribute("home")));
		PickerControllerShowDialog(picker);
		BWTopicPickerController window = GetTopicPickerController((TopicPickerControllerHandle*)((int)picker + 92));
		if (window.DialogResult == DialogResult.OK)
		{
			int valueIndex;
			TFieldDescription* field = TaggedField((BWFieldTag)inControl.Tag, &valueIndex);
			string topic = TopicName((TTopic*)*(int*)((int)picker + 8));
			SetRecordValue(EditedRecord(inEditor), FieldName(field), topic, valueIndex);
			foreach (Control control in inControl.Parent.Controls)
				if (control is LinkLabel && ((BWFieldTag)control.Tag).fTagValue == inTagValue)
					control.Text = TopicTitleOrName(topic);
		}
		window.Dispose();
	}

	public static unsafe void RecordEditorDragEnter(WRecordEditor* inEditor, object inSender, DragEventArgs e)
	{
		RecordEditorFileDragEffect(inEditor, inSender, e);
	}

	public static unsafe void RecordEditorDragOver(WRecordEditor* inEditor, object inSender, DragEventArgs e)
	{
		RecordEditorFileDragEffect(inEditor, inSender, e);
	}

	public static unsafe void RecordEditorDragLeave(WRecordEditor* inEditor, object inSender, EventArgs e)
	{
		RecordEditorIgnoreDragLeave(inEditor, inSender, e);
	}

	public static unsafe void RecordEditorGiveFeedback(WRecordEditor* inEditor, object inSender, GiveFeedbackEventArgs e)
	{
		RecordEditorIgnoreGiveFeedback(inEditor, inSender, e);
	}

	// The current person's Attachments store: the content of the files attached to their records.
	static TStore AttachmentsStore()
	{
		return TStore.Named(PersonStoreName(CurrentPersonId(), "Attachments"));
	}

	/// <summary>
	/// Files dropped on the editor are attached to the record: their content goes to the current
	/// person's Attachments store, the record lists them and the editor shows them.
	/// </summary>
	public static unsafe void RecordEditorDragDrop(WRecordEditor* inEditor, object inSender, DragEventArgs e)
	{
		RecordEditorFileDragEffect(inEditor, inSender, e);
		string[] files = e.Data.GetData(DataFormats.FileDrop) as string[];
		if (files == null)
			return;
		XmlElement record = EditedRecord(inEditor);
		TStore attachments = AttachmentsStore();
		foreach (string file in files)
		{
			XmlElement attachment = attachments.fDocument.CreateElement("attachment");
			attachment.SetAttribute("record", record.GetAttribute("id"));
			attachment.SetAttribute("name", System.IO.Path.GetFileName(file));
			attachment.InnerText = Convert.ToBase64String(System.IO.File.ReadAllBytes(file));
			attachments.fDocument.DocumentElement.AppendChild(attachment);
			XmlElement listed = record.OwnerDocument.CreateElement("attachment");
			listed.InnerText = System.IO.Path.GetFileName(file);
			record.AppendChild(listed);
		}
		attachments.Save();
		RecordEditorClearControls(inEditor);
		RecordEditorLayoutPanel(inEditor);
	}

	// Lists the record's attachments below its fields from inY, each a button that opens it.
	// Returns the height laid out.
	static unsafe float LayOutAttachments(WRecordEditor* inEditor, float inY)
	{
		XmlElement record = EditedRecord(inEditor);
		foreach (XmlNode attachment in record.SelectNodes("attachment"))
		{
			Label label = new Label();
			label.Bounds = new Rectangle(10, (int)inY + 3, 140, 20);
			label.Text = "Attachment";
			GetEditorPanel((ScrollableControlHandle*)((int)inEditor + 100)).Controls.Add(label);
			Button open = new Button();
			open.Bounds = XRectToWindowsRect(XRect(160, inY, Math.Max(100, RecordEditorPanelWidth(inEditor) - 180), 24));
			open.Text = attachment.InnerText;
			string recordId = record.GetAttribute("id"), name = attachment.InnerText;
			open.Click += delegate { OpenAttachment(recordId, name); };
			GetEditorPanel((ScrollableControlHandle*)((int)inEditor + 100)).Controls.Add(open);
			inY += 32;
		}
		return inY;
	}

	// Opens a copy of the attachment, in the temporary folder, as an image field's file is opened.
	static unsafe void OpenAttachment(string inRecordId, string inName)
	{
		foreach (XmlElement attachment in AttachmentsStore().fDocument.DocumentElement.SelectNodes("attachment"))
			if (attachment.GetAttribute("record") == inRecordId && attachment.GetAttribute("name") == inName)
			{
				string path = System.IO.Path.Combine(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "Oblarel Attachments"), inRecordId);
				System.IO.Directory.CreateDirectory(path);
				path = System.IO.Path.Combine(path, inName);
				System.IO.File.WriteAllBytes(path, Convert.FromBase64String(attachment.InnerText));
				std.basic_string* link = NewStdString(path);
				DoExternalLink(link);
				DeleteStdString(link);
				return;
			}
	}

	/// <summary>
	/// Keeps of the record's files in the Attachments store only those that the record kept in its
	/// store lists: none once it is deleted, or when a new record is cancelled.
	/// </summary>
	public static void KeepListedAttachments(string inRecordId, XmlElement inKeptRecord)
	{
		TStore attachments = AttachmentsStore();
		XmlNodeList files = attachments.fDocument.DocumentElement.SelectNodes("attachment");
		bool removed = false;
		for (int i = files.Count - 1; i >= 0; i--)
		{
			XmlElement file = (XmlElement)files[i];
			if (file.GetAttribute("record") != inRecordId)
				continue;
			bool listed = false;
			if (inKeptRecord != null)
				foreach (XmlNode attachment in inKeptRecord.SelectNodes("attachment"))
					listed |= attachment.InnerText == file.GetAttribute("name");
			if (!listed)
			{
				file.ParentNode.RemoveChild(file);
				removed = true;
			}
		}
		if (removed)
			attachments.Save();
	}

	/// <summary>
	/// Adds values to the tagged field up to the tagged one, or removes the tagged value, and lays the
	/// editor out again.
	/// </summary>
	public static unsafe void RecordEditorChangeValueCount(BWFieldTag inTag, bool inAdd)
	{
		int valueIndex;
		string name = FieldName(TaggedField(inTag, &valueIndex));
		XmlElement record = EditedRecord(inTag.fRecordEditor);
		XmlNodeList values = record.SelectNodes(name);
		if (inAdd)
			SetRecordValue(record, name, "", valueIndex);
		else if (valueIndex < values.Count)
			record.RemoveChild(values[valueIndex]);
		RecordEditorClearControls(inTag.fRecordEditor);
		RecordEditorLayoutPanel(inTag.fRecordEditor);
	}

	/// <summary>
	/// Makes a record of the first kind of the topic that the link field links to, linked back to
	/// the record being edited, and opens it in its own editor.
	/// </summary>
	public static unsafe void RecordEditorAddNewRecord(TRecordEditor* inEditor, int inFieldIndex)
	{
		XmlElement edited = EditedRecord((WRecordEditor*)inEditor);
		TTopic* topic = TopicNamed(RecordValue(edited, FieldName(SchemaField(GetRecordSchema((TRecord*)((int)inEditor + 32)), inFieldIndex))));
		if (topic == null || TopicRecordKinds(topic).Length == 0)
		{
			MessageBox.Show("Link the record to a topic that keeps records first.", "Add New Record");
			return;
		}
		XmlElement record = CurrentRecordsStore().fDocument.CreateElement("record");
		record.SetAttribute("id", Guid.NewGuid().ToString("N"));
		record.SetAttribute("kind", TopicRecordKinds(topic)[0]);
		record.SetAttribute("created", DateTime.Today.ToString("yyyy-MM-dd"));
		record.SetAttribute("linkedTo", edited.GetAttribute("id"));
		RunRecordEditor(NewRecordEditor((WTopicController*)*(int*)((int)inEditor + 120), record, true));
	}

	// The Archived box of the topic controller's open editor.
	public static unsafe void TopicControllerSetArchived(TTopicController* inController, bool inArchived)
	{
		int editor = *(int*)((int)inController + 56);
		if (editor != 0)
			EditedRecord((WRecordEditor*)editor).SetAttribute("archived", inArchived ? "true" : "false");
	}

	// The topic's records changed: its model is rebuilt when next shown.
	public static unsafe void TopicControllerMarkRecordsChanged(TTopicController* inController)
	{
		TTopic* topic = rv_current_topic((TCommonController*)inController);
		if (topic != null)
			*((byte*)TopicDataBrowserModel(topic) + 60) = 1;
	}

	public static unsafe void ReloadTopicViews(WTopicController* inController)
	{
		TTopic* topic = rv_current_topic((TCommonController*)inController);
		TopicWindowControllerFromHandle((TopicWindowControllerHandle*)((int)inController + 64)).showPage(TopicPageHTML(topic, !IsParentButtonSelected(inController)));
		InvalidateRecordsTableData(inController);
		InvalidateRecordsTable(inController);
		InvalidateGraphView(inController);
	}
}
