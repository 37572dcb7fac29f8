/*
 * Host control designer whose constructor makes sure the native design package is loaded first.
 */
using System.Windows.Forms.Design;


namespace Ixvotix.Design.UserLabBasic
{
	public class LocalHostControlDesigner : Vcl.VclHostControlDesigner
	{
		public LocalHostControlDesigner()
		{
			LocalEditorsAccess.GetDesigner();
		}

	}
}
