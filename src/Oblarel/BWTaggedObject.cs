// BWTaggedObject.cs : contains a tag value and an object.
namespace Oblarel
{
	using System;
	
	/// <summary>
	/// Pairs any object with an int tag. Its text is the wrapped object's text.
	/// </summary>
	public class BWTaggedObject
	{
		protected int fTag;
		protected Object fMainObject;
		
		public BWTaggedObject(object inMainObject, int inTag)
		{
			fTag = inTag;
			fMainObject = inMainObject;
		}

		// Use our mainObject's toString, if present
		public override string ToString()
		{
			string s;
			
			if(fMainObject != null)
			{
				s = fMainObject.ToString();
			}
			else
			{
				// With a null object, this falls back to Object.ToString, which gives the type
				// name.
				s = base.ToString();
			}
			
			return s;
		}
		
		/// <summary>
		/// Returns the tag field
		/// </summary>
		public int GetTag()
		{
			return fTag;
		}
		
		/// <summary>
		/// Sets the tag field
		/// </summary>
		public void SetTag(int inTag)
		{
			fTag = inTag;
		}
	}
}
