/*
 * Property editor that makes sure the native design package is loaded whenever an instance is
 * constructed.
 */
using System.Drawing.Design;
using System.Windows.Forms;

using System.ComponentModel.Design;

namespace Ixvotix.Design.UserLabBasic
{
	public class LocalPropertyEditor : Vcl.VclPropertyEditor
	{
		public LocalPropertyEditor()
		{
			LocalEditorsAccess.GetDesigner();
		}

	}
}
