/*
 * Calls ____ForceInit____ on every non-generic type in this assembly that defines it, with no
 * instance, so those types' static constructors run up front.
 */
namespace Ixvotix.Design.InstrumentLab
{
  public static class ModuleInitializer
  {
    public static void Run()
    {
      System.Reflection.Assembly executingAssembly = System.Reflection.Assembly.GetExecutingAssembly();
      try
      {
        foreach (System.Type type in executingAssembly.GetTypes())
        {
          // Errors are swallowed per type, so one failing type does not stop the scan.
          try
          {
            if (!type.IsGenericType)
            {
              System.Reflection.MethodInfo m = type.GetMethod("____ForceInit____");
              if (m != null)
                m.Invoke((object) null, (object[]) null);
            }
          }
          catch
          {
          }
        }
      }
      catch
      {
      }
    }
  }
}
