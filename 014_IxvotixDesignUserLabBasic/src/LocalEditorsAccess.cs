/*
 * Loads the native design package once and keeps its handle, and the designer and editor
 * constructors shown here call GetDesigner first.
 */
using System;
using System.Reflection;

using System.Drawing.Design;
using System.Windows.Forms;

using System.ComponentModel.Design;


namespace Ixvotix.Design.UserLabBasic
{
	public class LocalEditorsAccess
	{
		static IntPtr _LibraryHandle = IntPtr.Zero;

		#region LocalEditorsAccess
		static LocalEditorsAccess()
		{
			// Calling the empty method runs the other class's static constructor before this class
			// loads its own package.
			Ixvotix.Design.BasicLab.LocalEditorsAccess.____ForceInit____();
			GetDesigner();
		}

		public static void ____ForceInit____() { }

		public static void GetDesigner()
		{
			// A non-zero handle means the package is already loaded, so repeat calls do nothing.
			if( _LibraryHandle == IntPtr.Zero )
			{
				Assembly assembly = Assembly.GetExecutingAssembly();
				_LibraryHandle = Vcl.Imports.VCL_LoadLibrary( assembly, "UserLabBasicDsnVSD18.bpl" );
			}
		}
        #endregion LocalEditorsAccess
	}
}
