/*
 * Control designer whose constructor makes sure the native design package is loaded.
 */
using System.Windows.Forms.Design;


namespace Ixvotix.Design.UserLabBasic
{
	public class LocalControlDesigner : Vcl.VclControlDesigner
	{
		public LocalControlDesigner()
		{
			LocalEditorsAccess.GetDesigner();
		}

	}
}
