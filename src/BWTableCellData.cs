using System;
using System.Windows.Forms;

// Represents a cell getting data from our C++ tables.
// The data is gotten lazily from the table; the ToString is where the lazy extraction happens.
// Setting the Value is ignored.

partial class BWTableCellData: System.IComparable
{

	protected CStringRef fRecordIDCStr;
	unsafe protected TFieldDescription* fField = null;

	/// <summary>
	/// Every get reads the table again through ToString. Writes are dropped, so the cell always
	/// shows the table's data.
	/// </summary>
	public string Value
	{
		get { return ToString();}
		set {}
	}

    override public string ToString()
    {
		return GetStringForDisplay();
	}

	public int CompareTo(object inOther)
	{
		BWTableCellData other = inOther as BWTableCellData;
		return other == null ? 1 : CompareValue(other);
	}
}
