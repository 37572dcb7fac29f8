/*
 * Component designer whose constructor makes sure the native design package is loaded.
 */
using System.Windows.Forms.Design;


namespace Ixvotix.Design.UserLabBasic
{
	public class LocalComponentDesigner : Vcl.VclComponentDesigner
	{
		public LocalComponentDesigner()
		{
			LocalEditorsAccess.GetDesigner();
		}

	}
}
