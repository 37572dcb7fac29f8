/*
 * Invokes a public method named ____ForceInit____ by reflection on each type in this assembly that
 * has one, which runs that type's static constructor.
 */
using System;
using System.Reflection;

namespace Ixvotix.Design.UserLabBasic
{
	public static class ModuleInitializer
	{
		#region ModuleInitializer
		public static void Run()
		{
			Assembly assembly = Assembly.GetExecutingAssembly();
			try
			{
				// If GetTypes throws, the outer catch ends the run silently.
				Type[] types = assembly.GetTypes();
				foreach( Type type in types )
				{
					// Errors for one type are swallowed so the remaining types are still tried.
					try
					{
                        // Open generic types are skipped because their methods cannot be invoked
                        // without type arguments.
                        if( !type.IsGenericType )
                        {
							MethodInfo method = type.GetMethod( "____ForceInit____" );
							if( method != null )
								method.Invoke( null, null );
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
		#endregion ModuleInitializer
	}
}
