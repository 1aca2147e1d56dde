using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using Oblarel;

// The records model of a topic's folder (TDataBrowserModel, at TTopic +224): a handle at +0 to
// its rows and selection, the topic at +4, the time range (days, 0 for all) at +8 and at +60 the
// flag that it needs rebuilding.
internal partial class Module
{
	public class TDataBrowserRows
	{
		public List<XmlElement> fRows = new List<XmlElement>();
		public List<string> fColumns = new List<string>();
		public HashSet<int> fSelected = new HashSet<int>();
		public int fMostRecentRow = -1;
		public string fSortField = "";
		public bool fSortAscending = true;
		public string fSearch;
	}

	public static unsafe TDataBrowserRows DataBrowserRows(TDataBrowserModel* inModel)
	{
		if (*(int*)inModel == 0)
			*(int*)inModel = GCHandle.ToIntPtr(GCHandle.Alloc(new TDataBrowserRows())).ToInt32();
		return (TDataBrowserRows)GCHandle.FromIntPtr(new IntPtr(*(int*)inModel)).Target;
	}

	public static unsafe TTopic* DataBrowserTopic(TDataBrowserModel* inModel)
	{
		return (TTopic*)((int)inModel - 224);
	}

	/// <summary>
	/// Rebuilds the rows: the current person's records of the topic's kinds that are not archived
	/// and fall in the time range, in the model's sort order; and the columns: the column fields of
	/// those kinds.
	/// </summary>
	public static unsafe void RebuildDataBrowserModel(TDataBrowserModel* inModel)
	{
		TDataBrowserRows rows = DataBrowserRows(inModel);
		TTopic* topic = DataBrowserTopic(inModel);
		string[] kinds = TopicRecordKinds(topic);
		int days = *(int*)((int)inModel + 8);
		rows.fRows.Clear();
		rows.fSelected.Clear();
		rows.fMostRecentRow = -1;
		List<string> foundKinds = new List<string>();
		foreach (XmlElement record in CurrentRecordsStore().fDocument.DocumentElement.SelectNodes("record"))
		{
			if (record.GetAttribute("archived") == "true")
				continue;
			if (rows.fSearch != null)
			{
				if (record.InnerText.IndexOf(rows.fSearch, StringComparison.CurrentCultureIgnoreCase) < 0)
					continue;
				if (!foundKinds.Contains(record.GetAttribute("kind")))
					foundKinds.Add(record.GetAttribute("kind"));
			}
			else if (Array.IndexOf(kinds, record.GetAttribute("kind")) < 0)
				continue;
			if (days > 0 && RecordDate(record) < DateTime.Today.AddDays(-days))
				continue;
			rows.fRows.Add(record);
		}
		if (rows.fSortField.Length > 0)
		{
			string field = rows.fSortField;
			List<XmlElement> sorted = new List<XmlElement>(rows.fRows);
			sorted.Sort(delegate(XmlElement a, XmlElement b)
			{
				int result = CompareFieldValues(a, b, field, true);
				return rows.fSortAscending ? result : -result;
			});
			rows.fRows = sorted;
		}
		rows.fColumns.Clear();
		foreach (string kind in rows.fSearch != null ? foundKinds.ToArray() : kinds)
		{
			TRecordSchema* schema = SchemaNamed(kind);
			for (int i = 0; schema != null && i < GetSchemaFieldCount(schema); i++)
			{
				TFieldDescription* field = SchemaField(schema, i);
				if (IsColumnField(field, true) && !rows.fColumns.Contains(FieldName(field)))
					rows.fColumns.Add(FieldName(field));
			}
		}
		ClearDataBrowserFlag(inModel);
	}

	// The first field of that name among the topic's kinds.
	public static unsafe TFieldDescription* TopicField(TTopic* inTopic, string inFieldName)
	{
		foreach (string kind in TopicRecordKinds(inTopic))
		{
			TRecordSchema* schema = SchemaNamed(kind);
			TFieldDescription* field = schema == null ? null : SchemaFieldNamed(schema, inFieldName);
			if (field != null)
				return field;
		}
		return null;
	}

	/// <summary>
	/// Fills the records table: a RowNumber column, then a column of BWTableCellData per column
	/// field, with a table style that takes the grid's options and the fields' labels.
	/// </summary>
	public static unsafe void FillRecordsTable(TDataBrowserModel* inModel, DataTable inTable, BWTableView inTableView)
	{
		RebuildDataBrowserModel(inModel);
		TDataBrowserRows rows = DataBrowserRows(inModel);
		TTopic* topic = DataBrowserTopic(inModel);
		DataGridTableStyle style = new DataGridTableStyle();
		style.MappingName = inTable.TableName;
		CopyGridViewOptionsToTableStyle(inTableView, style);
		DataGridTextBoxColumn rowNumberColumn = new DataGridTextBoxColumn();
		rowNumberColumn.MappingName = "RowNumber";
		rowNumberColumn.Width = 0;
		style.GridColumnStyles.Add(rowNumberColumn);
		foreach (string name in rows.fColumns)
		{
			inTable.Columns.Add(name, typeof(BWTableCellData));
			DataGridTextBoxColumn column = new DataGridTextBoxColumn();
			column.MappingName = name;
			column.HeaderText = FieldLabel(RowsField(rows, topic, name));
			column.Width = 140;
			column.NullText = "";
			style.GridColumnStyles.Add(column);
		}
		for (int i = 0; i < rows.fRows.Count; i++)
		{
			DataRow row = inTable.NewRow();
			row["RowNumber"] = new BWRowNumberCell(i);
			TRecordSchema* schema = SchemaNamed(rows.fRows[i].GetAttribute("kind"));
			foreach (string name in rows.fColumns)
			{
				TFieldDescription* field = SchemaFieldNamed(schema, name);
				row[name] = field == null ? (object)DBNull.Value : new BWTableCellData(rows.fRows[i].GetAttribute("id"), field);
			}
			inTable.Rows.Add(row);
		}
		inTableView.TableStyles.Clear();
		inTableView.TableStyles.Add(style);
	}

	// The field of that name among the rows' kinds, or else the topic's.
	static unsafe TFieldDescription* RowsField(TDataBrowserRows inRows, TTopic* inTopic, string inName)
	{
		foreach (XmlElement record in inRows.fRows)
		{
			TFieldDescription* field = SchemaFieldNamed(SchemaNamed(record.GetAttribute("kind")), inName);
			if (field != null)
				return field;
		}
		return TopicField(inTopic, inName);
	}

	public static unsafe int DataBrowserRowCount(TDataBrowserModel* inModel)
	{
		return DataBrowserRows(inModel).fRows.Count;
	}

	public static unsafe XmlElement DataBrowserRecord(TDataBrowserModel* inModel, int inRow)
	{
		List<XmlElement> rows = DataBrowserRows(inModel).fRows;
		return inRow >= 0 && inRow < rows.Count ? rows[inRow] : null;
	}

	/// <summary>
	/// Removes the selected records from the store and the table.
	/// </summary>
	public static unsafe void DeleteSelectedRecords(WTopicController* inController)
	{
		TDataBrowserModel* model = TopicDataBrowserModel(rv_current_topic((TCommonController*)inController));
		TDataBrowserRows rows = DataBrowserRows(model);
		if (rows.fSelected.Count == 0)
			return;
		foreach (int row in rows.fSelected)
			if (row < rows.fRows.Count)
			{
				rows.fRows[row].ParentNode.RemoveChild(rows.fRows[row]);
				KeepListedAttachments(rows.fRows[row].GetAttribute("id"), null);
			}
		CurrentRecordsStore().Save();
		rows.fSelected.Clear();
		EnableDeleteRecordButton(inController, false);
		InvalidateRecordsTableData(inController);
		InvalidateRecordsTable(inController);
		InvalidateGraphView(inController);
	}
}
