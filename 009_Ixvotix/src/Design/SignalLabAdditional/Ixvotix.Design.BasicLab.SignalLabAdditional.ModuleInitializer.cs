/*
 * Calls the public "____ForceInit____" method of each non-generic type in this assembly that has
 * one, and ignores any failure.
 */
using System;
using System.Reflection;

namespace Ixvotix.Design.SignalLabAdditional
{
public static class ModuleInitializer
{
    public static void Run()
    {
		Assembly asm = Assembly.GetExecutingAssembly();
		try
		{
			// If GetTypes throws, the outer catch ends the run before any method is invoked.
			Type[] types = asm.GetTypes();
			foreach (Type t in types)
			{
			  try
				{
				if( !t.IsGenericType )
				{
					MethodInfo m = t.GetMethod("____ForceInit____");
					if (m != null)
						m.Invoke(null, null);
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
