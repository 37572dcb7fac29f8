/*
 * Holds a handle to a native design-time library, loaded only while the handle is still zero. The
 * first use of the class also runs three other editor-access classes' static constructors before
 * loading.
 */
namespace Ixvotix.Design.InstrumentLab
{
  public class LocalEditorsAccess
  {
    private static System.IntPtr _LibraryHandle;

    static LocalEditorsAccess()
    {
      Ixvotix.Design.BasicLab.LocalEditorsAccess.____ForceInit____();
      Ixvotix.Design.UserLabBasic.LocalEditorsAccess.____ForceInit____();
      Ixvotix.Design.InstrumentLabDigital.LocalEditorsAccess.____ForceInit____();
      GetDesigner();
    }

    /// <summary>
    /// This method is empty, so a call only makes the static constructor run.
    /// </summary>
    public static void ____ForceInit____()
    {
    }

    public static void GetDesigner()
    {
      // Repeat calls from designer constructors reuse the first nonzero handle.
      if (_LibraryHandle == System.IntPtr.Zero)
        _LibraryHandle = Vcl.Imports.VCL_LoadLibrary(System.Reflection.Assembly.GetExecutingAssembly(), "InstrumentLabDsnVSD18.bpl");
    }

    public LocalEditorsAccess()
    {
    }
  }
}
