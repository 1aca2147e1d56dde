namespace Oblarel
{
	// The Tag of each field control in the record editor: which editor it belongs to and which
	// field and value it edits (Module.RecordEditorMakeFieldTag packs the two indexes into fTagValue).
	public class BWFieldTag
	{
		unsafe public WRecordEditor* fRecordEditor;
		public int fTagValue;

		unsafe public BWFieldTag(WRecordEditor* inRecordEditor, int inTagValue)
		{
			fRecordEditor = inRecordEditor;
			fTagValue = inTagValue;
		}
	}
}
