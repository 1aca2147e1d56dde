using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Xml;
using Oblarel;

// The graph of a topic's records (TGraphModel, at TTopic +984): its series at +0 (a vector of
// TSeries), the shown time span (Julian dates) at +16 and +24, the value range at +32 and +40, the
// plot's rectangle at +48, the selected series and point at +80 and +84, the value of the selected
// point at +160 and the printed-look flag at +188. A series point (TSeriesPoint, 88 bytes) keeps
// its Julian date at +0 and its value at +8.
internal partial class Module
{
	static readonly Color[] sSeriesColours = { Color.RoyalBlue, Color.Firebrick, Color.ForestGreen, Color.DarkOrange };

	// The numeric fields of the topic's kinds ("kind/field"), which the graph-by popup offers.
	public static unsafe List<string> GraphFields(TTopic* inTopic)
	{
		List<string> fields = new List<string>();
		foreach (string kind in TopicRecordKinds(inTopic))
		{
			TRecordSchema* schema = SchemaNamed(kind);
			for (int i = 0; schema != null && i < GetSchemaFieldCount(schema); i++)
			{
				TFieldDescription* field = SchemaField(schema, i);
				int type = GetFieldType(field);
				if (type == FieldNumber || type == FieldSlider)
					fields.Add(kind + "/" + FieldName(field));
			}
		}
		return fields;
	}

	public static double JulianDate(DateTime inDate)
	{
		return JulianDateFromParts(inDate.Year, inDate.Month, inDate.Day, inDate.Hour, inDate.Minute, inDate.Second);
	}

	public static unsafe DateTime DateOfJulian(double inJulian)
	{
		OblarelDateTime date;
		DateTimeSetJulian(&date, inJulian);
		int* parts = (int*)&date;
		return new DateTime(parts[2], parts[3], parts[4]);
	}

	/// <summary>
	/// Builds the topic's graph: one series per graphed field (inGraphByTag: the index of the field
	/// in GraphFields, or -1 for all of them), a point per record of the folder's rows that has a
	/// value, over the time range of the folder (inDays back, 0 for the records' own span).
	/// </summary>
	public static unsafe TGraphModel* RebuildGraphModel(TTopic* inTopic, int inGraphByTag, int inDays)
	{
		TGraphModel* model = TopicGraphModel(inTopic);
		int m = (int)model;
		TDataBrowserModel* rows = TopicDataBrowserModel(inTopic);
		*(int*)((int)rows + 8) = inDays;
		RebuildDataBrowserModel(rows);
		List<string> fields = GraphFields(inTopic);
		if (inGraphByTag >= 0 && inGraphByTag < fields.Count)
			fields = new List<string> { fields[inGraphByTag] };
		std.vector_TSeries* series = (std.vector_TSeries*)model;
		series->_Myfirst = fields.Count == 0 ? null : (TSeries*)@new((uint)(fields.Count * 488));
		series->_Mylast = series->_Myfirst + fields.Count;
		series->_Myend = series->_Mylast;
		double xMin = double.MaxValue, xMax = double.MinValue, yMin = double.MaxValue, yMax = double.MinValue;
		for (int f = 0; f < fields.Count; f++)
		{
			TSeries* s = series->_Myfirst + f;
			string kind = fields[f].Split('/')[0], name = fields[f].Split('/')[1];
			OSToStdString(&s->FLegend, FieldLabel(SchemaFieldNamed(SchemaNamed(kind), name)));
			Color colour = sSeriesColours[f % sSeriesColours.Length];
			InitColour(&s->FColour, colour.R / 255.0, colour.G / 255.0, colour.B / 255.0, 1.0);
			s->FShowPoints = true;
			s->FSmooth = true;
			List<double[]> points = new List<double[]>();
			foreach (XmlElement record in DataBrowserRows(rows).fRows)
			{
				double value;
				if (record.GetAttribute("kind") != kind || !double.TryParse(RecordValue(record, name), NumberStyles.Float, CultureInfo.InvariantCulture, out value))
					continue;
				points.Add(new double[] { JulianDate(RecordDate(record)), value });
			}
			points.Sort((a, b) => a[0].CompareTo(b[0]));
			TSeriesPoint* data = points.Count == 0 ? null : (TSeriesPoint*)@new((uint)(points.Count * 88));
			s->FData._Myfirst = data;
			s->FData._Mylast = data + points.Count;
			s->FData._Myend = data + points.Count;
			for (int p = 0; p < points.Count; p++)
			{
				*(double*)(data + p) = points[p][0];
				*((double*)(data + p) + 1) = points[p][1];
				xMin = Math.Min(xMin, points[p][0]); xMax = Math.Max(xMax, points[p][0]);
				yMin = Math.Min(yMin, points[p][1]); yMax = Math.Max(yMax, points[p][1]);
			}
		}
		double today = JulianDate(DateTime.Today);
		if (inDays > 0 || xMin > xMax)
		{
			xMin = today - (inDays > 0 ? inDays : 30);
			xMax = today + 1;
		}
		if (yMin > yMax)
		{
			yMin = 0;
			yMax = 1;
		}
		double xPad = Math.Max(1, (xMax - xMin) * 0.05), yPad = Math.Max(1, (yMax - yMin) * 0.1);
		*(double*)(m + 16) = xMin - xPad;
		*(double*)(m + 24) = xMax + xPad;
		*(double*)(m + 32) = Math.Max(0, yMin - yPad);
		*(double*)(m + 40) = yMax + yPad;
		*(int*)(m + 80) = -1;
		*(int*)(m + 84) = -1;
		return model;
	}

	public static unsafe string GraphFieldLabel(string inGraphField)
	{
		return FieldLabel(SchemaFieldNamed(SchemaNamed(inGraphField.Split('/')[0]), inGraphField.Split('/')[1]));
	}

	public static unsafe TSeries* GraphModelSeries(TGraphModel* inModel, int inIndex)
	{
		std.vector_TSeries* series = (std.vector_TSeries*)inModel;
		return inIndex >= 0 && series->_Myfirst + inIndex < series->_Mylast ? series->_Myfirst + inIndex : null;
	}

	public static unsafe int SeriesPointCount(TSeries* inSeries)
	{
		return inSeries->FData._Myfirst == null ? 0 : (int)(inSeries->FData._Mylast - inSeries->FData._Myfirst);
	}

	// The point on screen of a series point, inside the plot rectangle.
	public static unsafe PointF GraphPointToScreen(TGraphModel* inModel, TSeriesPoint* inPoint, double inClientRectHeight)
	{
		int m = (int)inModel;
		FPoint unit;
		InitPoint(&unit, (*(double*)inPoint - *(double*)(m + 16)) / (*(double*)(m + 24) - *(double*)(m + 16)),
			(*((double*)inPoint + 1) - *(double*)(m + 32)) / (*(double*)(m + 40) - *(double*)(m + 32)));
		RectMapPointFromUnit((FRect*)(m + 48), &unit);
		PointF screen;
		PointToPointF(&unit, &screen, inClientRectHeight);
		return screen;
	}

	/// <summary>
	/// Selects the point nearest to inScreenPoint (within 10 pixels); returns whether one was.
	/// </summary>
	public static unsafe bool SelectNearestGraphPoint(TGraphModel* inModel, PointF inScreenPoint, double inClientRectHeight)
	{
		int m = (int)inModel;
		FPoint click;
		InitPoint(&click, ref inScreenPoint, inClientRectHeight);
		double best = 10;
		*(int*)(m + 80) = -1;
		*(int*)(m + 84) = -1;
		for (int s = 0; GraphModelSeries(inModel, s) != null; s++)
		{
			TSeries* series = GraphModelSeries(inModel, s);
			for (int p = 0; p < SeriesPointCount(series); p++)
			{
				PointF screen = GraphPointToScreen(inModel, series->FData._Myfirst + p, inClientRectHeight);
				FPoint point;
				InitPoint(&point, ref screen, inClientRectHeight);
				if (PointDistance(&point, &click) <= best)
				{
					best = PointDistance(&point, &click);
					*(int*)(m + 80) = s;
					*(int*)(m + 84) = p;
					*(double*)(m + 160) = *((double*)(series->FData._Myfirst + p) + 1);
				}
			}
		}
		return *(int*)(m + 84) >= 0;
	}

	// Moves the shown time span by inDays.
	public static unsafe void ShiftGraphTimeSpan(TGraphModel* inModel, double inDays)
	{
		*(double*)((int)inModel + 16) += inDays;
		*(double*)((int)inModel + 24) += inDays;
	}
}
