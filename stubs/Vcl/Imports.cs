// Stand-in for the maker's VCL bridge runtime: loading a native design package. There is no
// native package here; it keeps the names it was asked for and hands back a distinct non-zero
// handle for each call.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Vcl
{
    public static class Imports
    {
        static readonly List<string> _Loaded = new List<string>();

        public static IList<string> LoadedLibraries
        {
            get { lock( _Loaded ) return _Loaded.ToArray(); }
        }

        public static IntPtr VCL_LoadLibrary( Assembly assembly, string name )
        {
            lock( _Loaded )
            {
                _Loaded.Add( name );
                return new IntPtr( _Loaded.Count );
            }
        }
    }
}
