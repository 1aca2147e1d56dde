// BWTaggedMenuItem.cs : combination of a .NET menu item with a tag and tagString value.
namespace Oblarel
{
	using System;
	using System.Windows.Forms;
	
	
	/// <summary>
	/// A menu item that also carries an int tag and a string. Both are only stored, never checked,
	/// so the tag string may be null.
	/// </summary>
	public class BWTaggedMenuItem : MenuItem
	{
		protected int fTag;
		protected String fTagString;
		
		/// <summary>
		/// The label becomes the menu item's displayed text. The tag values do not affect what is
		/// shown.
		/// </summary>
		public BWTaggedMenuItem(String inMenuItemString, int inTag, String inTagString) : base(inMenuItemString)
		{
			fTag = inTag;
			fTagString = inTagString;
		}
		
		/// <summary> Returns the tag field</summary>
		public int GetTag()
		{
			return fTag;
		}
		/// <summary> Sets the tag field</summary>
		public void SetTag(int inTag)
		{
			fTag = inTag;
		}
		
		/// <summary> Returns the tagString field</summary>
		public String GetTagString()
		{
			return fTagString;
		}
		/// <summary>Sets the tagString field</summary>
		public void SetTagString(String inTagString)
		{
			fTagString = inTagString;
		}
	}
}
