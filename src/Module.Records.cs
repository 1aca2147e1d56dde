using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Oblarel;

// Record schemas and the records model of a topic's folder.
// A schema (TRecordSchema, 192 bytes) keeps its kind at +4, its title at +32 and its fields at
// +176: a vector of 600-byte field descriptions. A field description (TFieldDescription) keeps its
// name at +40, its flags at +81 (shown in the editor), +82 (shown in reports), +83 (left out of the
// table), its type at +92, its label at +112, its description at +436, its order at +524, its list
// values at +528, its units at +544 and their factors at +560, its range at +16 and +24, at +80
// whether it dates the record and at +85 whether it holds several values.
// A record is an element <record id= kind= created= archived=> of the current person's Main
// Database store, with a child element per field value (one for each of several values).
internal partial class Module
{
	public const int FieldText = 0, FieldList = 1, FieldCheckbox = 2, FieldDate = 3, FieldNote = 4, FieldNumber = 5,
		FieldSlider = 6, FieldRadio = 7, FieldWhen = 8, FieldLink = 9, FieldImage = 10, FieldCommand = 11;
	static readonly string[] sFieldTypeNames = { "text", "list", "checkbox", "date", "note", "number", "slider", "radio", "when", "link", "image", "command" };
	static readonly Dictionary<string, int> sSchemas = new Dictionary<string, int>();

	// A vector (16 bytes: +4 first, +8 last, +12 end) of inCount elements of inSize bytes.
	static unsafe byte* NewVector(int inVector, int inCount, int inSize)
	{
		int first = inCount == 0 ? 0 : (int)@new((uint)(inCount * inSize));
		*(int*)(inVector + 4) = first;
		*(int*)(inVector + 8) = first + inCount * inSize;
		*(int*)(inVector + 12) = first + inCount * inSize;
		return (byte*)first;
	}

	static unsafe void SetStringVector(std.vector_string* inVector, string[] inStrings)
	{
		byte* strings = NewVector((int)inVector, inStrings.Length, 28);
		for (int i = 0; i < inStrings.Length; i++)
			OSToStdString((std.basic_string*)(strings + i * 28), inStrings[i]);
	}

	// size()
	public static unsafe uint StringVectorSize(std.vector_string* inVector)
	{
		return *(int*)((int)inVector + 4) == 0 ? 0u : (uint)((*(int*)((int)inVector + 8) - *(int*)((int)inVector + 4)) / 28);
	}

	// operator[]
	public static unsafe std.basic_string* StringVectorAt(std.vector_string* inVector, uint inIndex)
	{
		return (std.basic_string*)(*(int*)((int)inVector + 4) + (int)inIndex * 28);
	}

	// The index of inString in the vector, or -1.
	public static unsafe int StringVectorIndexOf(std.vector_string* inVector, std.basic_string* inString, bool inCaseSensitive)
	{
		for (uint i = 0; i < StringVectorSize(inVector); i++)
			if (string.Compare(StdToOSString(StringVectorAt(inVector, i)), StdToOSString(inString), !inCaseSensitive) == 0)
				return (int)i;
		return -1;
	}

	// operator[] of a vector of doubles
	public static unsafe double* DoubleVectorAt(std.vector_double* inVector, uint inIndex)
	{
		return (double*)(*(int*)((int)inVector + 4)) + inIndex;
	}

	public static unsafe List<string> StringVector(std.vector_string* inVector)
	{
		List<string> strings = new List<string>();
		for (uint i = 0; i < StringVectorSize(inVector); i++)
			strings.Add(StdToOSString(StringVectorAt(inVector, i)));
		return strings;
	}

	static string[] SplitList(string inList)
	{
		return inList.Length == 0 ? new string[0] : inList.Split('|');
	}

	/// <summary>
	/// The schema of a record kind, made once from the Schemas data file; null for an unknown kind.
	/// </summary>
	public static unsafe TRecordSchema* SchemaNamed(string inKind)
	{
		int schema;
		if (sSchemas.TryGetValue(inKind ?? "", out schema))
			return (TRecordSchema*)schema;
		XmlDocument schemas = new XmlDocument();
		schemas.Load(BWDataFiles.PathTo("Schemas.xml"));
		XmlElement definition = (XmlElement)schemas.DocumentElement.SelectSingleNode("schema[@kind=\"" + inKind + "\"]");
		if (definition == null)
			return null;
		schema = (int)@new(192);
		OSToStdString((std.basic_string*)(schema + 4), inKind);
		OSToStdString((std.basic_string*)(schema + 32), definition.GetAttribute("title"));
		XmlNodeList fields = definition.SelectNodes("field");
		byte* field = NewVector(schema + 176, fields.Count, 600);
		for (int i = 0; i < fields.Count; i++, field += 600)
		{
			XmlElement f = (XmlElement)fields[i];
			OSToStdString((std.basic_string*)(field + 40), f.GetAttribute("name"));
			OSToStdString((std.basic_string*)(field + 112), f.GetAttribute("label"));
			OSToStdString((std.basic_string*)(field + 436), f.GetAttribute("label"));
			*(int*)(field + 92) = Array.IndexOf(sFieldTypeNames, f.GetAttribute("type"));
			*(int*)(field + 524) = i;
			field[80] = (byte)(f.GetAttribute("date") == "yes" ? 1 : 0);
			field[81] = (byte)(f.GetAttribute("editor") == "no" ? 0 : 1);
			field[82] = (byte)(f.GetAttribute("report") == "no" ? 0 : 1);
			field[83] = (byte)(f.GetAttribute("table") == "no" ? 1 : 0);
			field[85] = (byte)(f.GetAttribute("several") == "yes" ? 1 : 0);
			*(double*)(field + 16) = f.HasAttribute("min") ? double.Parse(f.GetAttribute("min"), CultureInfo.InvariantCulture) : 0;
			*(double*)(field + 24) = f.HasAttribute("max") ? double.Parse(f.GetAttribute("max"), CultureInfo.InvariantCulture) : 100;
			SetStringVector((std.vector_string*)(field + 528), SplitList(f.GetAttribute("values")));
			SetStringVector((std.vector_string*)(field + 544), SplitList(f.GetAttribute("units")));
			string[] factors = SplitList(f.GetAttribute("factors"));
			double* factor = (double*)NewVector((int)(field + 560), factors.Length, 8);
			for (int j = 0; j < factors.Length; j++)
				factor[j] = double.Parse(factors[j], CultureInfo.InvariantCulture);
		}
		sSchemas[inKind] = schema;
		return (TRecordSchema*)schema;
	}

	public static unsafe string SchemaTitle(TRecordSchema* inSchema)
	{
		return StdToOSString((std.basic_string*)((int)inSchema + 32));
	}

	public static unsafe TFieldDescription* SchemaField(TRecordSchema* inSchema, int inIndex)
	{
		return (TFieldDescription*)(*(int*)((int)inSchema + 180) + inIndex * 600);
	}

	public static unsafe string FieldName(TFieldDescription* inField)
	{
		return StdToOSString((std.basic_string*)((int)inField + 40));
	}

	public static unsafe string FieldLabel(TFieldDescription* inField)
	{
		std.basic_string label;
		string text = StdToOSString(GetFieldPrimaryText(inField, &label));
		StringDestruct(&label);
		return text;
	}

	// The field of that name, or null.
	public static unsafe TFieldDescription* FindSchemaField(TRecordSchema* inSchema, std.basic_string* inFieldName)
	{
		return SchemaFieldNamed(inSchema, StdToOSString(inFieldName));
	}

	public static unsafe TFieldDescription* SchemaFieldNamed(TRecordSchema* inSchema, string inName)
	{
		for (int i = 0; i < GetSchemaFieldCount(inSchema); i++)
			if (FieldName(SchemaField(inSchema, i)) == inName)
				return SchemaField(inSchema, i);
		return null;
	}

	// The field that dates records of this schema, or null.
	public static unsafe TFieldDescription* SchemaDateField(TRecordSchema* inSchema)
	{
		for (int i = 0; i < GetSchemaFieldCount(inSchema); i++)
			if (*((byte*)SchemaField(inSchema, i) + 80) != 0)
				return SchemaField(inSchema, i);
		return null;
	}

	// Set at start when demo mode was chosen: this run shows the demo person's records.
	public static bool gDemoMode;

	public static TStore CurrentRecordsStore()
	{
		return TStore.Named(gDemoMode ? "Demo Database" : PersonStoreName(CurrentPersonId(), "Main Database"));
	}

	public static XmlElement RecordWithId(string inId)
	{
		return (XmlElement)CurrentRecordsStore().fDocument.DocumentElement.SelectSingleNode("record[@id=\"" + inId + "\"]");
	}

	public static string RecordValue(XmlElement inRecord, string inFieldName, int inValueIndex = 0)
	{
		XmlNode value = inRecord == null ? null : inRecord.SelectSingleNode(inFieldName + "[" + (inValueIndex + 1) + "]");
		return value == null ? "" : value.InnerText;
	}

	public static unsafe DateTime RecordDate(XmlElement inRecord)
	{
		TRecordSchema* schema = SchemaNamed(inRecord.GetAttribute("kind"));
		TFieldDescription* dateField = schema == null ? null : SchemaDateField(schema);
		DateTime date;
		if (dateField != null && DateTime.TryParse(RecordValue(inRecord, FieldName(dateField)), CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
			return date;
		return DateTime.Parse(inRecord.GetAttribute("created"), CultureInfo.InvariantCulture);
	}

	/// <summary>
	/// The value of a field as the table and reports show it: a number with its units, a date as a
	/// short date, a check box as Yes or nothing.
	/// </summary>
	public static unsafe string FieldDisplayValue(XmlElement inRecord, TFieldDescription* inField)
	{
		string value = RecordValue(inRecord, FieldName(inField));
		if (value.Length == 0)
			return "";
		switch (GetFieldType(inField))
		{
			case FieldNumber:
				XmlElement element = (XmlElement)inRecord.SelectSingleNode(FieldName(inField));
				return (value + " " + element.GetAttribute("units")).Trim();
			case FieldDate:
				DateTime date;
				return DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date.ToString("d") : value;
			case FieldCheckbox:
				return value == "true" ? "Yes" : "";
		}
		return value;
	}

	// Compares the records' values of the field named inFieldName: -1, 0 or 1 (1 when the first
	// is greater). inNumeric compares them as numbers.
	public static unsafe int CompareRecordFieldValues(TRecord* inRecord1, TRecord* inRecord2, std.basic_string* inFieldName, bool inNumeric)
	{
		return CompareFieldValues(RecordElement(inRecord1), RecordElement(inRecord2), StdToOSString(inFieldName), inNumeric);
	}

	public static int CompareFieldValues(XmlElement inRecord1, XmlElement inRecord2, string inFieldName, bool inNumeric)
	{
		string value1 = RecordValue(inRecord1, inFieldName), value2 = RecordValue(inRecord2, inFieldName);
		double number1, number2;
		DateTime date1, date2;
		int result;
		if (inNumeric && double.TryParse(value1, NumberStyles.Float, CultureInfo.InvariantCulture, out number1) && double.TryParse(value2, NumberStyles.Float, CultureInfo.InvariantCulture, out number2))
			result = number1.CompareTo(number2);
		else if (DateTime.TryParseExact(value1, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date1) && DateTime.TryParseExact(value2, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out date2))
			result = date1.CompareTo(date2);
		else
			result = string.Compare(value1, value2, StringComparison.CurrentCultureIgnoreCase);
		return Math.Sign(result);
	}
}
