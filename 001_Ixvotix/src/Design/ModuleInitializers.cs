namespace System.Runtime.CompilerServices
{
  /// <summary>
  /// net48 does not declare the attribute; the compiler only needs it to exist.
  /// </summary>
  [AttributeUsage(AttributeTargets.Method, Inherited = false)]
  internal sealed class ModuleInitializerAttribute : Attribute
  {
  }
}

namespace Ixvotix.Design
{
  internal static class ModuleInitializers
  {
    /// <summary>
    /// Runs when the library assembly loads, so every design package's ____ForceInit____ runs.
    /// </summary>
    [System.Runtime.CompilerServices.ModuleInitializer]
    internal static void Run()
    {
      Ixvotix.Design.InstrumentLab.ModuleInitializer.Run();
      Ixvotix.Design.SignalLabAdditional.ModuleInitializer.Run();
      Ixvotix.Design.UserLabBasic.ModuleInitializer.Run();
    }
  }
}
