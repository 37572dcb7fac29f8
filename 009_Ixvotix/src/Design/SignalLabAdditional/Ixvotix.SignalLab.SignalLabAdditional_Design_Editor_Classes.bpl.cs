/*
 * Each designer and property-editor class loads one native design library when it is constructed,
 * and LocalEditorsAccess keeps the handle so that a successful load is not repeated and happens
 * after the BasicLab editors are initialized.
 */
namespace Ixvotix.Design.SignalLabAdditional
{

public class LocalEditorsAccess
{
    static System.IntPtr _LibraryHandle = System.IntPtr.Zero;
	/// <summary>
	/// Calling the BasicLab ____ForceInit____ runs that class's type initializer before this class
	/// loads its own library.
	/// </summary>
	static LocalEditorsAccess()
	{
		Ixvotix.Design.BasicLab.LocalEditorsAccess.____ForceInit____();

		LocalEditorsAccess.GetDesigner();
    }
    public static void ____ForceInit____() {}

    static public void GetDesigner()
    {
        // A zero handle, whether initial or left by a failed load, triggers another load attempt.
        if( _LibraryHandle == System.IntPtr.Zero )
        {
            System.Reflection.Assembly localAssembly = System.Reflection.Assembly.GetExecutingAssembly();
            _LibraryHandle = Vcl.Imports.VCL_LoadLibrary( localAssembly, "SignalLabAdditionalDsnVSD18.bpl" );
        }
    }
}

public class LocalControlDesigner : Vcl.VclControlDesigner
{
    public LocalControlDesigner()
    {
        LocalEditorsAccess.GetDesigner();
	}
}


public class LocalHostControlDesigner : Vcl.VclHostControlDesigner
{
    public LocalHostControlDesigner()
    {
        LocalEditorsAccess.GetDesigner();
	}

}

public class LocalComponentDesigner : Vcl.VclComponentDesigner
{
    public LocalComponentDesigner()
    {
        LocalEditorsAccess.GetDesigner();
	}
}


public class LocalPropertyEditor : Vcl.VclPropertyEditor
{
    public LocalPropertyEditor()
    {
        LocalEditorsAccess.GetDesigner();
	}
}

}
