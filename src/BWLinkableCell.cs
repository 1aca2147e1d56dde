using System.Drawing;
using System.Windows.Forms;

// DataGridTextBoxColumn whose cells are not editable and reserve an icon area at their right edge.

public class BWLinkableCell : DataGridTextBoxColumn
{
	public BWLinkableCell()
	{
	}

	/// <summary>
	/// This empty override never opens an edit box, so the cells stay read-only.
	/// </summary>
	protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
	{
		return;
	}

	/// <summary>
	/// Paints with a red background brush and blue text.
	/// </summary>
	protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, bool alignToRight)
	{
		Paint(g, bounds, source, rowNum, Brushes.Red, Brushes.Blue, alignToRight);
	}

	protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum)
	{
		Paint(g, bounds, source, rowNum, false);
	}
	
	/// <summary>
	/// Example: a cell 100 pixels wide gives a 16 pixel icon area at the right and an 84 pixel text
	/// area. A cell narrower than 16 keeps its width and gets an empty icon area.
	/// </summary>
	public static void SplitUpCellForDrawing(ref Rectangle ioTextArea, ref Rectangle outIconArea)
	{
		// let the caller know how to divide up the cell area for drawing.
		Rectangle aTextArea, aStarArea;
		int aBitmapWidthInPixels = 16;

		outIconArea = Rectangle.Empty;
		
		if (ioTextArea.Width >= aBitmapWidthInPixels)
		{
			aStarArea = Rectangle.FromLTRB(ioTextArea.Right - aBitmapWidthInPixels, ioTextArea.Top, ioTextArea.Right, ioTextArea.Bottom);
			outIconArea = aStarArea;
			
			ioTextArea.Width = ioTextArea.Width-aBitmapWidthInPixels;
			if (ioTextArea.Width < 0) ioTextArea.Width = 0;
		}
	}

}
