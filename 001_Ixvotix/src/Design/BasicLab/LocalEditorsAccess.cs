namespace Ixvotix.Design.BasicLab
{
  public class LocalEditorsAccess
  {
    private static System.IntPtr _LibraryHandle;

    static LocalEditorsAccess()
    {
      GetDesigner();
    }

    /// <summary>
    /// Empty on purpose: calling it only triggers the static constructor.
    /// </summary>
    public static void ____ForceInit____()
    {
    }

    /// <summary>
    /// Loads the library at most once per process; a zero handle means not yet loaded.
    /// </summary>
    public static void GetDesigner()
    {
      if (_LibraryHandle == System.IntPtr.Zero)
        _LibraryHandle = Vcl.Imports.VCL_LoadLibrary(System.Reflection.Assembly.GetExecutingAssembly(), "BasicLabDsnVSD18.bpl");
    }
  }
}
