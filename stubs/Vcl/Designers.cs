// Stand-ins for the maker's VCL bridge runtime: the design-time bases, on Mono's System.Design.
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms.Design;

namespace Vcl
{
    public class VclComponentDesigner : ComponentDesigner
    {
    }

    public class VclControlDesigner : ControlDesigner
    {
    }

    public class VclHostControlDesigner : ParentControlDesigner
    {
    }

    public class VclPropertyEditor : UITypeEditor
    {
    }

    public class VCLCustomCollectionEditor<TCollection, TItem> : CollectionEditor
    {
        public VCLCustomCollectionEditor( Type type ) : base( type )
        {
        }

        protected override Type CreateCollectionItemType()
        {
            return typeof( TItem );
        }
    }
}
