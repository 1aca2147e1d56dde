using System;
using System.Windows.Forms;

// Cell value that holds the row number a grid row was created with.

public partial class BWRowNumberCell : System.IComparable
{
	public int fOriginalRow;

	public BWRowNumberCell(int inRowNumber) 
	{ 
		fOriginalRow = inRowNumber;
	}
	
	/// <summary>
	/// Reads and writes fOriginalRow directly, so setting it changes the remembered row.
	/// </summary>
	public int Value
	{
		get {return fOriginalRow;}

		set {fOriginalRow = value;}
	}

	public int CompareTo(object inOther)
	{
		BWRowNumberCell other = inOther as BWRowNumberCell;
		return other == null ? 1 : fOriginalRow.CompareTo(other.fOriginalRow);
	}
}
