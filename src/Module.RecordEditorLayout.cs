/*
 * Builds and maintains a Windows Forms record editor whose state lives in an unmanaged struct read
 * at fixed byte offsets. The byte at offset 40, which RecordEditorSetEditing writes, decides
 * whether fields are laid out as static text or as combo boxes. Every placed control goes through
 * RecordEditorAddControl, which updates the running bottom Y, the tab counter and the focus
 * control. The panel, tooltip and focus control are reached through GCHandle holders that must be
 * initialized before they are assigned or read. Alongside sit offset accessors for field,
 * database, lock file and message structs, vector helpers with 8-byte and 600-byte elements, a
 * 20-second search cache lookup, and three families of derived constants whose initializers depend
 * on each other's results.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module
{
    /// <summary>
    /// Writes the editing flag at offset 40, which the layout methods and RecordEditorAddControl
    /// read. Reloading happens only when inReloadData is true; with false, the controls on screen
    /// keep their previous mode until some later reload rebuilds them.
    /// </summary>
    public unsafe static void RecordEditorSetEditing(TRecordEditor* editor, [MarshalAs(UnmanagedType.U1)] bool inEditing, [MarshalAs(UnmanagedType.U1)] bool inReloadData)
    {
        *(bool*)((byte*)editor + 40) = inEditing;
        if (inReloadData)
        {
            RecordEditorReloadData(editor);
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool RecordEditorAlwaysTrue(TRecordEditor* editor)
    {
        return true;
    }

    /// <summary>
    /// Returns 0 when the record at offset 32 is empty or has no schema, so a caller sees the same
    /// 0 for those cases as for a schema whose property really is 0.
    /// </summary>
    public unsafe static int RecordEditorSchemaIntProperty(TRecordEditor* editor)
    {
        TRecord* record = (TRecord*)((byte*)editor + 32);
        if (!IsRecordEmpty(record))
        {
            TRecordSchema* schema = RecordLookupSchema(record);
            if (schema != null)
            {
                return RecordSchemaIntProperty(schema);
            }
        }
        return 0;
    }

    /// <summary>
    /// Reverses RecordEditorMakeFieldTag: the upper 16 bits give the item index and the lower 16
    /// bits give the node index. The unsigned shift keeps a tag with its top bit set from producing
    /// a negative item index. For example, 196613 splits into item 3 and node 5.
    /// </summary>
    public unsafe static void RecordEditorSplitFieldTag(int inTag, int* outItemIndex, int* outNodeIndex)
    {
        *outItemIndex = (int)((uint)inTag >> 16);
        *outNodeIndex = inTag & 65535;
    }

    /// <summary>
    /// Puts the item in the upper 16 bits and the node in the lower 16, so item 3 and node 5 give 3
    /// * 65536 + 5 = 196613. The pair comes back unchanged from RecordEditorSplitFieldTag only
    /// while both indices lie in 0..65535.
    /// </summary>
    public static int RecordEditorMakeFieldTag(int inItemIndex, int inNodeIndex)
    {
        return (inItemIndex << 16) + inNodeIndex;
    }

    public unsafe static void RecordEditorRefreshTopicModel(TRecordEditor* editor)
    {
        // The topic is found from the integer at offset 96. Its data browser model is refreshed
        // only when the topic has its own record.
        TTopic* topic = TopicFromPointerValue(*(int*)((byte*)editor + 96));
        if (TopicHasOwnRecord(topic))
        {
            DataBrowserModelRefresh(TopicDataBrowserModel(topic));
        }
    }

    /// <summary>
    /// The begin pointer is at offset 4 and the end pointer at offset 8. A null begin counts as
    /// zero elements; otherwise the byte span is divided by the 600-byte element size, so a span of
    /// 1800 bytes gives 3.
    /// </summary>
    public unsafe static uint FieldVectorSize(std.vector_TFieldDescription* list)
    {
        int count;
        if (*(int*)((byte*)list + 4) == 0)
        {
            count = 0;
        }
        else
        {
            count = (*(int*)((byte*)list + 8) - *(int*)((byte*)list + 4)) / 600;
        }
        return (uint)count;
    }

    public static void InitializeFieldDescriptionMinuteRate()
    {
        // Each initializer in this family builds on globals set elsewhere, so the order of calls
        // matters. With an hourly rate of 120, the minute rate becomes 2.
        gFieldDescriptionMinuteRate = gFieldDescriptionHourlyRate / 60d;
    }

    public static void InitializeFieldDescriptionSecondSpan()
    {
        gFieldDescriptionSecondSpan = 60d * gFieldDescriptionMinuteSpan;
    }

    public static void InitializeFieldDescriptionTimeBaseReciprocal()
    {
        // A zero time base gives positive infinity here, because double division does not throw.
        gFieldDescriptionTimeBaseReciprocal = 1d / gFieldDescriptionTimeBase;
    }

    public static void InitializeFieldDescriptionHourSpanInMinutes()
    {
        gFieldDescriptionHourSpanInMinutes = gFieldDescriptionHourSpan * 60d;
    }

    public static void InitializeFieldDescriptionPrimaryFactorReciprocal()
    {
        gFieldDescriptionPrimaryFactorReciprocal = 1d / gFieldDescriptionPrimaryFactor;
    }

    public static void InitializeFieldDescriptionSecondaryFactorReciprocal()
    {
        gFieldDescriptionSecondaryFactorReciprocal = 1d / gFieldDescriptionSecondaryFactor;
    }

    public static void InitializeFieldDescriptionScaledSecondaryReciprocal()
    {
        // Reads SecondaryFactorReciprocal, so InitializeFieldDescriptionSecondaryFactorReciprocal
        // must run first; otherwise this uses whatever value the global already holds.
        gFieldDescriptionScaledSecondaryReciprocal = gFieldDescriptionSecondaryFactorReciprocal * gFieldDescriptionScaleFactor;
    }

    public static void InitializeFieldDescriptionTertiaryFactorReciprocal()
    {
        gFieldDescriptionTertiaryFactorReciprocal = 1d / gFieldDescriptionTertiaryFactor;
    }

    public static void InitializeFieldDescriptionCombinedRatio()
    {
        // Depends on TertiaryFactorReciprocal having been initialized. With a tertiary factor of 4
        // and a primary factor of 5, this gives 0.25 / 5 = 0.05.
        gFieldDescriptionCombinedRatio = gFieldDescriptionTertiaryFactorReciprocal / gFieldDescriptionPrimaryFactor;
    }

    public static void InitializeFieldDescriptionCombinedRatioReciprocal()
    {
        // Must run after InitializeFieldDescriptionCombinedRatio; continuing the example, 1 / 0.05
        // = 20.
        gFieldDescriptionCombinedRatioReciprocal = 1d / gFieldDescriptionCombinedRatio;
    }

    public static void InitializeFieldDescriptionCombinedProduct()
    {
        // Also needs the combined ratio first. With a secondary factor of 10, the example gives
        // 0.05 * 10 = 0.5, and CombinedProductReciprocal then becomes 2.
        gFieldDescriptionCombinedProduct = gFieldDescriptionCombinedRatio * gFieldDescriptionSecondaryFactor;
    }

    public static void InitializeFieldDescriptionCombinedProductReciprocal()
    {
        gFieldDescriptionCombinedProductReciprocal = 1d / gFieldDescriptionCombinedProduct;
    }

    public static void InitializeFieldDescriptionBaseLengthTimesTen()
    {
        gFieldDescriptionBaseLengthTimesTen = gFieldDescriptionBaseLength * 10d;
    }

    public static void InitializeFieldDescriptionBaseLengthTimesTenReciprocal()
    {
        // Needs BaseLengthTimesTen to be set first; with a base length of 50, that is 500, and the
        // reciprocal is 0.002.
        gFieldDescriptionBaseLengthTimesTenReciprocal = 1d / gFieldDescriptionBaseLengthTimesTen;
    }

    public static void InitializeFieldDescriptionLengthInFeet()
    {
        // Multiplies by 12 and then divides by 100, so a base length of 50 gives 6.
        gFieldDescriptionLengthInFeet = gFieldDescriptionBaseLength * 12d / 100d;
    }

    public static void InitializeFieldDescriptionLengthInMiles()
    {
        // Builds on LengthInFeet, so it must run after that initializer; the example gives 6 *
        // 5280 = 31680.
        gFieldDescriptionLengthInMiles = gFieldDescriptionLengthInFeet * 5280d;
    }

    public static void InitializeFieldDescriptionWeightedProduct()
    {
        // Needs CombinedProduct; the running example gives 0.5 * 5 = 2.5.
        gFieldDescriptionWeightedProduct = gFieldDescriptionCombinedProduct * gFieldDescriptionPrimaryFactor;
    }

    public static void InitializeFieldDescriptionFractionComplement()
    {
        // A fraction of 0.25 gives 0.75.
        gFieldDescriptionFractionComplement = 1d - gFieldDescriptionFraction;
    }

    public unsafe static std.basic_string* GetFieldString168(TFieldDescription* field, std.basic_string* result)
    {
        // Copy-constructs the string at offset 168 into the caller-supplied result and returns
        // that same pointer.
        StringConstruct(result, (std.basic_string*)((byte*)field + 168));
        return result;
    }

    public unsafe static float GetFieldMaximum(TFieldDescription* field)
    {
        // The stored double at offset 24 is narrowed to float, so precision beyond float range is
        // lost.
        return (float)*(double*)((byte*)field + 24);
    }

    public unsafe static float GetFieldFloat32(TFieldDescription* field)
    {
        return (float)*(double*)((byte*)field + 32);
    }

    public unsafe static double GetFieldDouble104(TFieldDescription* field)
    {
        return *(double*)((byte*)field + 104);
    }

    public unsafe static std.vector_string* GetFieldValueList(TFieldDescription* field)
    {
        // Returns a pointer into the field itself, not a copy, so it stays valid only as long as
        // the field does.
        return (std.vector_string*)((byte*)field + 528);
    }

    public unsafe static std.vector_string* GetFieldUnitList(TFieldDescription* field)
    {
        // Like the value list, this points into the field at offset 544 rather than copying it.
        return (std.vector_string*)((byte*)field + 544);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool RecordEditorHasRecord(TRecordEditor* editor)
    {
        return !IsRecordEmpty((TRecord*)((byte*)editor + 32));
    }

    public unsafe static void RecordEditorReloadScrollTop(WRecordEditor* editor)
    {
        // The base reload runs first so the controls exist, and then the panel is scrolled back to
        // the origin (0, 0).
        RecordEditorBaseReload((TRecordEditor*)editor);
        Point scrollPosition = new Point(new Size(0, 0));
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).AutoScrollPosition = scrollPosition;
    }

    public unsafe static void RecordEditorClearControls(WRecordEditor* editor)
    {
        // The focus holder is cleared before disposal so it does not keep a control that is about
        // to be disposed. Setting the tab counter at offset 108 to 1 makes the next layout number
        // tab stops from 1.
        AssignEditorFocusControl((ControlHandle*)((byte*)editor + 112), null);
        *(int*)((byte*)editor + 108) = 1;
        Control.ControlCollection controls = GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).Controls;
        // Disposing a Windows Forms control removes it from its parent's collection, so walking
        // from the end keeps the remaining indices valid.
        for (int i = controls.Count - 1; i >= 0; i--) controls[i].Dispose();
    }

    public unsafe static void RecordEditorInvalidatePanel(WRecordEditor* editor, [MarshalAs(UnmanagedType.U1)] bool inDisplayNeedsUpdate)
    {
        // inDisplayNeedsUpdate is not read; the whole panel is always invalidated.
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).Invalidate();
    }

    public unsafe static string XmlStringToFormsString(std.basic_string* inXMLString, int inPresentationType)
    {
        // inPresentationType is not read; the result is a plain string conversion.
        return StdToOSString(inXMLString);
    }

    public unsafe static std.basic_string* FormsStringToXmlString(std.basic_string* result, string inFormsString, int inPresentationType)
    {
        // Writes the converted text into result and returns result. The presentation type has no
        // effect.
        OSToStdString(result, inFormsString);
        return result;
    }

    public unsafe static void RecordEditorLayoutListField(WRecordEditor* editor, TFieldDescription* inField, _XRect inValueRect, int inTagValue, int inValueIndex, float* outBottomY, std.basic_string* inTooltipString)
    {
        // When the editing byte is zero, the field is drawn through the static layout and no combo
        // box is created.
        if (*((byte*)editor + 40) == 0)
        {
            RecordEditorLayoutStaticField((TRecordEditor*)editor, inField, inValueRect, inTagValue, inValueIndex, outBottomY, inTooltipString);
        }
        else
        {
            ComboBox comboBox = RecordEditorMakeListPopup(editor, inField, inValueRect, inTagValue, inValueIndex, outBottomY, inTooltipString);
            // DropDownList lets the user pick only from the listed entries and not type free text.
            comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            // The editor window is found through the pointer at offset 116 plus 68. List fields
            // register a selected callback here, whereas when-fields register a leave callback.
            GetEditorWindow((EditorWindowHandle*)(*(int*)((byte*)editor + 116) + 68)).AddSelectedCallback(comboBox);
            // RecordEditorAddControl overwrites outBottomY with the combo box's bottom, so the gap
            // must be added after this call or it would be lost.
            RecordEditorAddControl(editor, comboBox, inField, outBottomY, inTooltipString, true, true, inTagValue);
            *outBottomY = *outBottomY + EditorComboBoxBottomGap;
        }
    }

    /// <summary>
    /// Follows the same path as list fields, except that the combo box keeps its default drop-down
    /// style and registers a leave callback instead of a selected callback.
    /// </summary>
    public unsafe static void RecordEditorLayoutWhenField(WRecordEditor* editor, TFieldDescription* inField, _XRect inValueRect, int inTagValue, int inValueIndex, float* outBottomY, std.basic_string* inTooltipString)
    {
        if (*((byte*)editor + 40) == 0)
        {
            RecordEditorLayoutStaticField((TRecordEditor*)editor, inField, inValueRect, inTagValue, inValueIndex, outBottomY, inTooltipString);
        }
        else
        {
            ComboBox comboBox = RecordEditorMakeListPopup(editor, inField, inValueRect, inTagValue, inValueIndex, outBottomY, inTooltipString);
            GetEditorWindow((EditorWindowHandle*)(*(int*)((byte*)editor + 116) + 68)).AddLeaveCallback(comboBox);
            RecordEditorAddControl(editor, comboBox, inField, outBottomY, inTooltipString, true, true,
                inTagValue);
            *outBottomY = *outBottomY + EditorComboBoxBottomGap;
        }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool RecordEditorAlwaysFalse(WRecordEditor* editor)
    {
        return false;
    }

    /// <summary>
    /// The single route by which field controls join the panel. It reports the control's bottom,
    /// applies anchoring, tooltip and background, adds the control, may make it the focus control,
    /// and assigns the next tab index when the control is a tab stop.
    /// </summary>
    public unsafe static void RecordEditorAddControl(
        WRecordEditor* editor,
        Control inControl,
        TFieldDescription* inField,
        float* outBottomY,
        std.basic_string* inTooltipString,
        [MarshalAs(UnmanagedType.U1)] bool inIsTabStop,
        [MarshalAs(UnmanagedType.U1)] bool inExpandRight,
        int inTagValue
        )
    {
        Point location = inControl.Location;
        Size size = inControl.Size;
        *outBottomY = (float)location.Y + (float)size.Height;
        // Right anchoring makes the control stretch with the panel width, and it applies only when
        // the byte at offset 43 is zero.
        if (inExpandRight && *((byte*)editor + 43) == 0)
        {
            inControl.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        }
        // A tooltip is set only after a ToolTip has been assigned to the holder at offset 104.
        if (PeekEditorToolTip((ToolTipHandle*)((byte*)editor + 104)) != null)
        {
            GetEditorToolTip((ToolTipHandle*)((byte*)editor + 104)).SetToolTip(inControl, StdToOSString(inTooltipString));
        }
        // In non-editing mode the control's background becomes transparent.
        if (*((byte*)editor + 40) == 0)
        {
            inControl.BackColor = Color.Transparent;
        }
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).Controls.Add(inControl);
        // Offset 92 holds the tag of a control waiting for focus, and 0 means none; a tag of 0
        // therefore can never claim focus this way.
        int* focusTag = (int*)((byte*)editor + 92);
        if (*focusTag != 0 && *focusTag == inTagValue)
        {
            // The pending tag is cleared after the match so that no later control with the same
            // tag takes focus again.
            AssignEditorFocusControl((ControlHandle*)((byte*)editor + 112), inControl);
            *focusTag = 0;
        }
        else if (PeekEditorFocusControl((ControlHandle*)((byte*)editor + 112)) == null && FieldTakesFirstFocus(inField))
        {
            // Without a tag match, the first control whose field passes FieldTakesFirstFocus
            // becomes the focus control, and later controls do not replace it.
            AssignEditorFocusControl((ControlHandle*)((byte*)editor + 112), inControl);
        }
        if (inIsTabStop)
        {
            // The counter is post-incremented. After RecordEditorClearControls sets it to 1, the
            // first tab stop gets index 1 and the next gets 2.
            int* nextTabIndex = (int*)((byte*)editor + 108);
            int tabIndex = *nextTabIndex;
            *nextTabIndex = *nextTabIndex + 1;
            inControl.TabIndex = tabIndex;
            inControl.TabStop = true;
        }
    }

    /// <summary>
    /// Note labels are never tab stops or focus candidates, and they are transparent whether or not
    /// the editor is editing.
    /// </summary>
    public unsafe static void RecordEditorAddNoteLabel(WRecordEditor* editor, std.basic_string* inNoteString, _XRect inValueRect, float* outBottomY)
    {
        Label label = new Label();
        label.Bounds = XRectToWindowsRect(inValueRect);
        label.Text = StdToOSString(inNoteString);
        // Sizing happens before the bottom is read, so outBottomY reflects the fitted height and
        // not the height of inValueRect.
        SizeLabelToFitWidth(label);
        label.ForeColor = SystemColors.ControlDarkDark;
        if (*((byte*)editor + 43) == 0)
        {
            label.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
        }
        Point location = label.Location;
        Size size = label.Size;
        *outBottomY = (float)location.Y + (float)size.Height;
        label.BackColor = Color.Transparent;
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).Controls.Add(label);
    }

    public unsafe static void RecordEditorEmptyHook(WRecordEditor* editor)
    {
    }

    public unsafe static void RecordEditorLayoutPanel(WRecordEditor* editor)
    {
        // Layout stays suspended and AutoScroll stays off while fields are added, so the panel
        // does not reflow or scroll after each control.
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).SuspendLayout();
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).AutoScroll = false;
        RecordEditorLayoutFields((TRecordEditor*)editor);
        if (PeekEditorFocusControl((ControlHandle*)((byte*)editor + 112)) != null)
        {
            // Selection happens only after every control has been added, so a control placed late
            // can still win focus.
            GetEditorFocusControl((ControlHandle*)((byte*)editor + 112)).Select();
        }
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).AutoScroll = true;
        // The float at offset 88 is truncated, so 512.7 becomes a minimum height of 512. The width
        // of 10 means horizontal scrolling starts only below 10 pixels.
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).AutoScrollMinSize = new Size(10, (int)*(float*)((byte*)editor + 88));
        GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).ResumeLayout(true);
    }

    public unsafe static void WRecordEditorRefreshTopicModel(WRecordEditor* editor)
    {
        RecordEditorRefreshTopicModel((TRecordEditor*)editor);
    }

    public unsafe static float RecordEditorPanelWidth(WRecordEditor* editor)
    {
        // ClientSize excludes borders and visible scroll bars.
        Size clientSize = GetEditorPanel((ScrollableControlHandle*)((byte*)editor + 100)).ClientSize;
        return clientSize.Width;
    }

    public unsafe static void RecordEditorFileDragEffect(WRecordEditor* editor, object sender, DragEventArgs e)
    {
        // Only file drops are accepted, as a copy; any other data gets no effect.
        e.Effect = e.Data.GetDataPresent(DataFormats.FileDrop) ? DragDropEffects.Copy : DragDropEffects.None;
    }

    public unsafe static void RecordEditorIgnoreDragLeave(WRecordEditor* editor, object sender, EventArgs e)
    {
    }

    public unsafe static void RecordEditorIgnoreGiveFeedback(WRecordEditor* editor, object sender, GiveFeedbackEventArgs e)
    {
    }

    [SpecialName]
    public unsafe static ScrollableControlHandle* InitEditorPanelHandle(ScrollableControlHandle* holder)
    {
        // Allocates a handle with a null target and stores its IntPtr as a 32-bit integer in the
        // holder's first 4 bytes. Every other panel accessor decodes that integer, so this must
        // run first.
        GCHandle handle = GCHandle.Alloc(null);
        IntPtr pointer = GCHandle.ToIntPtr(handle);
        *(int*)holder = pointer.ToInt32();
        return holder;
    }

    public unsafe static void FreeEditorPanelHandle(ScrollableControlHandle* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        // The handle is released and the holder set to 0, so the holder no longer refers to the
        // freed handle.
        handle.Free();
        *(int*)holder = 0;
    }

    public unsafe static ScrollableControlHandle* AssignEditorPanel(ScrollableControlHandle* holder, ScrollableControl t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        // Only the target changes; the handle, and so the integer stored in the holder, stays the
        // same.
        handle.Target = t;
        return holder;
    }

    public unsafe static ScrollableControl GetEditorPanel(ScrollableControlHandle* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        // Returns null while no panel has been assigned.
        return (ScrollableControl)handle.Target;
    }

    [SpecialName]
    public unsafe static ToolTipHandle* InitEditorToolTipHandle(ToolTipHandle* holder)
    {
        // Uses the same holder scheme as the panel: a null-target handle whose IntPtr is kept as
        // an integer at the holder's start.
        GCHandle handle = GCHandle.Alloc(null);
        IntPtr pointer = GCHandle.ToIntPtr(handle);
        *(int*)holder = pointer.ToInt32();
        return holder;
    }

    public unsafe static void FreeEditorToolTipHandle(ToolTipHandle* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Free();
        *(int*)holder = 0;
    }

    public unsafe static ToolTipHandle* AssignEditorToolTip(ToolTipHandle* holder, ToolTip t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Target = t;
        return holder;
    }

    public unsafe static ToolTip PeekEditorToolTip(ToolTipHandle* holder)
    {
        // Reads the target exactly as GetEditorToolTip does. RecordEditorAddControl calls this
        // form to test for null before using the tooltip.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (ToolTip)handle.Target;
    }

    public unsafe static ToolTip GetEditorToolTip(ToolTipHandle* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (ToolTip)handle.Target;
    }

    [SpecialName]
    public unsafe static ControlHandle* InitEditorFocusHandle(ControlHandle* holder)
    {
        // Same scheme again, for the control that RecordEditorLayoutPanel later selects.
        GCHandle handle = GCHandle.Alloc(null);
        IntPtr pointer = GCHandle.ToIntPtr(handle);
        *(int*)holder = pointer.ToInt32();
        return holder;
    }

    public unsafe static void FreeEditorFocusHandle(ControlHandle* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Free();
        *(int*)holder = 0;
    }

    public unsafe static ControlHandle* AssignEditorFocusControl(ControlHandle* holder, Control t)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        handle.Target = t;
        return holder;
    }

    public unsafe static Control PeekEditorFocusControl(ControlHandle* holder)
    {
        // RecordEditorAddControl and RecordEditorLayoutPanel use this form to test whether any
        // focus control has been chosen yet.
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (Control)handle.Target;
    }

    public unsafe static Control GetEditorFocusControl(ControlHandle* holder)
    {
        GCHandle handle = GCHandle.FromIntPtr(new IntPtr(*(int*)holder));
        return (Control)handle.Target;
    }

    [SpecialName]
    public unsafe static std.vector_string.iterator* InitStringVectorIterator(std.vector_string.iterator* iterator)
    {
        // The mutable iterator reuses the const iterator's initialization, because both keep their
        // position in the first 4 bytes.
        InitStringVectorConstIterator((std.vector_string.const_iterator*)iterator);
        return iterator;
    }

    public unsafe static std.vector_string.iterator* IncrementStringVectorIterator(std.vector_string.iterator* iterator)
    {
        *(int*)iterator = *(int*)iterator + 28;
        return iterator;
    }

    [SpecialName]
    public unsafe static std.vector_string.const_iterator* InitStringVectorConstIterator(std.vector_string.const_iterator* iterator)
    {
        *(int*)iterator = 0;
        return iterator;
    }

    public static void InitializeRecordCacheMinuteRate()
    {
        // The record cache family uses the same formulas and the same initialization-order
        // dependencies as the field description family.
        gRecordCacheMinuteRate = gRecordCacheHourlyRate / 60d;
    }

    public static void InitializeRecordCacheSecondSpan()
    {
        gRecordCacheSecondSpan = 60d * gRecordCacheMinuteSpan;
    }

    public static void InitializeRecordCacheTimeBaseReciprocal()
    {
        gRecordCacheTimeBaseReciprocal = 1d / gRecordCacheTimeBase;
    }

    public static void InitializeRecordCacheHourSpanInMinutes()
    {
        gRecordCacheHourSpanInMinutes = gRecordCacheHourSpan * 60d;
    }

    public static void InitializeRecordCachePrimaryFactorReciprocal()
    {
        gRecordCachePrimaryFactorReciprocal = 1d / gRecordCachePrimaryFactor;
    }

    public static void InitializeRecordCacheSecondaryFactorReciprocal()
    {
        gRecordCacheSecondaryFactorReciprocal = 1d / gRecordCacheSecondaryFactor;
    }

    public static void InitializeRecordCacheScaledSecondaryReciprocal()
    {
        gRecordCacheScaledSecondaryReciprocal = gRecordCacheSecondaryFactorReciprocal * gRecordCacheScaleFactor;
    }

    public static void InitializeRecordCacheTertiaryFactorReciprocal()
    {
        gRecordCacheTertiaryFactorReciprocal = 1d / gRecordCacheTertiaryFactor;
    }

    public static void InitializeRecordCacheCombinedRatio()
    {
        // Needs InitializeRecordCacheTertiaryFactorReciprocal to run first, just as
        // CombinedProduct, WeightedProduct and the reciprocals after it need this value.
        gRecordCacheCombinedRatio = gRecordCacheTertiaryFactorReciprocal / gRecordCachePrimaryFactor;
    }

    public static void InitializeRecordCacheCombinedRatioReciprocal()
    {
        gRecordCacheCombinedRatioReciprocal = 1d / gRecordCacheCombinedRatio;
    }

    public static void InitializeRecordCacheCombinedProduct()
    {
        gRecordCacheCombinedProduct = gRecordCacheCombinedRatio * gRecordCacheSecondaryFactor;
    }

    public static void InitializeRecordCacheCombinedProductReciprocal()
    {
        gRecordCacheCombinedProductReciprocal = 1d / gRecordCacheCombinedProduct;
    }

    public static void InitializeRecordCacheBaseLengthTimesTen()
    {
        gRecordCacheBaseLengthTimesTen = gRecordCacheBaseLength * 10d;
    }

    public static void InitializeRecordCacheBaseLengthTimesTenReciprocal()
    {
        gRecordCacheBaseLengthTimesTenReciprocal = 1d / gRecordCacheBaseLengthTimesTen;
    }

    public static void InitializeRecordCacheLengthInFeet()
    {
        gRecordCacheLengthInFeet = gRecordCacheBaseLength * 12d / 100d;
    }

    public static void InitializeRecordCacheLengthInMiles()
    {
        // Must follow InitializeRecordCacheLengthInFeet.
        gRecordCacheLengthInMiles = gRecordCacheLengthInFeet * 5280d;
    }

    public static void InitializeRecordCacheWeightedProduct()
    {
        gRecordCacheWeightedProduct = gRecordCacheCombinedProduct * gRecordCachePrimaryFactor;
    }

    public static void InitializeRecordCacheFractionComplement()
    {
        gRecordCacheFractionComplement = 1d - gRecordCacheFraction;
    }

    public unsafe static TRecordCache* GetRecordCache()
    {
        return GlobalRecordCache;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool SearchResultsCacheLookup(TSearchResultsCache* cache, std.basic_string* inSearchTerm, std.vector_TRecord* outCachedRecords)
    {
        // The cache holds 8 fixed slots of 64 bytes each. The term is at entry + 8, the records at
        // + 36 and the store time in seconds at + 56.
        for (int index = 0; index < 8; index++)
        {
            byte* entry = (byte*)cache + index * 64;
            if (StringEquals((std.basic_string*)(entry + 8), inSearchTerm))
            {
                // An entry counts as fresh for 20 seconds: stored at 1000 and read at 1015, 1020 >
                // 1015 is a hit; read at 1021, it is a miss.
                if (*(double*)(entry + 56) + 20d > CurrentUnixSeconds())
                {
                    AssignRecordVector(outCachedRecords, (std.vector_TRecord*)(entry + 36));
                    return true;
                }
                // The first slot whose term matches decides the result, so a stale match returns
                // false without scanning later slots.
                return false;
            }
        }
        return false;
    }

    /// <summary>
    /// Gives the destination the source's elements, choosing a strategy by size. An empty source
    /// clears the destination. A source no larger than the destination is assigned over it. A
    /// source that fits in the spare capacity is partly assigned and partly constructed. Anything
    /// larger reallocates.
    /// </summary>
    public unsafe static std.vector_TRecord* AssignRecordVector(std.vector_TRecord* records, std.vector_TRecord* _Right)
    {
        // Assigning a vector to itself changes nothing.
        if (records != _Right)
        {
            if (RecordVectorSize(_Right) == 0u)
            {
                ClearRecordVector(records);
            }
            else if (RecordVectorSize(_Right) <= RecordVectorSize(records))
            {
                // Assigns over the front, then destroys the leftover tail. With 5 elements
                // receiving 3, elements 3 and 4 are destroyed and the end becomes begin + 24.
                TRecord* copyEnd = CopyRecords((TRecord*)*(int*)((byte*)_Right + 4), (TRecord*)*(int*)((byte*)_Right + 8), (TRecord*)*(int*)((byte*)records + 4));
                RecordVectorDestroyRange(records, copyEnd, (TRecord*)*(int*)((byte*)records + 8));
                *(int*)((byte*)records + 8) = *(int*)((byte*)records + 4) + (int)RecordVectorSize(_Right) * 8;
            }
            else if (RecordVectorSize(_Right) <= RecordVectorCapacity(records))
            {
                // With size 2, capacity 4 and a 3-element source, the first 2 elements are
                // assigned, the third is constructed in spare storage, and the end moves to begin
                // + 24.
                TRecord* middle = (TRecord*)(*(int*)((byte*)_Right + 4) + (int)(RecordVectorSize(records) * 8u));
                CopyRecords((TRecord*)*(int*)((byte*)_Right + 4), middle, (TRecord*)*(int*)((byte*)records + 4));
                *(int*)((byte*)records + 8) = (int)RecordVectorUninitCopy(records, middle, (TRecord*)*(int*)((byte*)_Right + 8), (TRecord*)*(int*)((byte*)records + 8));
            }
            else
            {
                if (*(int*)((byte*)records + 4) != 0)
                {
                    // The old elements are destroyed and their storage freed, sized from the
                    // capacity end at offset 12, before exactly the source size is bought. If the
                    // buy fails, the end pointer is not rewritten.
                    RecordVectorDestroyRange(records, (TRecord*)*(int*)((byte*)records + 4), (TRecord*)*(int*)((byte*)records + 8));
                    RecordAllocatorDeallocate((std.allocator_TRecord*)records, (TRecord*)*(int*)((byte*)records + 4), (uint)((*(int*)((byte*)records + 12) - *(int*)((byte*)records + 4)) >> 3));
                }
                if (RecordVectorBuy(records, RecordVectorSize(_Right)))
                {
                    *(int*)((byte*)records + 8) = (int)RecordVectorUninitCopy(records, (TRecord*)*(int*)((byte*)_Right + 4), (TRecord*)*(int*)((byte*)_Right + 8), (TRecord*)*(int*)((byte*)records + 4));
                }
            }
        }
        return records;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool RecordVectorEmpty(std.vector_TRecord* records)
    {
        return RecordVectorSize(records) == 0u;
    }

    public unsafe static uint RecordVectorCapacity(std.vector_TRecord* records)
    {
        int capacity;
        if (*(int*)((byte*)records + 4) == 0)
        {
            capacity = 0;
        }
        else
        {
            // Shifting by 3 divides the byte span by the 8-byte element size; a null begin reports
            // zero capacity.
            capacity = (*(int*)((byte*)records + 12) - *(int*)((byte*)records + 4)) >> 3;
        }
        return (uint)capacity;
    }

    public unsafe static void ClearRecordVector(std.vector_TRecord* records)
    {
        RecordVectorClear(records);
    }

    public unsafe static TRecord* RecordVectorUninitCopy(std.vector_TRecord* records, TRecord* _First, TRecord* _Last, TRecord* _Ptr)
    {
        return UninitCopyRecords(_First, _Last, _Ptr, (std.allocator_TRecord*)records);
    }

    /// <summary>
    /// Assigns element by element with an 8-byte stride and returns one past the last slot written.
    /// The iterator tag only selects this overload.
    /// </summary>
    public unsafe static TRecord* CopyConstructRecords(
        TRecord* _First,
        TRecord* _Last,
        TRecord* _Dest,
        std._Nonscalar_ptr_iterator_tag iteratorTag
        )
    {
        while (_First != _Last)
        {
            RecordAssign(_Dest, _First);
            _Dest = (TRecord*)((byte*)_Dest + 8);
            _First = (TRecord*)((byte*)_First + 8);
        }
        return _Dest;
    }

    public unsafe static void RecordAllocatorConstruct(std.allocator_TRecord* allocator, TRecord* _Ptr, TRecord* _Val)
    {
        // The allocator is not read; the value is copy-constructed in place.
        RecordCopyConstruct(_Ptr, _Val);
    }

    public static void InitializeLockFileMinuteRate()
    {
        // The lock file family repeats the same formulas, with the same order in which its
        // initializers must run.
        gLockFileMinuteRate = gLockFileHourlyRate / 60d;
    }

    public static void InitializeLockFileSecondSpan()
    {
        gLockFileSecondSpan = 60d * gLockFileMinuteSpan;
    }

    public static void InitializeLockFileTimeBaseReciprocal()
    {
        gLockFileTimeBaseReciprocal = 1d / gLockFileTimeBase;
    }

    public static void InitializeLockFileHourSpanInMinutes()
    {
        gLockFileHourSpanInMinutes = gLockFileHourSpan * 60d;
    }

    public static void InitializeLockFilePrimaryFactorReciprocal()
    {
        gLockFilePrimaryFactorReciprocal = 1d / gLockFilePrimaryFactor;
    }

    public static void InitializeLockFileSecondaryFactorReciprocal()
    {
        gLockFileSecondaryFactorReciprocal = 1d / gLockFileSecondaryFactor;
    }

    public static void InitializeLockFileScaledSecondaryReciprocal()
    {
        gLockFileScaledSecondaryReciprocal = gLockFileSecondaryFactorReciprocal * gLockFileScaleFactor;
    }

    public static void InitializeLockFileTertiaryFactorReciprocal()
    {
        gLockFileTertiaryFactorReciprocal = 1d / gLockFileTertiaryFactor;
    }

    public static void InitializeLockFileCombinedRatio()
    {
        // Needs TertiaryFactorReciprocal first, and the combined values below need this one in
        // turn.
        gLockFileCombinedRatio = gLockFileTertiaryFactorReciprocal / gLockFilePrimaryFactor;
    }

    public static void InitializeLockFileCombinedRatioReciprocal()
    {
        gLockFileCombinedRatioReciprocal = 1d / gLockFileCombinedRatio;
    }

    public static void InitializeLockFileCombinedProduct()
    {
        gLockFileCombinedProduct = gLockFileCombinedRatio * gLockFileSecondaryFactor;
    }

    public static void InitializeLockFileCombinedProductReciprocal()
    {
        gLockFileCombinedProductReciprocal = 1d / gLockFileCombinedProduct;
    }

    public static void InitializeLockFileBaseLengthTimesTen()
    {
        gLockFileBaseLengthTimesTen = gLockFileBaseLength * 10d;
    }

    public static void InitializeLockFileBaseLengthTimesTenReciprocal()
    {
        gLockFileBaseLengthTimesTenReciprocal = 1d / gLockFileBaseLengthTimesTen;
    }

    public static void InitializeLockFileLengthInFeet()
    {
        gLockFileLengthInFeet = gLockFileBaseLength * 12d / 100d;
    }

    public static void InitializeLockFileLengthInMiles()
    {
        gLockFileLengthInMiles = gLockFileLengthInFeet * 5280d;
    }

    public static void InitializeLockFileWeightedProduct()
    {
        gLockFileWeightedProduct = gLockFileCombinedProduct * gLockFilePrimaryFactor;
    }

    [SpecialName]
    public unsafe static TTimer* ConstructTimer(TTimer* timer)
    {
        // A new timer starts counting from the moment it is constructed.
        TimerRestart(timer);
        return timer;
    }

    public unsafe static void TimerRestart(TTimer* timer)
    {
        *(double*)timer = CurrentUnixSeconds();
    }

    public unsafe static double TimerElapsedSeconds(TTimer* timer)
    {
        // A timer started at 100.0 and read at 102.5 returns 2.5. Calling TimerRestart moves the
        // start to the current time.
        return CurrentUnixSeconds() - *(double*)timer;
    }

    public static void InitializeLockFileFractionComplement()
    {
        gLockFileFractionComplement = 1d - gLockFileFraction;
    }

    public unsafe static int GetLockFileInt4(TLockFile* lockFile)
    {
        return *(int*)((byte*)lockFile + 4);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool FolderItemTypeIs1(TFolderItem* folderItem)
    {
        // The type code at offset 32 is compared with 1; FolderItemTypeIs2 reads the same field.
        return *(int*)((byte*)folderItem + 32) == 1;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool FolderItemTypeIs2(TFolderItem* folderItem)
    {
        return *(int*)((byte*)folderItem + 32) == 2;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool HasContent(DbXml.XmlDocument* inDoc)
    {
        return XmlDocumentIsSet(inDoc);
    }

    public unsafe static uint GetMessageUInt4(TMessage* message)
    {
        return (uint)*(int*)((byte*)message + 4);
    }

    public unsafe static int GetMessageInt8(TMessage* message)
    {
        return *(int*)((byte*)message + 8);
    }

    public unsafe static std.vector_string* GetFieldStrings252(TFieldDescription* field)
    {
        // Returns a pointer into the field at offset 252, not a copy.
        return (std.vector_string*)((byte*)field + 252);
    }

    public unsafe static DbXml.XmlContainer* DBContainerXmlContainer(TDBContainer* container)
    {
        return (DbXml.XmlContainer*)((byte*)container + 44);
    }

    public unsafe static std.basic_string* DBContainerString4(TDBContainer* container, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)container + 4));
        return result;
    }

    public unsafe static void DBContainerGetError(TDBContainer* container, std.basic_string* outError)
    {
        // Copies the error text at offset 52 into the existing outError string.
        StringAssignFrom(outError, (std.basic_string*)((byte*)container + 52));
    }

    public unsafe static TDOMNodeXPathQueryMachine* DBContainerQueryMachine(TDBContainer* container)
    {
        // The query machine pointer is stored as an integer at offset 36.
        return (TDOMNodeXPathQueryMachine*)*(int*)((byte*)container + 36);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool DBContainerIsOpen(TDBContainer* container)
    {
        return *((byte*)container + 48) != 0;
    }

    public unsafe static std.basic_string* DBEnvironmentString32(TDBEnvironment* environment)
    {
        return (std.basic_string*)((byte*)environment + 32);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool DBEnvironmentFlag61(TDBEnvironment* environment)
    {
        // Reads a separate byte, at offset 61, next to the open flag at 60.
        return *((byte*)environment + 61) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool DBEnvironmentIsOpen(TDBEnvironment* environment)
    {
        // The byte at offset 60 is the one that DBEnvironmentClearOpen resets.
        return *((byte*)environment + 60) != 0;
    }

    public unsafe static void DBEnvironmentGetError(TDBEnvironment* environment, std.basic_string* outError)
    {
        StringAssignFrom(outError, (std.basic_string*)((byte*)environment + 4));
    }

    public unsafe static TDBEnvironment* BerkeleyDBEnvironment(TBerkeleyDBXML* database)
    {
        // The environment and container pointers sit at offsets 36 and 40 of the database struct.
        return (TDBEnvironment*)*(int*)((byte*)database + 36);
    }

    public unsafe static TDBContainer* BerkeleyDBContainer(TBerkeleyDBXML* database)
    {
        return (TDBContainer*)*(int*)((byte*)database + 40);
    }

    public unsafe static std.basic_string* BerkeleyDBString76(TBerkeleyDBXML* database, std.basic_string* result)
    {
        StringConstruct(result, (std.basic_string*)((byte*)database + 76));
        return result;
    }

    public unsafe static TBerkeleyDBXML* BerkeleyDBPtrHolderGet(TBerkeleyDBXMLPtrHolder* holder)
    {
        // The database pointer is held at offset 4 of the holder.
        return (TBerkeleyDBXML*)*(int*)((byte*)holder + 4);
    }

    public unsafe static void DestroyNameMapBase(std.name_map* tree)
    {
        NameMapDestructBase((std._Tree_name_map*)tree);
    }

    public unsafe static TLockFile* AssignLockFile(TLockFile* lockFile, TLockFile* other)
    {
        *(int*)((byte*)lockFile + 4) = *(int*)((byte*)other + 4);
        return lockFile;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool DBEnvironmentClosedFlag72(TDBEnvironment* environment)
    {
        // While the environment is open this always reports false; once closed, it returns the
        // byte at offset 72.
        if (DBEnvironmentIsOpen(environment))
        {
            return false;
        }
        return *((byte*)environment + 72) != 0;
    }

    /// <summary>
    /// Read-only takes precedence over transactions. inNeedFatalRecovery matters only with
    /// transactions on the main thread, where one of two extra bits is added. Off the main thread,
    /// only the base transactional value is returned.
    /// </summary>
    public static uint DBEnvironmentOpenFlags(
        [MarshalAs(UnmanagedType.U1)] bool inReadOnly,
        [MarshalAs(UnmanagedType.U1)] bool inNeedFatalRecovery,
        [MarshalAs(UnmanagedType.U1)] bool inUseTransactions
        )
    {
        uint flags = 0u;
        if (inReadOnly)
        {
            flags = 1081345u;
        }
        else if (inUseTransactions)
        {
            flags = 1237057u;
            if (IsMainThread())
            {
                if (inNeedFatalRecovery)
                {
                    flags = flags + 2097152u; // 1u << 21
                }
                else
                {
                    flags = flags + 32u; // 1u << 5
                }
            }
        }
        else
        {
            flags = 1085441u;
        }

        return flags;
    }

    public unsafe static void DBEnvironmentClearOpen(TDBEnvironment* environment)
    {
        // Clears the byte that DBEnvironmentIsOpen reads, after which DBEnvironmentClosedFlag72
        // consults offset 72.
        if (*((byte*)environment + 60) != 0)
        {
            *((sbyte*)environment + 60) = 0;
        }
    }

    public unsafe static void DestroyValueMapBase(std.value_map* tree)
    {
        ValueMapDestructBase((std._Tree_value_map*)tree);
    }

    public unsafe static void* DeleteXmlManager(DbXml.XmlManager* manager, uint flags)
    {
        // The destructor always runs, but the memory is released only when bit 0 of flags is set.
        // The same pointer is returned in both cases.
        XmlManagerDestruct(manager);
        if ((flags & 1u) != 0u)
        {
            delete((void*)manager);
        }
        return manager;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public unsafe static bool BerkeleyDBEnvClosedFlag72(TBerkeleyDBXML* database)
    {
        // The environment pointer is at offset 36. When it is null the result is false and the
        // environment is not consulted.
        int environment = *(int*)((byte*)database + 36);
        return environment != 0 && DBEnvironmentClosedFlag72((TDBEnvironment*)environment);
    }

    public unsafe static void BerkeleyDBEmptyHook(TBerkeleyDBXML* database)
    {
    }
}
