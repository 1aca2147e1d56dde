using System;
using System.Runtime.InteropServices;

// The record and field that a cell shows: the record's id is kept as a C string in the arena.
partial class BWTableCellData
{
	unsafe public BWTableCellData(string inRecordID, TFieldDescription* inField)
	{
		std.basic_string* id = Module.NewStdString(inRecordID);
		fixed (CStringRef* p = &fRecordIDCStr)
			*(int*)p = *(int*)((byte*)id + 4);
		fField = inField;
		Module.delete(id);
	}

	unsafe string RecordID()
	{
		fixed (CStringRef* p = &fRecordIDCStr)
			return new string((sbyte*)*(int*)p);
	}

	/// <summary>
	/// Reads the field's value from the record when the cell is shown.
	/// </summary>
	unsafe string GetStringForDisplay()
	{
		return Module.FieldDisplayValue(Module.RecordWithId(RecordID()), fField);
	}

	unsafe int CompareValue(BWTableCellData inOther)
	{
		return Module.CompareFieldValues(Module.RecordWithId(RecordID()), Module.RecordWithId(inOther.RecordID()), Module.FieldName(fField), true);
	}
}
