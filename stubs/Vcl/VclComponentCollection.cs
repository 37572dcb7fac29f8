// Stand-in for the maker's VCL bridge runtime: the list of components (elements, layers) that a
// control hosts. Adding one calls Added, so that the host can take the component in.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Vcl
{
    public class VclComponentCollection : Collection<Component>
    {
        public event Action<Component> Added;

        public void AddRange( Component[] components )
        {
            foreach( Component component in components )
                Add( component );
        }

        protected override void InsertItem( int index, Component item )
        {
            base.InsertItem( index, item );
            Added?.Invoke( item );
        }
    }
}
