// Stand-in for the Wiseworx.Windows.UI.XButton control library: a plain Button.
namespace Wiseworx.Windows.UI
{
	public class XButton : System.Windows.Forms.Button
	{
	}
}
